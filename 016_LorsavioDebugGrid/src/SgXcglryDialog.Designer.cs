namespace Lorsavio.DebugGrid
{
    partial class SgXcglryDialog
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
            ClassEx.WinFormFrame.TextBoxValTypes validationTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes validationTypes2 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes validationTypes3 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes validationTypes4 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes validationTypes5 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes validationTypes6 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.txt_qyjljl_jbxx_xm = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label80 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel15 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox_SqContent = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel_SqContent = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.t_ryxx.SuspendLayout();
            this.t_fjzl.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.tbc_ryxx.SuspendLayout();
            this.extendGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_ryxx
            // 
            this.t_ryxx.Controls.Add(this.extendLabel5);
            this.t_ryxx.Controls.Add(this.extendLabel4);
            this.t_ryxx.Controls.Add(this.categoryComboBox_SqContent);
            this.t_ryxx.Controls.Add(this.extendLabel_SqContent);
            this.t_ryxx.Controls.Add(this.extendGroupBox2);
            this.t_ryxx.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.t_ryxx.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.t_ryxx.Size = new System.Drawing.Size(618, 453);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox2, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.categoryComboBox_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel4, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox1, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel5, 0);
            // 
            // t_fjzl
            // 
            this.t_fjzl.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.t_fjzl.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.t_fjzl.Size = new System.Drawing.Size(618, 453);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_xm);
            this.extendGroupBox1.Controls.Add(this.label80);
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendLabel7);
            this.extendGroupBox1.Controls.Add(this.extendComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox1.Location = new System.Drawing.Point(4, 157);
            this.extendGroupBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.extendGroupBox1.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.extendGroupBox1.Size = new System.Drawing.Size(610, 94);
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new System.Drawing.Point(547, 494);
            this.extendButton1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.extendButton1.TabIndex = 1;
            // 
            // tbc_ryxx
            // 
            this.tbc_ryxx.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tbc_ryxx.Size = new System.Drawing.Size(626, 479);
            // 
            // ctrlFjzl1
            // 
            this.ctrlFjzl1.Location = new System.Drawing.Point(4, 4);
            this.ctrlFjzl1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.ctrlFjzl1.Size = new System.Drawing.Size(610, 445);
            // 
            // txt_qyjljl_jbxx_xm
            // 
            this.txt_qyjljl_jbxx_xm.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.STRING;
            this.txt_qyjljl_jbxx_xm.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_qyjljl_jbxx_xm.IsNotNullable = true;
            this.txt_qyjljl_jbxx_xm.Location = new System.Drawing.Point(83, 22);
            this.txt_qyjljl_jbxx_xm.MaxLength = 50;
            this.txt_qyjljl_jbxx_xm.Name = "txt_qyjljl_jbxx_xm";
            this.txt_qyjljl_jbxx_xm.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_xm.PropertyName = null;
            this.txt_qyjljl_jbxx_xm.prtext = null;
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(164, 21);
            this.txt_qyjljl_jbxx_xm.TabIndex = 0;
            this.txt_qyjljl_jbxx_xm.Tag = "NAME";
            this.txt_qyjljl_jbxx_xm.Title = "姓名";
            validationTypes1.Age = false;
            validationTypes1.CompanyCode = false;
            validationTypes1.Email = false;
            validationTypes1.Expresstion = null;
            validationTypes1.FloatNumber = false;
            validationTypes1.GszcCode = false;
            validationTypes1.IdCode = false;
            validationTypes1.Interger = false;
            validationTypes1.MobilePhone = false;
            validationTypes1.MustFillIn = false;
            validationTypes1.PhoneNumber = false;
            validationTypes1.PosistiveFloat = false;
            validationTypes1.PosistiveInterger = false;
            validationTypes1.Url = false;
            validationTypes1.ZipCode = false;
            this.txt_qyjljl_jbxx_xm.ValidationTypes = validationTypes1;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.SystemColors.Control;
            this.label80.For = "txt_qyjljl_jbxx_xm";
            this.label80.Location = new System.Drawing.Point(49, 26);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 20;
            this.label80.Text = "姓名";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.STRING;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = true;
            this.extendTextBox5.Location = new System.Drawing.Point(373, 53);
            this.extendTextBox5.MaxLength = 100;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox5.TabIndex = 2;
            this.extendTextBox5.Tag = "DOCUMENT_NO";
            this.extendTextBox5.Title = "证件号码";
            validationTypes2.Age = false;
            validationTypes2.CompanyCode = false;
            validationTypes2.Email = false;
            validationTypes2.Expresstion = null;
            validationTypes2.FloatNumber = false;
            validationTypes2.GszcCode = false;
            validationTypes2.IdCode = false;
            validationTypes2.Interger = false;
            validationTypes2.MobilePhone = false;
            validationTypes2.MustFillIn = false;
            validationTypes2.PhoneNumber = false;
            validationTypes2.PosistiveFloat = false;
            validationTypes2.PosistiveInterger = false;
            validationTypes2.Url = false;
            validationTypes2.ZipCode = false;
            this.extendTextBox5.ValidationTypes = validationTypes2;
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = "extendTextBox5";
            this.extendLabel7.Location = new System.Drawing.Point(313, 57);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(53, 12);
            this.extendLabel7.TabIndex = 24;
            this.extendLabel7.Text = "证件号码";
            this.extendLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendComboBox4
            // 
            this.extendComboBox4.DefaultValue = null;
            this.extendComboBox4.DefaultValuePara = null;
            this.extendComboBox4.DictType = "ID";
            this.extendComboBox4.DisplayMember = "name";
            this.extendComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox4.FormattingEnabled = true;
            this.extendComboBox4.IsMustFillIn = true;
            this.extendComboBox4.IsSqContent = false;
            this.extendComboBox4.Location = new System.Drawing.Point(83, 53);
            this.extendComboBox4.MaxLength = 50;
            this.extendComboBox4.MustSelected = true;
            this.extendComboBox4.MustSelectErrMsg = null;
            this.extendComboBox4.Name = "extendComboBox4";
            this.extendComboBox4.Size = new System.Drawing.Size(164, 20);
            this.extendComboBox4.TabIndex = 1;
            this.extendComboBox4.Tag = "DOCUMENT_TYPE";
            this.extendComboBox4.Title = "证件类型";
            this.extendComboBox4.ValueMember = "value";
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = "extendComboBox4";
            this.extendLabel6.Location = new System.Drawing.Point(25, 57);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(53, 12);
            this.extendLabel6.TabIndex = 22;
            this.extendLabel6.Text = "证件类型";
            this.extendLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Controls.Add(this.extendTextBox6);
            this.extendGroupBox2.Controls.Add(this.extendLabel15);
            this.extendGroupBox2.Controls.Add(this.extendLabel3);
            this.extendGroupBox2.Controls.Add(this.extendTextBox2);
            this.extendGroupBox2.Controls.Add(this.extendTextBox3);
            this.extendGroupBox2.Controls.Add(this.extendTextBox1);
            this.extendGroupBox2.Controls.Add(this.extendLabel2);
            this.extendGroupBox2.Controls.Add(this.extendLabel1);
            this.extendGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox2.Location = new System.Drawing.Point(4, 4);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(610, 153);
            this.extendGroupBox2.TabIndex = 4;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "综合信息";
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.STRING;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = false;
            this.extendTextBox6.Location = new System.Drawing.Point(83, 89);
            this.extendTextBox6.MaxLength = 100;
            this.extendTextBox6.Multiline = true;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(456, 54);
            this.extendTextBox6.TabIndex = 16;
            this.extendTextBox6.Tag = "REMARKS";
            this.extendTextBox6.Title = "备注";
            validationTypes3.Age = false;
            validationTypes3.CompanyCode = false;
            validationTypes3.Email = false;
            validationTypes3.Expresstion = null;
            validationTypes3.FloatNumber = false;
            validationTypes3.GszcCode = false;
            validationTypes3.IdCode = false;
            validationTypes3.Interger = false;
            validationTypes3.MobilePhone = false;
            validationTypes3.MustFillIn = false;
            validationTypes3.PhoneNumber = false;
            validationTypes3.PosistiveFloat = false;
            validationTypes3.PosistiveInterger = false;
            validationTypes3.Url = false;
            validationTypes3.ZipCode = false;
            this.extendTextBox6.ValidationTypes = validationTypes3;
            // 
            // extendLabel15
            // 
            this.extendLabel15.AutoSize = true;
            this.extendLabel15.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel15.For = "extendTextBox6";
            this.extendLabel15.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.extendLabel15.Location = new System.Drawing.Point(49, 92);
            this.extendLabel15.Name = "extendLabel15";
            this.extendLabel15.Size = new System.Drawing.Size(29, 12);
            this.extendLabel15.TabIndex = 15;
            this.extendLabel15.Text = "备注";
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.Location = new System.Drawing.Point(25, 66);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(53, 12);
            this.extendLabel3.TabIndex = 4;
            this.extendLabel3.Text = "发证单位";
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.STRING;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = true;
            this.extendTextBox2.Location = new System.Drawing.Point(83, 62);
            this.extendTextBox2.MaxLength = 20;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox2.TabIndex = 2;
            this.extendTextBox2.Tag = "CertIssueBy";
            this.extendTextBox2.Title = "发证单位";
            validationTypes4.Age = false;
            validationTypes4.CompanyCode = false;
            validationTypes4.Email = false;
            validationTypes4.Expresstion = null;
            validationTypes4.FloatNumber = false;
            validationTypes4.GszcCode = false;
            validationTypes4.IdCode = false;
            validationTypes4.Interger = false;
            validationTypes4.MobilePhone = false;
            validationTypes4.MustFillIn = false;
            validationTypes4.PhoneNumber = false;
            validationTypes4.PosistiveFloat = false;
            validationTypes4.PosistiveInterger = false;
            validationTypes4.Url = false;
            validationTypes4.ZipCode = false;
            this.extendTextBox2.ValidationTypes = validationTypes4;
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.STRING;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = true;
            this.extendTextBox3.Location = new System.Drawing.Point(83, 30);
            this.extendTextBox3.MaxLength = 20;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox3.TabIndex = 0;
            this.extendTextBox3.Tag = "WHERE_JOB";
            this.extendTextBox3.Title = "岗位类别";
            validationTypes5.Age = false;
            validationTypes5.CompanyCode = false;
            validationTypes5.Email = false;
            validationTypes5.Expresstion = null;
            validationTypes5.FloatNumber = false;
            validationTypes5.GszcCode = false;
            validationTypes5.IdCode = false;
            validationTypes5.Interger = false;
            validationTypes5.MobilePhone = false;
            validationTypes5.MustFillIn = false;
            validationTypes5.PhoneNumber = false;
            validationTypes5.PosistiveFloat = false;
            validationTypes5.PosistiveInterger = false;
            validationTypes5.Url = false;
            validationTypes5.ZipCode = false;
            this.extendTextBox3.ValidationTypes = validationTypes5;
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.STRING;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = true;
            this.extendTextBox1.Location = new System.Drawing.Point(373, 30);
            this.extendTextBox1.MaxLength = 20;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox1.TabIndex = 1;
            this.extendTextBox1.Tag = "PROFESS_LEVEL_CODE";
            this.extendTextBox1.Title = "岗位证书编号";
            validationTypes6.Age = false;
            validationTypes6.CompanyCode = false;
            validationTypes6.Email = false;
            validationTypes6.Expresstion = null;
            validationTypes6.FloatNumber = false;
            validationTypes6.GszcCode = false;
            validationTypes6.IdCode = false;
            validationTypes6.Interger = false;
            validationTypes6.MobilePhone = false;
            validationTypes6.MustFillIn = false;
            validationTypes6.PhoneNumber = false;
            validationTypes6.PosistiveFloat = false;
            validationTypes6.PosistiveInterger = false;
            validationTypes6.Url = false;
            validationTypes6.ZipCode = false;
            this.extendTextBox1.ValidationTypes = validationTypes6;
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new System.Drawing.Point(290, 34);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(77, 12);
            this.extendLabel2.TabIndex = 2;
            this.extendLabel2.Text = "岗位证书编号";
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(24, 34);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(53, 12);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "岗位类别";
            // 
            // categoryComboBox_SqContent
            // 
            this.categoryComboBox_SqContent.DefaultValue = null;
            this.categoryComboBox_SqContent.DefaultValuePara = null;
            this.categoryComboBox_SqContent.DictType = null;
            this.categoryComboBox_SqContent.DisplayMember = "name";
            this.categoryComboBox_SqContent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox_SqContent.FormattingEnabled = true;
            this.categoryComboBox_SqContent.IsMustFillIn = true;
            this.categoryComboBox_SqContent.IsSqContent = true;
            this.categoryComboBox_SqContent.Location = new System.Drawing.Point(111, 257);
            this.categoryComboBox_SqContent.MustSelected = true;
            this.categoryComboBox_SqContent.MustSelectErrMsg = null;
            this.categoryComboBox_SqContent.Name = "categoryComboBox_SqContent";
            this.categoryComboBox_SqContent.Size = new System.Drawing.Size(504, 20);
            this.categoryComboBox_SqContent.TabIndex = 20;
            this.categoryComboBox_SqContent.Tag = "SqContentCode";
            this.categoryComboBox_SqContent.Title = "属于本次申请事项";
            this.categoryComboBox_SqContent.ValueMember = "value";
            // 
            // extendLabel_SqContent
            // 
            this.extendLabel_SqContent.AutoSize = true;
            this.extendLabel_SqContent.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel_SqContent.For = null;
            this.extendLabel_SqContent.Location = new System.Drawing.Point(4, 260);
            this.extendLabel_SqContent.Name = "extendLabel_SqContent";
            this.extendLabel_SqContent.Size = new System.Drawing.Size(101, 12);
            this.extendLabel_SqContent.TabIndex = 21;
            this.extendLabel_SqContent.Text = "属于本次申请事项";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.ForeColor = System.Drawing.Color.Red;
            this.extendLabel4.Location = new System.Drawing.Point(31, 220);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(557, 12);
            this.extendLabel4.TabIndex = 22;
            this.extendLabel4.Text = "注意：申请多个资质，存在专业公用的人员，请正确重复填写人员并选择对应的【属于本次申请事项】。";
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.ForeColor = System.Drawing.Color.Red;
            this.extendLabel5.Location = new System.Drawing.Point(7, 293);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(557, 12);
            this.extendLabel5.TabIndex = 23;
            this.extendLabel5.Text = "注意：申请多个资质，存在专业公用的人员，请正确重复填写人员并选择对应的【属于本次申请事项】。";
            // 
            // SgXcglryDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(645, 571);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(651, 456);
            this.Name = "SgXcglryDialog";
            this.Text = "添加现场管理人员";
            this.t_ryxx.ResumeLayout(false);
            this.t_ryxx.PerformLayout();
            this.t_fjzl.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.tbc_ryxx.ResumeLayout(false);
            this.extendGroupBox2.ResumeLayout(false);
            this.extendGroupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private UI.Forms.ExtendsControls.ExtendTextBox txt_qyjljl_jbxx_xm;
        private UI.Forms.ExtendsControls.ExtendLabel label80;
        private UI.Forms.ExtendsControls.ExtendTextBox extendTextBox5;
        private UI.Forms.ExtendsControls.ExtendLabel extendLabel7;
        private UI.Forms.ExtendsControls.CategoryComboBox extendComboBox4;
        private UI.Forms.ExtendsControls.ExtendLabel extendLabel6;
        private UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox2;
        private UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private UI.Forms.ExtendsControls.ExtendTextBox extendTextBox1;
        private UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private UI.Forms.ExtendsControls.ExtendTextBox extendTextBox2;
        private UI.Forms.ExtendsControls.ExtendTextBox extendTextBox3;
        private UI.Forms.ExtendsControls.ExtendTextBox extendTextBox6;
        private UI.Forms.ExtendsControls.ExtendLabel extendLabel15;
        private UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox_SqContent;
        private UI.Forms.ExtendsControls.ExtendLabel extendLabel_SqContent;
        private UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
        private UI.Forms.ExtendsControls.ExtendLabel extendLabel5;

    }
}
