namespace Lorsavio.BaseObjects.BaseDialogs
{
    partial class FrmEditZS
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
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendButton1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.dtp_yxq = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.dtp_pzsj = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.txt_zsbh = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.lbl_pzsj = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendGroupBox1.Controls.Add(this.extendButton1);
            this.extendGroupBox1.Controls.Add(this.dtp_yxq);
            this.extendGroupBox1.Controls.Add(this.dtp_pzsj);
            this.extendGroupBox1.Controls.Add(this.txt_zsbh);
            this.extendGroupBox1.Controls.Add(this.extendLabel1);
            this.extendGroupBox1.Controls.Add(this.lbl_pzsj);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(311, 175);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "证书信息";
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new System.Drawing.Point(163, 134);
            this.extendButton1.Name = "extendButton1";
            this.extendButton1.Size = new System.Drawing.Size(75, 23);
            this.extendButton1.TabIndex = 6;
            this.extendButton1.Text = "关闭";
            this.extendButton1.UseVisualStyleBackColor = true;
            this.extendButton1.Click += new System.EventHandler(this.extendButton1_Click);
            // 
            // dtp_yxq
            // 
            this.dtp_yxq.Location = new System.Drawing.Point(88, 97);
            this.dtp_yxq.Name = "dtp_yxq";
            this.dtp_yxq.Size = new System.Drawing.Size(150, 21);
            this.dtp_yxq.TabIndex = 5;
            this.dtp_yxq.Title = null;
            this.dtp_yxq.Value = new System.DateTime(2014, 1, 1, 0, 0, 0, 0);
            // 
            // dtp_pzsj
            // 
            this.dtp_pzsj.Location = new System.Drawing.Point(88, 62);
            this.dtp_pzsj.Name = "dtp_pzsj";
            this.dtp_pzsj.Size = new System.Drawing.Size(150, 21);
            this.dtp_pzsj.TabIndex = 3;
            this.dtp_pzsj.Title = null;
            this.dtp_pzsj.Value = new System.DateTime(2009, 10, 19, 17, 43, 0, 0);
            // 
            // txt_zsbh
            // 
            this.txt_zsbh.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_zsbh.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_zsbh.IsNotNullable = false;
            this.txt_zsbh.Location = new System.Drawing.Point(88, 26);
            this.txt_zsbh.MaxLength = 100;
            this.txt_zsbh.Name = "txt_zsbh";
            this.txt_zsbh.NotNullMessageName = null;
            this.txt_zsbh.PropertyName = null;
            this.txt_zsbh.prtext = null;
            this.txt_zsbh.Size = new System.Drawing.Size(150, 21);
            this.txt_zsbh.TabIndex = 1;
            this.txt_zsbh.Tag = "";
            this.txt_zsbh.Title = "";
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
            this.txt_zsbh.ValidationTypes = textBoxValTypes1;
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(24, 101);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(65, 12);
            this.extendLabel1.TabIndex = 4;
            this.extendLabel1.Text = "有效期至：";
            // 
            // lbl_pzsj
            // 
            this.lbl_pzsj.AutoSize = true;
            this.lbl_pzsj.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_pzsj.For = null;
            this.lbl_pzsj.Location = new System.Drawing.Point(24, 66);
            this.lbl_pzsj.Name = "lbl_pzsj";
            this.lbl_pzsj.Size = new System.Drawing.Size(65, 12);
            this.lbl_pzsj.TabIndex = 2;
            this.lbl_pzsj.Text = "批准日期：";
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new System.Drawing.Point(24, 30);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(65, 12);
            this.extendLabel5.TabIndex = 0;
            this.extendLabel5.Text = "证书编号：";
            // 
            // FrmEditZS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(335, 199);
            this.Controls.Add(this.extendGroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditZS";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "编辑证书";
            this.Load += new System.EventHandler(this.FrmEditZS_Load);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker dtp_yxq;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker dtp_pzsj;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_zsbh;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel lbl_pzsj;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton extendButton1;
    }
}
