namespace Lorsavio.BaseObjects.RyDialogs
{
    partial class FrmRyXmqkDialog
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        public System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        public void InitializeComponent()
        {
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.textBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.textBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.categoryComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel23 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel40 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel41 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.extendComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendDateTimePicker2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.extendDateTimePicker1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.extendLabel8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.textBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.button1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.extendGroupBox2.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NotDefined;
            this.extendTextBox5.Enabled = false;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = true;
            this.extendTextBox5.Location = new System.Drawing.Point(229, 98);
            this.extendTextBox5.MaxLength = 20;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = "必须填写完成工程项目勘察企业所属省市或部门";
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(214, 21);
            this.extendTextBox5.TabIndex = 11;
            this.extendTextBox5.Tag = "CompForProvOrDept";
            this.extendTextBox5.Title = "请填写完成工程项目勘察企业所属省市或部门";
            this.extendTextBox5.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false
            ,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
            this.extendTextBox5.TextChanged += new System.EventHandler(this.extendTextBox5_TextChanged);
            // 
            // extendLabel11
            // 
            this.extendLabel11.AutoSize = true;
            this.extendLabel11.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel11.For = null;
            this.extendLabel11.Location = new System.Drawing.Point(166, 101);
            this.extendLabel11.Name = "extendLabel11";
            this.extendLabel11.Size = new System.Drawing.Size(53, 12);
            this.extendLabel11.TabIndex = 10;
            this.extendLabel11.Text = "其他地区";
            // 
            // extendComboBox3
            // 
            this.extendComboBox3.DefaultValue = null;
            this.extendComboBox3.DefaultValuePara = null;
            this.extendComboBox3.DictType = "ProAndCity";
            this.extendComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox3.FormattingEnabled = true;
            this.extendComboBox3.IsMustFillIn = false;
            this.extendComboBox3.IsSqContent = false;
            this.extendComboBox3.Location = new System.Drawing.Point(229, 71);
            this.extendComboBox3.MustSelected = false;
            this.extendComboBox3.MustSelectErrMsg = null;
            this.extendComboBox3.Name = "extendComboBox3";
            this.extendComboBox3.Size = new System.Drawing.Size(214, 20);
            this.extendComboBox3.TabIndex = 5;
            this.extendComboBox3.Tag = "CompForProvOrDept";
            this.extendComboBox3.Title = "完成工程项目勘察企业所属省市或部门";
            this.extendComboBox3.SelectedIndexChanged += new System.EventHandler(this.extendComboBox3_SelectedIndexChanged);
            // 
            // textBox2
            // 
            this.textBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NotDefined;
            this.textBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox2.IsNotNullable = true;
            this.textBox2.Location = new System.Drawing.Point(229, 151);
            this.textBox2.MaxLength = 20;
            this.textBox2.Name = "textBox2";
            this.textBox2.NotNullMessageName = null;
            this.textBox2.PropertyName = null;
            this.textBox2.prtext = null;
            this.textBox2.Size = new System.Drawing.Size(214, 21);
            this.textBox2.TabIndex = 9;
            this.textBox2.Tag = "TEL_TESTIFIER";
            this.textBox2.Title = "联系电话";
            this.textBox2.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false
            ,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = "extendComboBox3";
            this.extendLabel6.Location = new System.Drawing.Point(23, 74);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(197, 12);
            this.extendLabel6.TabIndex = 4;
            this.extendLabel6.Text = "完成工程项目的企业所属省市或部门";
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel9.For = "extendTextBox9";
            this.extendLabel9.Location = new System.Drawing.Point(104, 18);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(113, 12);
            this.extendLabel9.TabIndex = 0;
            this.extendLabel9.Text = "完成项目的单位名称";
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = "extendTextBox3";
            this.extendLabel7.Location = new System.Drawing.Point(82, 46);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(137, 12);
            this.extendLabel7.TabIndex = 2;
            this.extendLabel7.Text = "完成项目的单位资质等级";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.SystemColors.Control;
            this.label5.For = "textBox2";
            this.label5.Location = new System.Drawing.Point(167, 154);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "联系电话";
            // 
            // textBox3
            // 
            this.textBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NotDefined;
            this.textBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox3.IsNotNullable = true;
            this.textBox3.Location = new System.Drawing.Point(229, 125);
            this.textBox3.MaxLength = 20;
            this.textBox3.Name = "textBox3";
            this.textBox3.NotNullMessageName = null;
            this.textBox3.PropertyName = null;
            this.textBox3.prtext = null;
            this.textBox3.Size = new System.Drawing.Size(214, 21);
            this.textBox3.TabIndex = 7;
            this.textBox3.Tag = "TESTIFIER";
            this.textBox3.Title = "姓名";
            this.textBox3.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false
            ,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.SystemColors.Control;
            this.label6.For = "textBox3";
            this.label6.Location = new System.Drawing.Point(155, 128);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 6;
            this.label6.Text = "证明人姓名";
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NotDefined;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = true;
            this.extendTextBox3.Location = new System.Drawing.Point(229, 43);
            this.extendTextBox3.MaxLength = 100;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(214, 21);
            this.extendTextBox3.TabIndex = 3;
            this.extendTextBox3.Tag = "COMPANY_LEVEL";
            this.extendTextBox3.Title = "完成项目的工程勘察设计单位";
            this.extendTextBox3.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false
            ,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
            // 
            // extendTextBox9
            // 
            this.extendTextBox9.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NotDefined;
            this.extendTextBox9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox9.IsNotNullable = true;
            this.extendTextBox9.Location = new System.Drawing.Point(229, 15);
            this.extendTextBox9.MaxLength = 100;
            this.extendTextBox9.Name = "extendTextBox9";
            this.extendTextBox9.NotNullMessageName = null;
            this.extendTextBox9.PropertyName = null;
            this.extendTextBox9.prtext = null;
            this.extendTextBox9.Size = new System.Drawing.Size(214, 21);
            this.extendTextBox9.TabIndex = 1;
            this.extendTextBox9.Tag = "COMPANY_NAME";
            this.extendTextBox9.Title = "完成项目的工程勘察设计单位";
            this.extendTextBox9.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false
            ,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.extendGroupBox2.Controls.Add(this.extendTextBox5);
            this.extendGroupBox2.Controls.Add(this.extendLabel11);
            this.extendGroupBox2.Controls.Add(this.extendComboBox3);
            this.extendGroupBox2.Controls.Add(this.textBox2);
            this.extendGroupBox2.Controls.Add(this.extendLabel6);
            this.extendGroupBox2.Controls.Add(this.extendLabel9);
            this.extendGroupBox2.Controls.Add(this.extendLabel7);
            this.extendGroupBox2.Controls.Add(this.label5);
            this.extendGroupBox2.Controls.Add(this.textBox3);
            this.extendGroupBox2.Controls.Add(this.label6);
            this.extendGroupBox2.Controls.Add(this.extendTextBox3);
            this.extendGroupBox2.Controls.Add(this.extendTextBox9);
            this.extendGroupBox2.Location = new System.Drawing.Point(5, 280);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(446, 178);
            this.extendGroupBox2.TabIndex = 1;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "单位信息";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendGroupBox1.Controls.Add(this.categoryComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel23);
            this.extendGroupBox1.Controls.Add(this.extendLabel40);
            this.extendGroupBox1.Controls.Add(this.extendTextBox10);
            this.extendGroupBox1.Controls.Add(this.extendLabel41);
            this.extendGroupBox1.Controls.Add(this.extendLabel10);
            this.extendGroupBox1.Controls.Add(this.extendTextBox2);
            this.extendGroupBox1.Controls.Add(this.extendComboBox2);
            this.extendGroupBox1.Controls.Add(this.extendComboBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel3);
            this.extendGroupBox1.Controls.Add(this.extendDateTimePicker2);
            this.extendGroupBox1.Controls.Add(this.extendDateTimePicker1);
            this.extendGroupBox1.Controls.Add(this.extendLabel8);
            this.extendGroupBox1.Controls.Add(this.extendTextBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel2);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Controls.Add(this.extendTextBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel1);
            this.extendGroupBox1.Controls.Add(this.extendLabel4);
            this.extendGroupBox1.Controls.Add(this.textBox1);
            this.extendGroupBox1.Controls.Add(this.label7);
            this.extendGroupBox1.Location = new System.Drawing.Point(5, 8);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(446, 266);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "项目信息";
            // 
            // categoryComboBox4
            // 
            this.categoryComboBox4.DefaultValue = null;
            this.categoryComboBox4.DefaultValuePara = null;
            this.categoryComboBox4.DictType = "SjProfessional";
            this.categoryComboBox4.DisplayMember = "Name";
            this.categoryComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox4.FormattingEnabled = true;
            this.categoryComboBox4.IsMustFillIn = false;
            this.categoryComboBox4.IsSqContent = false;
            this.categoryComboBox4.Location = new System.Drawing.Point(66, 208);
            this.categoryComboBox4.MustSelected = false;
            this.categoryComboBox4.MustSelectErrMsg = null;
            this.categoryComboBox4.Name = "categoryComboBox4";
            this.categoryComboBox4.Size = new System.Drawing.Size(377, 20);
            this.categoryComboBox4.TabIndex = 46;
            this.categoryComboBox4.Tag = "P_TYPE";
            this.categoryComboBox4.Title = "工程类型";
            this.categoryComboBox4.ValueMember = "Value";
            // 
            // extendLabel23
            // 
            this.extendLabel23.AutoSize = true;
            this.extendLabel23.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel23.For = "categoryComboBox4";
            this.extendLabel23.Location = new System.Drawing.Point(11, 211);
            this.extendLabel23.Name = "extendLabel23";
            this.extendLabel23.Size = new System.Drawing.Size(53, 12);
            this.extendLabel23.TabIndex = 45;
            this.extendLabel23.Text = "工程类型";
            // 
            // extendLabel40
            // 
            this.extendLabel40.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel40.For = null;
            this.extendLabel40.ForeColor = System.Drawing.Color.Red;
            this.extendLabel40.Location = new System.Drawing.Point(11, 71);
            this.extendLabel40.Name = "extendLabel40";
            this.extendLabel40.Size = new System.Drawing.Size(432, 37);
            this.extendLabel40.TabIndex = 44;
            this.extendLabel40.Text = "请填写该项目在全国建筑市场监管公共服务平台（网址：http://jzsc.mohurd.gov.cn）显示的16位项目编码，不要填写省市平台的编码，如填写有误，可能会影响资质申报。无编码请填写16个0 。";
            // 
            // extendTextBox10
            // 
            this.extendTextBox10.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NotDefined;
            this.extendTextBox10.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.extendTextBox10.IsNotNullable = false;
            this.extendTextBox10.Location = new System.Drawing.Point(66, 47);
            this.extendTextBox10.MaxLength = 16;
            this.extendTextBox10.Name = "extendTextBox10";
            this.extendTextBox10.NotNullMessageName = null;
            this.extendTextBox10.PropertyName = null;
            this.extendTextBox10.prtext = null;
            this.extendTextBox10.Size = new System.Drawing.Size(107, 21);
            this.extendTextBox10.TabIndex = 43;
            this.extendTextBox10.Tag = "ProjectNo";
            this.extendTextBox10.Title = "项目编号";
            this.extendTextBox10.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false
            ,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
            // 
            // extendLabel41
            // 
            this.extendLabel41.AutoSize = true;
            this.extendLabel41.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel41.For = "";
            this.extendLabel41.Location = new System.Drawing.Point(11, 50);
            this.extendLabel41.Name = "extendLabel41";
            this.extendLabel41.Size = new System.Drawing.Size(53, 12);
            this.extendLabel41.TabIndex = 42;
            this.extendLabel41.Text = "项目编号";
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = null;
            this.extendLabel10.Location = new System.Drawing.Point(225, 117);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(53, 12);
            this.extendLabel10.TabIndex = 15;
            this.extendLabel10.Text = "其他地区";
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NotDefined;
            this.extendTextBox2.Enabled = false;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = true;
            this.extendTextBox2.Location = new System.Drawing.Point(286, 114);
            this.extendTextBox2.MaxLength = 20;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = "必须填写项目所在地";
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(156, 21);
            this.extendTextBox2.TabIndex = 14;
            this.extendTextBox2.Tag = "Project_place";
            this.extendTextBox2.Title = "请填写项目所在地";
            this.extendTextBox2.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false
            ,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
            this.extendTextBox2.TextChanged += new System.EventHandler(this.extendTextBox2_TextChanged);
            // 
            // extendComboBox2
            // 
            this.extendComboBox2.DefaultValue = null;
            this.extendComboBox2.DefaultValuePara = null;
            this.extendComboBox2.DictType = "ProAndCity";
            this.extendComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox2.FormattingEnabled = true;
            this.extendComboBox2.IsMustFillIn = false;
            this.extendComboBox2.IsSqContent = false;
            this.extendComboBox2.Location = new System.Drawing.Point(106, 114);
            this.extendComboBox2.MustSelected = false;
            this.extendComboBox2.MustSelectErrMsg = null;
            this.extendComboBox2.Name = "extendComboBox2";
            this.extendComboBox2.Size = new System.Drawing.Size(114, 20);
            this.extendComboBox2.TabIndex = 3;
            this.extendComboBox2.Tag = "Project_place";
            this.extendComboBox2.Title = "工程项目所在地";
            this.extendComboBox2.SelectedIndexChanged += new System.EventHandler(this.extendComboBox2_SelectedIndexChanged);
            // 
            // extendComboBox1
            // 
            this.extendComboBox1.DefaultValue = null;
            this.extendComboBox1.DefaultValuePara = null;
            this.extendComboBox1.DictType = "KcProjScale";
            this.extendComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox1.FormattingEnabled = true;
            this.extendComboBox1.IsMustFillIn = true;
            this.extendComboBox1.IsSqContent = false;
            this.extendComboBox1.Location = new System.Drawing.Point(66, 181);
            this.extendComboBox1.MustSelected = true;
            this.extendComboBox1.MustSelectErrMsg = null;
            this.extendComboBox1.Name = "extendComboBox1";
            this.extendComboBox1.Size = new System.Drawing.Size(153, 20);
            this.extendComboBox1.TabIndex = 9;
            this.extendComboBox1.Tag = "P_SCALE";
            this.extendComboBox1.Title = "项目规模";
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = "extendComboBox1";
            this.extendLabel3.Location = new System.Drawing.Point(11, 184);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(53, 12);
            this.extendLabel3.TabIndex = 8;
            this.extendLabel3.Text = "项目规模";
            // 
            // extendDateTimePicker2
            // 
            this.extendDateTimePicker2.Location = new System.Drawing.Point(286, 146);
            this.extendDateTimePicker2.Name = "extendDateTimePicker2";
            this.extendDateTimePicker2.Size = new System.Drawing.Size(157, 21);
            this.extendDateTimePicker2.TabIndex = 7;
            this.extendDateTimePicker2.Tag = "T_END";
            this.extendDateTimePicker2.Title = "竣工时间";
            // 
            // extendDateTimePicker1
            // 
            this.extendDateTimePicker1.Location = new System.Drawing.Point(66, 148);
            this.extendDateTimePicker1.Name = "extendDateTimePicker1";
            this.extendDateTimePicker1.Size = new System.Drawing.Size(153, 21);
            this.extendDateTimePicker1.TabIndex = 5;
            this.extendDateTimePicker1.Tag = "T_START";
            this.extendDateTimePicker1.Title = "开工时间";
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel8.For = "extendTextBox4";
            this.extendLabel8.Location = new System.Drawing.Point(227, 184);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new System.Drawing.Size(53, 12);
            this.extendLabel8.TabIndex = 10;
            this.extendLabel8.Text = "技术指标";
            // 
            // extendTextBox4
            // 
            this.extendTextBox4.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NotDefined;
            this.extendTextBox4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox4.IsNotNullable = true;
            this.extendTextBox4.Location = new System.Drawing.Point(286, 181);
            this.extendTextBox4.MaxLength = 200;
            this.extendTextBox4.Name = "extendTextBox4";
            this.extendTextBox4.NotNullMessageName = null;
            this.extendTextBox4.PropertyName = null;
            this.extendTextBox4.prtext = null;
            this.extendTextBox4.Size = new System.Drawing.Size(157, 21);
            this.extendTextBox4.TabIndex = 11;
            this.extendTextBox4.Tag = "TECH_STANDARD";
            this.extendTextBox4.Title = "技术指标";
            this.extendTextBox4.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false
            ,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = "extendDateTimePicker2";
            this.extendLabel2.Location = new System.Drawing.Point(225, 152);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(53, 12);
            this.extendLabel2.TabIndex = 6;
            this.extendLabel2.Text = "截止时间";
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = "extendDateTimePicker1";
            this.extendLabel5.Location = new System.Drawing.Point(11, 152);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(53, 12);
            this.extendLabel5.TabIndex = 4;
            this.extendLabel5.Text = "开始时间";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NotDefined;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = true;
            this.extendTextBox1.Location = new System.Drawing.Point(141, 234);
            this.extendTextBox1.MaxLength = 200;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(302, 21);
            this.extendTextBox1.TabIndex = 13;
            this.extendTextBox1.Tag = "SIGNIFICANCE";
            this.extendTextBox1.Title = "本人在工程勘察、设计中所有作用";
            this.extendTextBox1.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false
            ,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = "extendTextBox1";
            this.extendLabel1.Location = new System.Drawing.Point(11, 237);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(125, 12);
            this.extendLabel1.TabIndex = 12;
            this.extendLabel1.Text = "本人在工程中所起作用";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = "extendComboBox2";
            this.extendLabel4.Location = new System.Drawing.Point(11, 117);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(89, 12);
            this.extendLabel4.TabIndex = 2;
            this.extendLabel4.Text = "工程项目所在地";
            // 
            // textBox1
            // 
            this.textBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NotDefined;
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox1.IsNotNullable = true;
            this.textBox1.Location = new System.Drawing.Point(66, 20);
            this.textBox1.MaxLength = 200;
            this.textBox1.Name = "textBox1";
            this.textBox1.NotNullMessageName = null;
            this.textBox1.PropertyName = null;
            this.textBox1.prtext = null;
            this.textBox1.Size = new System.Drawing.Size(377, 21);
            this.textBox1.TabIndex = 1;
            this.textBox1.Tag = "P_NAME";
            this.textBox1.Title = "项目名称";
            this.textBox1.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false
            ,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.SystemColors.Control;
            this.label7.For = "textBox1";
            this.label7.Location = new System.Drawing.Point(11, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "项目名称";
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(376, 464);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "添加";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // FrmRyXmqkDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(453, 491);
            this.Controls.Add(this.extendGroupBox2);
            this.Controls.Add(this.extendGroupBox1);
            this.Controls.Add(this.button1);
            this.Name = "FrmRyXmqkDialog";
            this.Text = "新增项目业绩";
            this.Load += new System.EventHandler(this.FrmRyXmqkDialog_Load);
            this.extendGroupBox2.ResumeLayout(false);
            this.extendGroupBox2.PerformLayout();
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        public Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox2;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label5;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox textBox3;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label6;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox textBox1;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker extendDateTimePicker2;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox textBox2;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label7;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendButton button1;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel8;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox4;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker extendDateTimePicker1;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox1;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel6;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel7;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel10;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel11;
        public Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel40;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel41;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel23;
    }
}
