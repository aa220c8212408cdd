namespace Lorsavio.BaseObjects.BaseDialogs {
    partial class FrmQyYwcgDialogBase {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes2 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes3 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes4 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.btnSave = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.extendTabControl1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendDateTimePicker3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel15 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.ctrlFjzl = new Lorsavio.BaseObjects.BaseControls.CtrlFjzl();
            this.extendTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(572, 442);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            // 
            // extendTabControl1
            // 
            this.extendTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendTabControl1.Controls.Add(this.tabPage1);
            this.extendTabControl1.Controls.Add(this.tabPage4);
            this.extendTabControl1.Location = new System.Drawing.Point(0, 0);
            this.extendTabControl1.Name = "extendTabControl1";
            this.extendTabControl1.SelectedIndex = 0;
            this.extendTabControl1.Size = new System.Drawing.Size(658, 440);
            this.extendTabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.extendLabel5);
            this.tabPage1.Controls.Add(this.extendDateTimePicker3);
            this.tabPage1.Controls.Add(this.extendTextBox3);
            this.tabPage1.Controls.Add(this.extendLabel3);
            this.tabPage1.Controls.Add(this.extendTextBox2);
            this.tabPage1.Controls.Add(this.extendTextBox4);
            this.tabPage1.Controls.Add(this.extendTextBox1);
            this.tabPage1.Controls.Add(this.extendLabel15);
            this.tabPage1.Controls.Add(this.extendLabel14);
            this.tabPage1.Controls.Add(this.extendLabel4);
            this.tabPage1.Controls.Add(this.extendLabel2);
            this.tabPage1.Controls.Add(this.extendLabel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(650, 414);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "业务成果";
            // 
            // extendLabel5
            // 
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new System.Drawing.Point(12, 21);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(181, 20);
            this.extendLabel5.TabIndex = 0;
            this.extendLabel5.Text = "业务成果类型";
            this.extendLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendDateTimePicker3
            // 
            this.extendDateTimePicker3.Location = new System.Drawing.Point(199, 148);
            this.extendDateTimePicker3.Name = "extendDateTimePicker3";
            this.extendDateTimePicker3.Size = new System.Drawing.Size(403, 21);
            this.extendDateTimePicker3.TabIndex = 7;
            this.extendDateTimePicker3.Tag = "TIME_PATENT_APPR";
            this.extendDateTimePicker3.Title = "标准、规范认定时间";
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = false;
            this.extendTextBox3.Location = new System.Drawing.Point(199, 102);
            this.extendTextBox3.MaxLength = 100;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(403, 21);
            this.extendTextBox3.TabIndex = 4;
            this.extendTextBox3.Tag = "PATENT_LEVEL";
            this.extendTextBox3.Title = "获奖类型及等级或编制工程建设标准、规范、拥有工程设计专利、专有技术、工艺包等级";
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
            this.extendTextBox3.ValidationTypes = textBoxValTypes1;
            // 
            // extendLabel3
            // 
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.Location = new System.Drawing.Point(8, 154);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(185, 12);
            this.extendLabel3.TabIndex = 6;
            this.extendLabel3.Text = "专利、专有技术、工艺包批准时间";
            this.extendLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = false;
            this.extendTextBox2.Location = new System.Drawing.Point(199, 228);
            this.extendTextBox2.MaxLength = 100;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(403, 21);
            this.extendTextBox2.TabIndex = 11;
            this.extendTextBox2.Tag = "REMARK";
            this.extendTextBox2.Title = "备注";
            textBoxValTypes2.Age = false;
            textBoxValTypes2.CompanyCode = false;
            textBoxValTypes2.Email = false;
            textBoxValTypes2.Expresstion = null;
            textBoxValTypes2.FloatNumber = false;
            textBoxValTypes2.IdCode = false;
            textBoxValTypes2.Interger = false;
            textBoxValTypes2.MobilePhone = false;
            textBoxValTypes2.MustFillIn = false;
            textBoxValTypes2.PhoneNumber = false;
            textBoxValTypes2.PosistiveFloat = false;
            textBoxValTypes2.PosistiveInterger = false;
            textBoxValTypes2.Url = false;
            textBoxValTypes2.ZipCode = false;
            this.extendTextBox2.ValidationTypes = textBoxValTypes2;
            // 
            // extendTextBox4
            // 
            this.extendTextBox4.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox4.IsNotNullable = false;
            this.extendTextBox4.Location = new System.Drawing.Point(199, 188);
            this.extendTextBox4.MaxLength = 100;
            this.extendTextBox4.Name = "extendTextBox4";
            this.extendTextBox4.NotNullMessageName = null;
            this.extendTextBox4.PropertyName = null;
            this.extendTextBox4.prtext = null;
            this.extendTextBox4.Size = new System.Drawing.Size(403, 21);
            this.extendTextBox4.TabIndex = 9;
            this.extendTextBox4.Tag = "COMP_PATENT_APPR";
            this.extendTextBox4.Title = "标准、规范认定单位";
            textBoxValTypes3.Age = false;
            textBoxValTypes3.CompanyCode = false;
            textBoxValTypes3.Email = false;
            textBoxValTypes3.Expresstion = null;
            textBoxValTypes3.FloatNumber = false;
            textBoxValTypes3.IdCode = false;
            textBoxValTypes3.Interger = false;
            textBoxValTypes3.MobilePhone = false;
            textBoxValTypes3.MustFillIn = false;
            textBoxValTypes3.PhoneNumber = false;
            textBoxValTypes3.PosistiveFloat = false;
            textBoxValTypes3.PosistiveInterger = false;
            textBoxValTypes3.Url = false;
            textBoxValTypes3.ZipCode = false;
            this.extendTextBox4.ValidationTypes = textBoxValTypes3;
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = false;
            this.extendTextBox1.Location = new System.Drawing.Point(199, 62);
            this.extendTextBox1.MaxLength = 100;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(403, 21);
            this.extendTextBox1.TabIndex = 2;
            this.extendTextBox1.Tag = "PATENT_NAME";
            this.extendTextBox1.Title = "获奖项目名称或编制工程建设标准、规范、拥有工程设计专利、专有技术、工艺包名称";
            textBoxValTypes4.Age = false;
            textBoxValTypes4.CompanyCode = false;
            textBoxValTypes4.Email = false;
            textBoxValTypes4.Expresstion = null;
            textBoxValTypes4.FloatNumber = false;
            textBoxValTypes4.IdCode = false;
            textBoxValTypes4.Interger = false;
            textBoxValTypes4.MobilePhone = false;
            textBoxValTypes4.MustFillIn = false;
            textBoxValTypes4.PhoneNumber = false;
            textBoxValTypes4.PosistiveFloat = false;
            textBoxValTypes4.PosistiveInterger = false;
            textBoxValTypes4.Url = false;
            textBoxValTypes4.ZipCode = false;
            this.extendTextBox1.ValidationTypes = textBoxValTypes4;
            // 
            // extendLabel15
            // 
            this.extendLabel15.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel15.For = null;
            this.extendLabel15.Location = new System.Drawing.Point(10, 231);
            this.extendLabel15.Name = "extendLabel15";
            this.extendLabel15.Size = new System.Drawing.Size(183, 12);
            this.extendLabel15.TabIndex = 10;
            this.extendLabel15.Text = "备注";
            this.extendLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel14
            // 
            this.extendLabel14.AutoSize = true;
            this.extendLabel14.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel14.For = null;
            this.extendLabel14.Location = new System.Drawing.Point(123, 127);
            this.extendLabel14.Name = "extendLabel14";
            this.extendLabel14.Size = new System.Drawing.Size(341, 12);
            this.extendLabel14.TabIndex = 5;
            this.extendLabel14.Text = "（如：国家级优秀设计软件奖、省（部）级优秀设计软件奖等）";
            // 
            // extendLabel4
            // 
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new System.Drawing.Point(12, 187);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(181, 21);
            this.extendLabel4.TabIndex = 8;
            this.extendLabel4.Text = "批准或认定单位";
            this.extendLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel2
            // 
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new System.Drawing.Point(10, 102);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(183, 19);
            this.extendLabel2.TabIndex = 3;
            this.extendLabel2.Text = "专利、专有技术、工艺包等级";
            this.extendLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel1
            // 
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(12, 62);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(183, 19);
            this.extendLabel1.TabIndex = 1;
            this.extendLabel1.Text = "专利、专有技术、工艺包名称";
            this.extendLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.ctrlFjzl);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(650, 414);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "附件资料";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // ctrlFjzl
            // 
            this.ctrlFjzl.AttachmentFileList = null;
            this.ctrlFjzl.AttachmentList = null;
            this.ctrlFjzl.BackColor = System.Drawing.SystemColors.Control;
            this.ctrlFjzl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlFjzl.IsChanges = false;
            this.ctrlFjzl.Location = new System.Drawing.Point(3, 3);
            this.ctrlFjzl.Name = "ctrlFjzl";
            this.ctrlFjzl.Size = new System.Drawing.Size(644, 408);
            this.ctrlFjzl.TabIndex = 0;
            // 
            // FrmQyYwcgDialogBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(659, 473);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.extendTabControl1);
            this.Name = "FrmQyYwcgDialogBase";
            this.Text = "添加业务成果";
            this.extendTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected Lorsavio.UI.Forms.ExtendsControls.ExtendButton btnSave;
        private System.Windows.Forms.TabPage tabPage4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker extendDateTimePicker3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel14;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private BaseControls.CtrlFjzl ctrlFjzl;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel15;
        protected Lorsavio.UI.Forms.ExtendsControls.ExtendTabControl extendTabControl1;
        protected System.Windows.Forms.TabPage tabPage1;
        private UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
    }
}
