namespace Lorsavio.EnterpriseFilingForms
{
    partial class TechEconomicExpertDialog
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
            this.extendComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_qyjljl_jbxx_xm = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label80 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.textBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox7 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel18 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.t_ryxx.SuspendLayout();
            this.t_fjzl.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.tbc_ryxx.SuspendLayout();
            this.extendGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_ryxx
            // 
            this.t_ryxx.Controls.Add(this.extendGroupBox2);
            this.t_ryxx.Margin = new System.Windows.Forms.Padding(4);
            this.t_ryxx.Padding = new System.Windows.Forms.Padding(4);
            this.t_ryxx.Size = new System.Drawing.Size(666, 419);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox1, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox2, 0);
            // 
            // t_fjzl
            // 
            this.t_fjzl.Margin = new System.Windows.Forms.Padding(4);
            this.t_fjzl.Padding = new System.Windows.Forms.Padding(4);
            this.t_fjzl.Size = new System.Drawing.Size(666, 419);
            this.t_fjzl.Text = "添加证明文件";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.extendComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel9);
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendLabel10);
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_xm);
            this.extendGroupBox1.Controls.Add(this.label80);
            this.extendGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Size = new System.Drawing.Size(471, 82);
            this.extendGroupBox1.TabIndex = 0;
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new System.Drawing.Point(599, 457);
            this.extendButton1.Margin = new System.Windows.Forms.Padding(4);
            this.extendButton1.TabIndex = 1;
            // 
            // tbc_ryxx
            // 
            this.tbc_ryxx.Margin = new System.Windows.Forms.Padding(4);
            this.tbc_ryxx.Size = new System.Drawing.Size(674, 445);
            // 
            // ctrlFjzl1
            // 
            this.ctrlFjzl1.Location = new System.Drawing.Point(4, 4);
            this.ctrlFjzl1.Size = new System.Drawing.Size(658, 411);
            // 
            // extendComboBox4
            // 
            this.extendComboBox4.DefaultValue = null;
            this.extendComboBox4.DefaultValuePara = null;
            this.extendComboBox4.DictType = "ID";
            this.extendComboBox4.DisplayMember = "Name";
            this.extendComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox4.FormattingEnabled = true;
            this.extendComboBox4.IsMustFillIn = true;
            this.extendComboBox4.Location = new System.Drawing.Point(77, 44);
            this.extendComboBox4.MaxLength = 50;
            this.extendComboBox4.MustSelected = true;
            this.extendComboBox4.MustSelectErrMsg = null;
            this.extendComboBox4.Name = "extendComboBox4";
            this.extendComboBox4.Size = new System.Drawing.Size(129, 20);
            this.extendComboBox4.TabIndex = 3;
            this.extendComboBox4.Tag = "DOCUMENT_TYPE";
            this.extendComboBox4.Title = null;
            this.extendComboBox4.ValueMember = "Value";
            this.extendComboBox4.SelectedIndexChanged += new System.EventHandler(this.extendComboBox4_SelectedIndexChanged);
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel9.For = "extendComboBox4";
            this.extendLabel9.Location = new System.Drawing.Point(20, 48);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(53, 12);
            this.extendLabel9.TabIndex = 2;
            this.extendLabel9.Text = "证件类型";
            this.extendLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = true;
            this.extendTextBox5.Location = new System.Drawing.Point(325, 44);
            this.extendTextBox5.MaxLength = 100;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(129, 21);
            this.extendTextBox5.TabIndex = 5;
            this.extendTextBox5.Tag = "DOCUMENT_NO";
            this.extendTextBox5.Title = null;
            this.extendTextBox5.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {
        Age = false,
        CompanyCode = false,
        Email = false,
        Expresstion = null,
        FloatNumber = false,
        IdCode = false,
        Interger = false,
        MobilePhone = false,
        MustFillIn = false,
        PhoneNumber = false,
        PosistiveFloat = false,
        PosistiveInterger = false,
        Url = false,
        ZipCode = false
    };
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = "extendTextBox5";
            this.extendLabel10.Location = new System.Drawing.Point(268, 48);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(53, 12);
            this.extendLabel10.TabIndex = 4;
            this.extendLabel10.Text = "证件号码";
            this.extendLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_qyjljl_jbxx_xm
            // 
            this.txt_qyjljl_jbxx_xm.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.txt_qyjljl_jbxx_xm.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_qyjljl_jbxx_xm.IsNotNullable = true;
            this.txt_qyjljl_jbxx_xm.Location = new System.Drawing.Point(77, 18);
            this.txt_qyjljl_jbxx_xm.MaxLength = 100;
            this.txt_qyjljl_jbxx_xm.Name = "txt_qyjljl_jbxx_xm";
            this.txt_qyjljl_jbxx_xm.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_xm.PropertyName = null;
            this.txt_qyjljl_jbxx_xm.prtext = null;
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(129, 21);
            this.txt_qyjljl_jbxx_xm.TabIndex = 1;
            this.txt_qyjljl_jbxx_xm.Tag = "NAME";
            this.txt_qyjljl_jbxx_xm.Title = null;
            this.txt_qyjljl_jbxx_xm.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {
        Age = false,
        CompanyCode = false,
        Email = false,
        Expresstion = null,
        FloatNumber = false,
        IdCode = false,
        Interger = false,
        MobilePhone = false,
        MustFillIn = false,
        PhoneNumber = false,
        PosistiveFloat = false,
        PosistiveInterger = false,
        Url = false,
        ZipCode = false
    };
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.SystemColors.Control;
            this.label80.For = "txt_qyjljl_jbxx_xm";
            this.label80.Location = new System.Drawing.Point(44, 22);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 0;
            this.label80.Text = "姓名";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Controls.Add(this.extendLabel8);
            this.extendGroupBox2.Controls.Add(this.extendTextBox2);
            this.extendGroupBox2.Controls.Add(this.extendLabel7);
            this.extendGroupBox2.Controls.Add(this.extendLabel1);
            this.extendGroupBox2.Controls.Add(this.extendTextBox1);
            this.extendGroupBox2.Controls.Add(this.textBox5);
            this.extendGroupBox2.Controls.Add(this.extendComboBox1);
            this.extendGroupBox2.Controls.Add(this.extendLabel4);
            this.extendGroupBox2.Controls.Add(this.extendTextBox3);
            this.extendGroupBox2.Controls.Add(this.extendLabel3);
            this.extendGroupBox2.Controls.Add(this.extendLabel5);
            this.extendGroupBox2.Controls.Add(this.extendLabel2);
            this.extendGroupBox2.Controls.Add(this.extendTextBox6);
            this.extendGroupBox2.Controls.Add(this.extendLabel12);
            this.extendGroupBox2.Controls.Add(this.extendComboBox7);
            this.extendGroupBox2.Controls.Add(this.extendLabel6);
            this.extendGroupBox2.Controls.Add(this.extendLabel18);
            this.extendGroupBox2.Location = new System.Drawing.Point(4, 91);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(470, 198);
            this.extendGroupBox2.TabIndex = 1;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "综合信息";
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = true;
            this.extendTextBox2.Location = new System.Drawing.Point(77, 93);
            this.extendTextBox2.MaxLength = 100;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(128, 21);
            this.extendTextBox2.TabIndex = 13;
            this.extendTextBox2.Tag = "TITLES_PROFESS";
            this.extendTextBox2.Title = null;
            this.extendTextBox2.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {
        Age = false,
        CompanyCode = false,
        Email = false,
        Expresstion = null,
        FloatNumber = false,
        IdCode = false,
        Interger = false,
        MobilePhone = false,
        MustFillIn = false,
        PhoneNumber = false,
        PosistiveFloat = false,
        PosistiveInterger = false,
        Url = false,
        ZipCode = false
    };
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = "extendTextBox2";
            this.extendLabel7.Location = new System.Drawing.Point(20, 98);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(53, 12);
            this.extendLabel7.TabIndex = 12;
            this.extendLabel7.Text = "职称专业";
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = "extendTextBox1";
            this.extendLabel1.Location = new System.Drawing.Point(20, 120);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(53, 12);
            this.extendLabel1.TabIndex = 14;
            this.extendLabel1.Text = "突出成绩";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = true;
            this.extendTextBox1.Location = new System.Drawing.Point(76, 120);
            this.extendTextBox1.MaxLength = 200;
            this.extendTextBox1.Multiline = true;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.extendTextBox1.Size = new System.Drawing.Size(377, 62);
            this.extendTextBox1.TabIndex = 15;
            this.extendTextBox1.Tag = "MAJOR_RESULT";
            this.extendTextBox1.Title = "";
            this.extendTextBox1.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {
        Age = false,
        CompanyCode = false,
        Email = false,
        Expresstion = null,
        FloatNumber = false,
        IdCode = false,
        Interger = false,
        MobilePhone = false,
        MustFillIn = false,
        PhoneNumber = false,
        PosistiveFloat = false,
        PosistiveInterger = false,
        Url = false,
        ZipCode = false
    };
            // 
            // textBox5
            // 
            this.textBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.textBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox5.IsNotNullable = true;
            this.textBox5.Location = new System.Drawing.Point(324, 42);
            this.textBox5.MaxLength = 100;
            this.textBox5.Name = "textBox5";
            this.textBox5.NotNullMessageName = null;
            this.textBox5.PropertyName = null;
            this.textBox5.prtext = null;
            this.textBox5.Size = new System.Drawing.Size(129, 21);
            this.textBox5.TabIndex = 7;
            this.textBox5.Tag = "REG_ZGZS_CODE";
            this.textBox5.Title = null;
            this.textBox5.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {
        Age = false,
        CompanyCode = false,
        Email = false,
        Expresstion = null,
        FloatNumber = false,
        IdCode = false,
        Interger = false,
        MobilePhone = false,
        MustFillIn = false,
        PhoneNumber = false,
        PosistiveFloat = false,
        PosistiveInterger = false,
        Url = false,
        ZipCode = false
    };
            // 
            // extendComboBox1
            // 
            this.extendComboBox1.DefaultValue = null;
            this.extendComboBox1.DefaultValuePara = null;
            this.extendComboBox1.DictType = "YesOrNo";
            this.extendComboBox1.DisplayMember = "Name";
            this.extendComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox1.FormattingEnabled = true;
            this.extendComboBox1.IsMustFillIn = true;
            this.extendComboBox1.Location = new System.Drawing.Point(77, 68);
            this.extendComboBox1.MustSelected = true;
            this.extendComboBox1.MustSelectErrMsg = null;
            this.extendComboBox1.Name = "extendComboBox1";
            this.extendComboBox1.Size = new System.Drawing.Size(128, 20);
            this.extendComboBox1.TabIndex = 9;
            this.extendComboBox1.Tag = "RETIREMENT";
            this.extendComboBox1.Title = null;
            this.extendComboBox1.ValueMember = "Value";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new System.Drawing.Point(6, -28);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(53, 12);
            this.extendLabel4.TabIndex = 1;
            this.extendLabel4.Text = "证件类型";
            this.extendLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = false;
            this.extendTextBox3.Location = new System.Drawing.Point(324, 68);
            this.extendTextBox3.MaxLength = 20;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(130, 21);
            this.extendTextBox3.TabIndex = 11;
            this.extendTextBox3.Tag = "TEL_NO";
            this.extendTextBox3.Title = null;
            this.extendTextBox3.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {
        Age = false,
        CompanyCode = false,
        Email = false,
        Expresstion = null,
        FloatNumber = false,
        IdCode = false,
        Interger = false,
        MobilePhone = false,
        MustFillIn = false,
        PhoneNumber = true,
        PosistiveFloat = false,
        PosistiveInterger = false,
        Url = false,
        ZipCode = false
    };
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.Location = new System.Drawing.Point(30, -54);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(29, 12);
            this.extendLabel3.TabIndex = 0;
            this.extendLabel3.Text = "姓名";
            this.extendLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = "textBox5";
            this.extendLabel5.Location = new System.Drawing.Point(208, 48);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(113, 12);
            this.extendLabel5.TabIndex = 6;
            this.extendLabel5.Text = "执业注册资格证书号";
            this.extendLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = "extendTextBox3";
            this.extendLabel2.Location = new System.Drawing.Point(217, 72);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(101, 12);
            this.extendLabel2.TabIndex = 10;
            this.extendLabel2.Text = "联系电话（座机）";
            this.extendLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = true;
            this.extendTextBox6.Location = new System.Drawing.Point(77, 15);
            this.extendTextBox6.MaxLength = 200;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(377, 21);
            this.extendTextBox6.TabIndex = 3;
            this.extendTextBox6.Tag = "COMPANY_NAME";
            this.extendTextBox6.Title = null;
            this.extendTextBox6.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {
        Age = false,
        CompanyCode = false,
        Email = false,
        Expresstion = null,
        FloatNumber = false,
        IdCode = false,
        Interger = false,
        MobilePhone = false,
        MustFillIn = false,
        PhoneNumber = false,
        PosistiveFloat = false,
        PosistiveInterger = false,
        Url = false,
        ZipCode = false
    };
            // 
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel12.For = "extendTextBox6";
            this.extendLabel12.Location = new System.Drawing.Point(20, 19);
            this.extendLabel12.Name = "extendLabel12";
            this.extendLabel12.Size = new System.Drawing.Size(53, 12);
            this.extendLabel12.TabIndex = 2;
            this.extendLabel12.Text = "工作单位";
            this.extendLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendComboBox7
            // 
            this.extendComboBox7.DefaultValue = null;
            this.extendComboBox7.DefaultValuePara = null;
            this.extendComboBox7.DictType = "Title";
            this.extendComboBox7.DisplayMember = "Name";
            this.extendComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox7.FormattingEnabled = true;
            this.extendComboBox7.IsMustFillIn = true;
            this.extendComboBox7.Location = new System.Drawing.Point(76, 42);
            this.extendComboBox7.MustSelected = true;
            this.extendComboBox7.MustSelectErrMsg = null;
            this.extendComboBox7.Name = "extendComboBox7";
            this.extendComboBox7.Size = new System.Drawing.Size(129, 20);
            this.extendComboBox7.TabIndex = 5;
            this.extendComboBox7.Tag = "TITLES";
            this.extendComboBox7.Title = null;
            this.extendComboBox7.ValueMember = "Value";
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = "extendComboBox1";
            this.extendLabel6.Location = new System.Drawing.Point(8, 72);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(65, 12);
            this.extendLabel6.TabIndex = 8;
            this.extendLabel6.Text = "是否离退休";
            this.extendLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel18
            // 
            this.extendLabel18.AutoSize = true;
            this.extendLabel18.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel18.For = "extendComboBox7";
            this.extendLabel18.Location = new System.Drawing.Point(44, 48);
            this.extendLabel18.Name = "extendLabel18";
            this.extendLabel18.Size = new System.Drawing.Size(29, 12);
            this.extendLabel18.TabIndex = 4;
            this.extendLabel18.Text = "职称";
            this.extendLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel8.For = "extendTextBox3";
            this.extendLabel8.ForeColor = System.Drawing.Color.Red;
            this.extendLabel8.Location = new System.Drawing.Point(274, 95);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new System.Drawing.Size(185, 12);
            this.extendLabel8.TabIndex = 16;
            this.extendLabel8.Text = "请勿填写手机，会导致无法保存！";
            this.extendLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TechEconomicExpertDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(684, 485);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MinimumSize = new System.Drawing.Size(700, 507);
            this.Name = "TechEconomicExpertDialog";
            this.Text = "添加技术经济专家";
            this.t_ryxx.ResumeLayout(false);
            this.t_fjzl.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.tbc_ryxx.ResumeLayout(false);
            this.extendGroupBox2.ResumeLayout(false);
            this.extendGroupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
      
        #endregion
      
          private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_qyjljl_jbxx_xm;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label80;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox2;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel12;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel18;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox textBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel8;
    }
}
