namespace Lorsavio.BaseObjects.RyDialogs
{
    partial class FrmKcsjRyGzjlDialog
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes5 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes6 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes7 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes8 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes9 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.btn_addGzjl = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.txt_gzgw = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.txt_gzdw = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkNow = new System.Windows.Forms.CheckBox();
            this.dtp_jssj = new System.Windows.Forms.DateTimePicker();
            this.dtp_kssj = new System.Windows.Forms.DateTimePicker();
            this.label2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.txtContactInfo = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txtMen = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_addGzjl
            // 
            this.btn_addGzjl.Location = new System.Drawing.Point(234, 334);
            this.btn_addGzjl.Name = "btn_addGzjl";
            this.btn_addGzjl.Size = new System.Drawing.Size(86, 23);
            this.btn_addGzjl.TabIndex = 3;
            this.btn_addGzjl.Text = "添加";
            this.btn_addGzjl.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.extendTextBox1);
            this.groupBox2.Controls.Add(this.txt_gzgw);
            this.groupBox2.Controls.Add(this.txt_gzdw);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Location = new System.Drawing.Point(-1, 110);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(321, 126);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "工作信息";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox1.IsNotNullable = true;
            this.extendTextBox1.Location = new System.Drawing.Point(98, 95);
            this.extendTextBox1.MaxLength = 100;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(182, 21);
            this.extendTextBox1.TabIndex = 5;
            this.extendTextBox1.Tag = "JOB";
            this.extendTextBox1.Title = null;
            textBoxValTypes5.Age = false;
            textBoxValTypes5.CompanyCode = false;
            textBoxValTypes5.Email = false;
            textBoxValTypes5.Expresstion = null;
            textBoxValTypes5.FloatNumber = false;
            textBoxValTypes5.IdCode = false;
            textBoxValTypes5.Interger = false;
            textBoxValTypes5.MobilePhone = false;
            textBoxValTypes5.MustFillIn = false;
            textBoxValTypes5.PhoneNumber = false;
            textBoxValTypes5.PosistiveFloat = false;
            textBoxValTypes5.PosistiveInterger = false;
            textBoxValTypes5.Url = false;
            textBoxValTypes5.ZipCode = false;
            this.extendTextBox1.ValidationTypes = textBoxValTypes5;
            // 
            // txt_gzgw
            // 
            this.txt_gzgw.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_gzgw.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.txt_gzgw.IsNotNullable = true;
            this.txt_gzgw.Location = new System.Drawing.Point(98, 68);
            this.txt_gzgw.MaxLength = 100;
            this.txt_gzgw.Name = "txt_gzgw";
            this.txt_gzgw.NotNullMessageName = null;
            this.txt_gzgw.PropertyName = null;
            this.txt_gzgw.prtext = null;
            this.txt_gzgw.Size = new System.Drawing.Size(182, 21);
            this.txt_gzgw.TabIndex = 3;
            this.txt_gzgw.Tag = "JOB_POSITION";
            this.txt_gzgw.Title = null;
            textBoxValTypes6.Age = false;
            textBoxValTypes6.CompanyCode = false;
            textBoxValTypes6.Email = false;
            textBoxValTypes6.Expresstion = null;
            textBoxValTypes6.FloatNumber = false;
            textBoxValTypes6.IdCode = false;
            textBoxValTypes6.Interger = false;
            textBoxValTypes6.MobilePhone = false;
            textBoxValTypes6.MustFillIn = false;
            textBoxValTypes6.PhoneNumber = false;
            textBoxValTypes6.PosistiveFloat = false;
            textBoxValTypes6.PosistiveInterger = false;
            textBoxValTypes6.Url = false;
            textBoxValTypes6.ZipCode = false;
            this.txt_gzgw.ValidationTypes = textBoxValTypes6;
            // 
            // txt_gzdw
            // 
            this.txt_gzdw.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_gzdw.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.txt_gzdw.IsNotNullable = true;
            this.txt_gzdw.Location = new System.Drawing.Point(98, 20);
            this.txt_gzdw.MaxLength = 200;
            this.txt_gzdw.Multiline = true;
            this.txt_gzdw.Name = "txt_gzdw";
            this.txt_gzdw.NotNullMessageName = null;
            this.txt_gzdw.PropertyName = null;
            this.txt_gzdw.prtext = null;
            this.txt_gzdw.Size = new System.Drawing.Size(182, 42);
            this.txt_gzdw.TabIndex = 1;
            this.txt_gzdw.Tag = "COMPANY";
            this.txt_gzdw.Title = null;
            textBoxValTypes7.Age = false;
            textBoxValTypes7.CompanyCode = false;
            textBoxValTypes7.Email = false;
            textBoxValTypes7.Expresstion = null;
            textBoxValTypes7.FloatNumber = false;
            textBoxValTypes7.IdCode = false;
            textBoxValTypes7.Interger = false;
            textBoxValTypes7.MobilePhone = false;
            textBoxValTypes7.MustFillIn = false;
            textBoxValTypes7.PhoneNumber = false;
            textBoxValTypes7.PosistiveFloat = false;
            textBoxValTypes7.PosistiveInterger = false;
            textBoxValTypes7.Url = false;
            textBoxValTypes7.ZipCode = false;
            this.txt_gzdw.ValidationTypes = textBoxValTypes7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.SystemColors.Control;
            this.label5.For = "txt_gzdw";
            this.label5.Location = new System.Drawing.Point(42, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "工作单位";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.For = "txt_gzgw";
            this.label4.Location = new System.Drawing.Point(42, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "工作岗位";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.For = "extendTextBox1";
            this.label3.Location = new System.Drawing.Point(42, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "任    职";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkNow);
            this.groupBox1.Controls.Add(this.dtp_jssj);
            this.groupBox1.Controls.Add(this.dtp_kssj);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(-1, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(321, 100);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "工作时间";
            // 
            // chkNow
            // 
            this.chkNow.AutoSize = true;
            this.chkNow.Location = new System.Drawing.Point(98, 75);
            this.chkNow.Name = "chkNow";
            this.chkNow.Size = new System.Drawing.Size(48, 16);
            this.chkNow.TabIndex = 5;
            this.chkNow.Text = "至今";
            this.chkNow.UseVisualStyleBackColor = true;
            this.chkNow.CheckedChanged += new System.EventHandler(this.chkNow_CheckedChanged);
            // 
            // dtp_jssj
            // 
            this.dtp_jssj.Location = new System.Drawing.Point(98, 48);
            this.dtp_jssj.MaxDate = new System.DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.dtp_jssj.Name = "dtp_jssj";
            this.dtp_jssj.Size = new System.Drawing.Size(182, 21);
            this.dtp_jssj.TabIndex = 3;
            this.dtp_jssj.Tag = "T_END";
            // 
            // dtp_kssj
            // 
            this.dtp_kssj.Location = new System.Drawing.Point(98, 21);
            this.dtp_kssj.Name = "dtp_kssj";
            this.dtp_kssj.Size = new System.Drawing.Size(182, 21);
            this.dtp_kssj.TabIndex = 1;
            this.dtp_kssj.Tag = "T_START";
            this.dtp_kssj.Value = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.For = "dtp_jssj";
            this.label2.Location = new System.Drawing.Point(42, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "结束时间";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.For = "dtp_kssj";
            this.label1.Location = new System.Drawing.Point(42, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "开始时间";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.extendTextBox3);
            this.extendGroupBox1.Controls.Add(this.extendTextBox2);
            this.extendGroupBox1.Controls.Add(this.txtContactInfo);
            this.extendGroupBox1.Controls.Add(this.txtMen);
            this.extendGroupBox1.Location = new System.Drawing.Point(-1, 242);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(321, 86);
            this.extendGroupBox1.TabIndex = 2;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "证明人";
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox3.IsNotNullable = true;
            this.extendTextBox3.Location = new System.Drawing.Point(98, 47);
            this.extendTextBox3.MaxLength = 100;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(182, 21);
            this.extendTextBox3.TabIndex = 3;
            this.extendTextBox3.Tag = "TEL_TISTIFIER";
            this.extendTextBox3.Title = null;
            textBoxValTypes8.Age = false;
            textBoxValTypes8.CompanyCode = false;
            textBoxValTypes8.Email = false;
            textBoxValTypes8.Expresstion = null;
            textBoxValTypes8.FloatNumber = false;
            textBoxValTypes8.IdCode = false;
            textBoxValTypes8.Interger = false;
            textBoxValTypes8.MobilePhone = false;
            textBoxValTypes8.MustFillIn = false;
            textBoxValTypes8.PhoneNumber = false;
            textBoxValTypes8.PosistiveFloat = false;
            textBoxValTypes8.PosistiveInterger = false;
            textBoxValTypes8.Url = false;
            textBoxValTypes8.ZipCode = false;
            this.extendTextBox3.ValidationTypes = textBoxValTypes8;
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox2.IsNotNullable = true;
            this.extendTextBox2.Location = new System.Drawing.Point(98, 20);
            this.extendTextBox2.MaxLength = 100;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(182, 21);
            this.extendTextBox2.TabIndex = 1;
            this.extendTextBox2.Tag = "TISTIFIER";
            this.extendTextBox2.Title = null;
            textBoxValTypes9.Age = false;
            textBoxValTypes9.CompanyCode = false;
            textBoxValTypes9.Email = false;
            textBoxValTypes9.Expresstion = null;
            textBoxValTypes9.FloatNumber = false;
            textBoxValTypes9.IdCode = false;
            textBoxValTypes9.Interger = false;
            textBoxValTypes9.MobilePhone = false;
            textBoxValTypes9.MustFillIn = false;
            textBoxValTypes9.PhoneNumber = false;
            textBoxValTypes9.PosistiveFloat = false;
            textBoxValTypes9.PosistiveInterger = false;
            textBoxValTypes9.Url = false;
            textBoxValTypes9.ZipCode = false;
            this.extendTextBox2.ValidationTypes = textBoxValTypes9;
            // 
            // txtContactInfo
            // 
            this.txtContactInfo.AutoSize = true;
            this.txtContactInfo.BackColor = System.Drawing.SystemColors.Control;
            this.txtContactInfo.For = "extendTextBox3";
            this.txtContactInfo.Location = new System.Drawing.Point(42, 51);
            this.txtContactInfo.Name = "txtContactInfo";
            this.txtContactInfo.Size = new System.Drawing.Size(53, 12);
            this.txtContactInfo.TabIndex = 2;
            this.txtContactInfo.Text = "联系方式";
            // 
            // txtMen
            // 
            this.txtMen.AutoSize = true;
            this.txtMen.BackColor = System.Drawing.SystemColors.Control;
            this.txtMen.For = "extendTextBox2";
            this.txtMen.Location = new System.Drawing.Point(42, 24);
            this.txtMen.Name = "txtMen";
            this.txtMen.Size = new System.Drawing.Size(53, 12);
            this.txtMen.TabIndex = 0;
            this.txtMen.Text = "证 明 人";
            // 
            // FrmKcsjRyGzjlDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(322, 363);
            this.Controls.Add(this.extendGroupBox1);
            this.Controls.Add(this.btn_addGzjl);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(328, 400);
            this.MinimumSize = new System.Drawing.Size(328, 370);
            this.Name = "FrmKcsjRyGzjlDialog";
            this.Text = "新增工作简历";
            this.Load += new System.EventHandler(this.FrmRyGzjlDialog_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_addGzjl;
        private System.Windows.Forms.GroupBox groupBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_gzgw;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_gzdw;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DateTimePicker dtp_jssj;
        private System.Windows.Forms.DateTimePicker dtp_kssj;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox1;

        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel txtContactInfo;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel txtMen;
        private System.Windows.Forms.CheckBox chkNow;
    }
}
