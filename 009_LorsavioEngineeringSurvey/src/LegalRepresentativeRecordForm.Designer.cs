namespace Lorsavio.EngineeringSurvey
{
    partial class LegalRepresentativeRecordForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.categoryComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.tabPage1.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.tbc_fzrjl.SuspendLayout();
            this.tpg_fjzl.SuspendLayout();
            this.SuspendLayout();
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.categoryComboBox2);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel4);
            this.extendGroupBox1.Controls.SetChildIndex(this.label80, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.txt_qyjljl_jbxx_xm, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel2, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendComboBox1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel4, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel5, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox2, 0);
            this.extendTextBox1.Multiline = false;
            this.extendTextBox1.Size = new System.Drawing.Size(148, 21);
            this.txt_qyjljl_jbxx_xm.Multiline = false;
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(107, 21);
            // 
            // categoryComboBox2
            // 
            this.categoryComboBox2.DefaultValue = null;
            this.categoryComboBox2.DefaultValuePara = null;
            this.categoryComboBox2.DictType = null;
            this.categoryComboBox2.DisplayMember = "name";
            this.categoryComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox2.FormattingEnabled = true;
            this.categoryComboBox2.IsMustFillIn = false;
            this.categoryComboBox2.Location = new System.Drawing.Point(234, 52);
            this.categoryComboBox2.MustSelected = false;
            this.categoryComboBox2.MustSelectErrMsg = null;
            this.categoryComboBox2.Name = "categoryComboBox2";
            this.categoryComboBox2.Size = new System.Drawing.Size(107, 20);
            this.categoryComboBox2.TabIndex = 9;
            this.categoryComboBox2.Title = null;
            this.categoryComboBox2.ValueMember = "value";
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new System.Drawing.Point(199, 55);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(29, 12);
            this.extendLabel5.TabIndex = 8;
            this.extendLabel5.Text = "职称";
            this.extendLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // categoryComboBox1
            // 
            this.categoryComboBox1.DefaultValue = null;
            this.categoryComboBox1.DefaultValuePara = null;
            this.categoryComboBox1.DictType = null;
            this.categoryComboBox1.DisplayMember = "name";
            this.categoryComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox1.FormattingEnabled = true;
            this.categoryComboBox1.IsMustFillIn = false;
            this.categoryComboBox1.Location = new System.Drawing.Point(62, 52);
            this.categoryComboBox1.MustSelected = false;
            this.categoryComboBox1.MustSelectErrMsg = null;
            this.categoryComboBox1.Name = "categoryComboBox1";
            this.categoryComboBox1.Size = new System.Drawing.Size(107, 20);
            this.categoryComboBox1.TabIndex = 7;
            this.categoryComboBox1.Title = null;
            this.categoryComboBox1.ValueMember = "value";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new System.Drawing.Point(27, 55);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(29, 12);
            this.extendLabel4.TabIndex = 6;
            this.extendLabel4.Text = "职务";
            this.extendLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LegalRepresentativeRecordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "LegalRepresentativeRecordForm";
            this.tabPage1.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.tbc_fzrjl.ResumeLayout(false);
            this.tpg_fjzl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
    }
}
