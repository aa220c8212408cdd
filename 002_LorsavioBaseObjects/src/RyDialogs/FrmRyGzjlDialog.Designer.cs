namespace Lorsavio.BaseObjects.RyDialogs
{
    partial class FrmRyGzjlDialog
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
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes2 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes3 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.btn_addGzjl = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.txt_gzgw = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.txt_gzdw = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dtp_jssj = new System.Windows.Forms.DateTimePicker();
            this.dtp_kssj = new System.Windows.Forms.DateTimePicker();
            this.label2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.chkNow = new System.Windows.Forms.CheckBox();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_addGzjl
            // 
            this.btn_addGzjl.Location = new System.Drawing.Point(218, 245);
            this.btn_addGzjl.Name = "btn_addGzjl";
            this.btn_addGzjl.Size = new System.Drawing.Size(86, 23);
            this.btn_addGzjl.TabIndex = 2;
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
            this.groupBox2.Location = new System.Drawing.Point(5, 113);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(299, 126);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "工作信息";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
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
            this.extendTextBox1.ValidationTypes = textBoxValTypes1;
            // 
            // txt_gzgw
            // 
            this.txt_gzgw.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_gzgw.ImeMode = System.Windows.Forms.ImeMode.On;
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
            this.txt_gzgw.ValidationTypes = textBoxValTypes2;
            // 
            // txt_gzdw
            // 
            this.txt_gzdw.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_gzdw.ImeMode = System.Windows.Forms.ImeMode.On;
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
            this.txt_gzdw.ValidationTypes = textBoxValTypes3;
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
            this.groupBox1.Location = new System.Drawing.Point(5, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(299, 103);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "工作时间";
            // 
            // dtp_jssj
            // 
            this.dtp_jssj.Location = new System.Drawing.Point(98, 48);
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
            // chkNow
            // 
            this.chkNow.AutoSize = true;
            this.chkNow.Location = new System.Drawing.Point(98, 75);
            this.chkNow.Name = "chkNow";
            this.chkNow.Size = new System.Drawing.Size(48, 16);
            this.chkNow.TabIndex = 6;
            this.chkNow.Text = "至今";
            this.chkNow.UseVisualStyleBackColor = true;
            this.chkNow.CheckedChanged += new System.EventHandler(this.chkNow_CheckedChanged);
            // 
            // FrmRyGzjlDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 282);
            this.Controls.Add(this.btn_addGzjl);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(328, 370);
            this.Name = "FrmRyGzjlDialog";
            this.Text = "新增工作简历";
            this.Load += new System.EventHandler(this.FrmRyGzjlDialog_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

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
        private System.Windows.Forms.CheckBox chkNow;
    }
}
