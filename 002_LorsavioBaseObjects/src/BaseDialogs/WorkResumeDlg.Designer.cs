namespace Lorsavio.BaseObjects.BaseDialogs
{
    partial class WorkResumeDlg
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes2 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes3 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes4 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.btnSave = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.chkNow = new System.Windows.Forms.CheckBox();
            this.extendDateTimePicker2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.extendDateTimePicker1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendGroupBox1.SuspendLayout();
            this.extendGroupBox2.SuspendLayout();
            this.extendGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(283, 296);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.chkNow);
            this.extendGroupBox1.Controls.Add(this.extendDateTimePicker2);
            this.extendGroupBox1.Controls.Add(this.extendDateTimePicker1);
            this.extendGroupBox1.Controls.Add(this.extendLabel2);
            this.extendGroupBox1.Controls.Add(this.extendLabel1);
            this.extendGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox1.ForeColor = System.Drawing.Color.Black;
            this.extendGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(370, 104);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "工作时间";
            // 
            // chkNow
            // 
            this.chkNow.AutoSize = true;
            this.chkNow.Location = new System.Drawing.Point(109, 78);
            this.chkNow.Name = "chkNow";
            this.chkNow.Size = new System.Drawing.Size(48, 16);
            this.chkNow.TabIndex = 4;
            this.chkNow.Text = "至今";
            this.chkNow.UseVisualStyleBackColor = true;
            this.chkNow.CheckedChanged += new System.EventHandler(this.chkNow_CheckedChanged);
            // 
            // extendDateTimePicker2
            // 
            this.extendDateTimePicker2.Location = new System.Drawing.Point(109, 51);
            this.extendDateTimePicker2.Name = "extendDateTimePicker2";
            this.extendDateTimePicker2.Size = new System.Drawing.Size(249, 21);
            this.extendDateTimePicker2.TabIndex = 3;
            this.extendDateTimePicker2.Tag = "T_END";
            this.extendDateTimePicker2.Title = null;
            // 
            // extendDateTimePicker1
            // 
            this.extendDateTimePicker1.Location = new System.Drawing.Point(109, 24);
            this.extendDateTimePicker1.Name = "extendDateTimePicker1";
            this.extendDateTimePicker1.Size = new System.Drawing.Size(249, 21);
            this.extendDateTimePicker1.TabIndex = 1;
            this.extendDateTimePicker1.Tag = "T_START";
            this.extendDateTimePicker1.Title = null;
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new System.Drawing.Point(54, 57);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(53, 12);
            this.extendLabel2.TabIndex = 2;
            this.extendLabel2.Text = "结束时间";
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(54, 30);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(53, 12);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "开始时间";
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Controls.Add(this.extendLabel4);
            this.extendGroupBox2.Controls.Add(this.extendLabel3);
            this.extendGroupBox2.Controls.Add(this.extendTextBox2);
            this.extendGroupBox2.Controls.Add(this.extendTextBox1);
            this.extendGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox2.ForeColor = System.Drawing.Color.Black;
            this.extendGroupBox2.Location = new System.Drawing.Point(0, 104);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(370, 97);
            this.extendGroupBox2.TabIndex = 1;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "工作信息";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new System.Drawing.Point(6, 73);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(101, 12);
            this.extendLabel4.TabIndex = 2;
            this.extendLabel4.Text = "所在专业技术岗位";
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.Location = new System.Drawing.Point(54, 23);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(53, 12);
            this.extendLabel3.TabIndex = 0;
            this.extendLabel3.Text = "工作单位";
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = false;
            this.extendTextBox2.Location = new System.Drawing.Point(109, 70);
            this.extendTextBox2.MaxLength = 200;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(249, 21);
            this.extendTextBox2.TabIndex = 3;
            this.extendTextBox2.Tag = "JOB_POSITION";
            this.extendTextBox2.Title = null;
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
            this.extendTextBox2.ValidationTypes = textBoxValTypes1;
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = false;
            this.extendTextBox1.Location = new System.Drawing.Point(109, 20);
            this.extendTextBox1.MaxLength = 200;
            this.extendTextBox1.Multiline = true;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(249, 44);
            this.extendTextBox1.TabIndex = 1;
            this.extendTextBox1.Tag = "COMPANY";
            this.extendTextBox1.Title = null;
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
            this.extendTextBox1.ValidationTypes = textBoxValTypes2;
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = false;
            this.extendTextBox3.Location = new System.Drawing.Point(109, 18);
            this.extendTextBox3.MaxLength = 50;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(249, 21);
            this.extendTextBox3.TabIndex = 1;
            this.extendTextBox3.Tag = "TISTIFIER";
            this.extendTextBox3.Title = null;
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
            this.extendTextBox3.ValidationTypes = textBoxValTypes3;
            // 
            // extendTextBox4
            // 
            this.extendTextBox4.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox4.IsNotNullable = false;
            this.extendTextBox4.Location = new System.Drawing.Point(109, 45);
            this.extendTextBox4.MaxLength = 50;
            this.extendTextBox4.Name = "extendTextBox4";
            this.extendTextBox4.NotNullMessageName = null;
            this.extendTextBox4.PropertyName = null;
            this.extendTextBox4.prtext = null;
            this.extendTextBox4.Size = new System.Drawing.Size(249, 21);
            this.extendTextBox4.TabIndex = 3;
            this.extendTextBox4.Tag = "TEL_TISTIFIER";
            this.extendTextBox4.Title = null;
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
            this.extendTextBox4.ValidationTypes = textBoxValTypes4;
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new System.Drawing.Point(66, 21);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(41, 12);
            this.extendLabel5.TabIndex = 0;
            this.extendLabel5.Text = "证明人";
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = null;
            this.extendLabel6.Location = new System.Drawing.Point(42, 48);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(65, 12);
            this.extendLabel6.TabIndex = 2;
            this.extendLabel6.Text = "证明人电话";
            // 
            // extendGroupBox3
            // 
            this.extendGroupBox3.Controls.Add(this.extendLabel6);
            this.extendGroupBox3.Controls.Add(this.extendLabel5);
            this.extendGroupBox3.Controls.Add(this.extendTextBox4);
            this.extendGroupBox3.Controls.Add(this.extendTextBox3);
            this.extendGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox3.ForeColor = System.Drawing.Color.Black;
            this.extendGroupBox3.Location = new System.Drawing.Point(0, 201);
            this.extendGroupBox3.Name = "extendGroupBox3";
            this.extendGroupBox3.Size = new System.Drawing.Size(370, 81);
            this.extendGroupBox3.TabIndex = 2;
            this.extendGroupBox3.TabStop = false;
            this.extendGroupBox3.Text = "证明人信息";
            // 
            // WorkResumeDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(370, 331);
            this.Controls.Add(this.extendGroupBox3);
            this.Controls.Add(this.extendGroupBox2);
            this.Controls.Add(this.extendGroupBox1);
            this.Controls.Add(this.btnSave);
            this.MaximizeBox = false;
            this.Name = "WorkResumeDlg";
            this.Text = "添加工作简历";
            this.Load += new System.EventHandler(this.WorkResumeDlg_Load);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.extendGroupBox2.ResumeLayout(false);
            this.extendGroupBox2.PerformLayout();
            this.extendGroupBox3.ResumeLayout(false);
            this.extendGroupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btnSave;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker extendDateTimePicker2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker extendDateTimePicker1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox3;
        private System.Windows.Forms.CheckBox chkNow;
    }
}
