namespace Lorsavio.BaseObjects.BaseDialogs
{
    partial class FrmJlqkDialogBase
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.btn_addJlqk = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.txt_jlqk = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.btn_addJlqk.Location = new System.Drawing.Point(381, 258);
            this.btn_addJlqk.Name = "btn_addJlqk";
            this.btn_addJlqk.Size = new System.Drawing.Size(75, 23);
            this.btn_addJlqk.TabIndex = 2;
            this.btn_addJlqk.Text = "添加";
            this.btn_addJlqk.UseVisualStyleBackColor = true;
            this.btn_addJlqk.Click += new System.EventHandler(this.btn_addJlqk_Click);
            this.txt_jlqk.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_jlqk.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txt_jlqk.IsNotNullable = false;
            this.txt_jlqk.Location = new System.Drawing.Point(6, 43);
            this.txt_jlqk.MaxLength = 500;
            this.txt_jlqk.Multiline = true;
            this.txt_jlqk.Name = "txt_jlqk";
            this.txt_jlqk.NotNullMessageName = null;
            this.txt_jlqk.PropertyName = null;
            this.txt_jlqk.prtext = null;
            this.txt_jlqk.Size = new System.Drawing.Size(449, 207);
            this.txt_jlqk.TabIndex = 1;
            this.txt_jlqk.Tag = "JlNr";
            this.txt_jlqk.Title = null;
            textBoxValTypes1.Age = false;
            textBoxValTypes1.CompanyCode = false;
            textBoxValTypes1.Email = false;
            textBoxValTypes1.Expresstion = null;
            textBoxValTypes1.FloatNumber = false;
            textBoxValTypes1.IdCode = false;
            textBoxValTypes1.Interger = false;
            textBoxValTypes1.MobilePhone = false;
            textBoxValTypes1.MustFillIn = false;
            textBoxValTypes1.PhoneNumber = false;
            textBoxValTypes1.PosistiveFloat = false;
            textBoxValTypes1.PosistiveInterger = false;
            textBoxValTypes1.Url = false;
            textBoxValTypes1.ZipCode = false;
            this.txt_jlqk.ValidationTypes = textBoxValTypes1;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(10, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(449, 31);
            this.label1.TabIndex = 0;
            this.label1.Text = "    奖励情况需包括时间、单位和奖励内容，如（中国建筑业协会2005年度全国施工安全文明工地项目经理）。\r\n";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 291);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_addJlqk);
            this.Controls.Add(this.txt_jlqk);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FrmJlqkDialogBase";
            this.Text = "新增奖励情况";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_addJlqk;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_jlqk;
        private System.Windows.Forms.Label label1;
    }
}
