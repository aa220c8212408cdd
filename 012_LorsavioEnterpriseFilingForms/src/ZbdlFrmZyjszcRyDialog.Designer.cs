namespace Lorsavio.EnterpriseFilingForms
{
    partial class ZbdlFrmZyjszcRyDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes2 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes3 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes4 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes5 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.extendComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_qyjljl_jbxx_xm = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label80 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox7 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel18 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel19 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox8 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel20 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel123 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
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
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel9);
            this.extendGroupBox1.Controls.Add(this.extendLabel10);
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_xm);
            this.extendGroupBox1.Controls.Add(this.label80);
            this.extendGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Size = new System.Drawing.Size(466, 81);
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
            this.extendComboBox4.IsSqContent = false;
            this.extendComboBox4.Location = new System.Drawing.Point(111, 42);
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
            this.extendLabel9.Location = new System.Drawing.Point(54, 46);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(53, 12);
            this.extendLabel9.TabIndex = 2;
            this.extendLabel9.Text = "证件类型";
            this.extendLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = "extendTextBox5";
            this.extendLabel10.Location = new System.Drawing.Point(261, 46);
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
            this.txt_qyjljl_jbxx_xm.IsNotNullable = false;
            this.txt_qyjljl_jbxx_xm.Location = new System.Drawing.Point(111, 16);
            this.txt_qyjljl_jbxx_xm.MaxLength = 100;
            this.txt_qyjljl_jbxx_xm.Name = "txt_qyjljl_jbxx_xm";
            this.txt_qyjljl_jbxx_xm.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_xm.PropertyName = null;
            this.txt_qyjljl_jbxx_xm.prtext = null;
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(129, 21);
            this.txt_qyjljl_jbxx_xm.TabIndex = 1;
            this.txt_qyjljl_jbxx_xm.Tag = "NAME";
            this.txt_qyjljl_jbxx_xm.Title = null;
            textBoxValTypes1.Age = false;
            textBoxValTypes1.CompanyCode = false;
            textBoxValTypes1.Email = false;
            textBoxValTypes1.Expresstion = null;
            textBoxValTypes1.FloatNumber = false;
            textBoxValTypes1.GszcCode = false;
            textBoxValTypes1.IdCode = false;
            textBoxValTypes1.Interger = false;
            textBoxValTypes1.MobilePhone = false;
            textBoxValTypes1.MustFillIn = false;
            textBoxValTypes1.PhoneNumber = false;
            textBoxValTypes1.PosistiveFloat = false;
            textBoxValTypes1.PosistiveInterger = false;
            textBoxValTypes1.Url = false;
            textBoxValTypes1.ZipCode = false;
            this.txt_qyjljl_jbxx_xm.ValidationTypes = textBoxValTypes1;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.SystemColors.Control;
            this.label80.For = "txt_qyjljl_jbxx_xm";
            this.label80.Location = new System.Drawing.Point(78, 20);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 0;
            this.label80.Text = "姓名";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Controls.Add(this.extendLabel123);
            this.extendGroupBox2.Controls.Add(this.extendTextBox2);
            this.extendGroupBox2.Controls.Add(this.extendTextBox6);
            this.extendGroupBox2.Controls.Add(this.extendComboBox1);
            this.extendGroupBox2.Controls.Add(this.extendLabel12);
            this.extendGroupBox2.Controls.Add(this.extendComboBox7);
            this.extendGroupBox2.Controls.Add(this.extendLabel7);
            this.extendGroupBox2.Controls.Add(this.extendLabel18);
            this.extendGroupBox2.Controls.Add(this.extendTextBox12);
            this.extendGroupBox2.Controls.Add(this.extendLabel19);
            this.extendGroupBox2.Controls.Add(this.extendComboBox8);
            this.extendGroupBox2.Controls.Add(this.extendLabel6);
            this.extendGroupBox2.Controls.Add(this.extendLabel20);
            this.extendGroupBox2.Location = new System.Drawing.Point(4, 91);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(465, 128);
            this.extendGroupBox2.TabIndex = 1;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "综合信息";
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Int;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = false;
            this.extendTextBox2.Location = new System.Drawing.Point(379, 46);
            this.extendTextBox2.MaxLength = 2;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(40, 21);
            this.extendTextBox2.TabIndex = 7;
            this.extendTextBox2.Tag = "MANAGER_YEARS";
            this.extendTextBox2.Title = null;
            textBoxValTypes2.Age = false;
            textBoxValTypes2.CompanyCode = false;
            textBoxValTypes2.Email = false;
            textBoxValTypes2.Expresstion = null;
            textBoxValTypes2.FloatNumber = false;
            textBoxValTypes2.GszcCode = false;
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
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = false;
            this.extendTextBox6.Location = new System.Drawing.Point(111, 96);
            this.extendTextBox6.MaxLength = 100;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(332, 21);
            this.extendTextBox6.TabIndex = 11;
            this.extendTextBox6.Tag = "REMARKS";
            this.extendTextBox6.Title = null;
            textBoxValTypes3.Age = false;
            textBoxValTypes3.CompanyCode = false;
            textBoxValTypes3.Email = false;
            textBoxValTypes3.Expresstion = null;
            textBoxValTypes3.FloatNumber = false;
            textBoxValTypes3.GszcCode = false;
            textBoxValTypes3.IdCode = false;
            textBoxValTypes3.Interger = false;
            textBoxValTypes3.MobilePhone = false;
            textBoxValTypes3.MustFillIn = false;
            textBoxValTypes3.PhoneNumber = false;
            textBoxValTypes3.PosistiveFloat = false;
            textBoxValTypes3.PosistiveInterger = false;
            textBoxValTypes3.Url = false;
            textBoxValTypes3.ZipCode = false;
            this.extendTextBox6.ValidationTypes = textBoxValTypes3;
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
            this.extendComboBox1.IsSqContent = false;
            this.extendComboBox1.Location = new System.Drawing.Point(111, 71);
            this.extendComboBox1.MustSelected = true;
            this.extendComboBox1.MustSelectErrMsg = null;
            this.extendComboBox1.Name = "extendComboBox1";
            this.extendComboBox1.Size = new System.Drawing.Size(129, 20);
            this.extendComboBox1.TabIndex = 9;
            this.extendComboBox1.Tag = "RETIREMENT";
            this.extendComboBox1.Title = null;
            this.extendComboBox1.ValueMember = "Value";
            this.extendComboBox1.SelectedIndexChanged += new System.EventHandler(this.extendComboBox1_SelectedIndexChanged);
            // 
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel12.For = "extendTextBox6";
            this.extendLabel12.Location = new System.Drawing.Point(78, 100);
            this.extendLabel12.Name = "extendLabel12";
            this.extendLabel12.Size = new System.Drawing.Size(29, 12);
            this.extendLabel12.TabIndex = 10;
            this.extendLabel12.Text = "备注";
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
            this.extendComboBox7.IsSqContent = false;
            this.extendComboBox7.Location = new System.Drawing.Point(111, 46);
            this.extendComboBox7.MustSelected = true;
            this.extendComboBox7.MustSelectErrMsg = null;
            this.extendComboBox7.Name = "extendComboBox7";
            this.extendComboBox7.Size = new System.Drawing.Size(129, 20);
            this.extendComboBox7.TabIndex = 5;
            this.extendComboBox7.Tag = "TITLES";
            this.extendComboBox7.Title = null;
            this.extendComboBox7.ValueMember = "Value";
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = "extendComboBox1";
            this.extendLabel7.Location = new System.Drawing.Point(42, 75);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(65, 12);
            this.extendLabel7.TabIndex = 8;
            this.extendLabel7.Text = "是否离退休";
            this.extendLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel18
            // 
            this.extendLabel18.AutoSize = true;
            this.extendLabel18.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel18.For = "extendComboBox7";
            this.extendLabel18.Location = new System.Drawing.Point(78, 50);
            this.extendLabel18.Name = "extendLabel18";
            this.extendLabel18.Size = new System.Drawing.Size(29, 12);
            this.extendLabel18.TabIndex = 4;
            this.extendLabel18.Text = "职称";
            this.extendLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox12
            // 
            this.extendTextBox12.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox12.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox12.IsNotNullable = false;
            this.extendTextBox12.Location = new System.Drawing.Point(111, 20);
            this.extendTextBox12.MaxLength = 100;
            this.extendTextBox12.Name = "extendTextBox12";
            this.extendTextBox12.NotNullMessageName = null;
            this.extendTextBox12.PropertyName = null;
            this.extendTextBox12.prtext = null;
            this.extendTextBox12.Size = new System.Drawing.Size(129, 21);
            this.extendTextBox12.TabIndex = 1;
            this.extendTextBox12.Tag = "TITLES_PROFESS";
            this.extendTextBox12.Title = null;
            textBoxValTypes4.Age = false;
            textBoxValTypes4.CompanyCode = false;
            textBoxValTypes4.Email = false;
            textBoxValTypes4.Expresstion = null;
            textBoxValTypes4.FloatNumber = false;
            textBoxValTypes4.GszcCode = false;
            textBoxValTypes4.IdCode = false;
            textBoxValTypes4.Interger = false;
            textBoxValTypes4.MobilePhone = false;
            textBoxValTypes4.MustFillIn = false;
            textBoxValTypes4.PhoneNumber = false;
            textBoxValTypes4.PosistiveFloat = false;
            textBoxValTypes4.PosistiveInterger = false;
            textBoxValTypes4.Url = false;
            textBoxValTypes4.ZipCode = false;
            this.extendTextBox12.ValidationTypes = textBoxValTypes4;
            // 
            // extendLabel19
            // 
            this.extendLabel19.AutoSize = true;
            this.extendLabel19.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel19.For = "extendTextBox12";
            this.extendLabel19.Location = new System.Drawing.Point(54, 24);
            this.extendLabel19.Name = "extendLabel19";
            this.extendLabel19.Size = new System.Drawing.Size(53, 12);
            this.extendLabel19.TabIndex = 0;
            this.extendLabel19.Text = "职称专业";
            this.extendLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendComboBox8
            // 
            this.extendComboBox8.DefaultValue = null;
            this.extendComboBox8.DefaultValuePara = null;
            this.extendComboBox8.DictType = "Education";
            this.extendComboBox8.DisplayMember = "Name";
            this.extendComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox8.FormattingEnabled = true;
            this.extendComboBox8.IsMustFillIn = true;
            this.extendComboBox8.IsSqContent = false;
            this.extendComboBox8.Location = new System.Drawing.Point(316, 20);
            this.extendComboBox8.MustSelected = true;
            this.extendComboBox8.MustSelectErrMsg = null;
            this.extendComboBox8.Name = "extendComboBox8";
            this.extendComboBox8.Size = new System.Drawing.Size(127, 20);
            this.extendComboBox8.TabIndex = 3;
            this.extendComboBox8.Tag = "EDU";
            this.extendComboBox8.Title = null;
            this.extendComboBox8.ValueMember = "Value";
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = "extendTextBox2";
            this.extendLabel6.Location = new System.Drawing.Point(253, 50);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(125, 12);
            this.extendLabel6.TabIndex = 6;
            this.extendLabel6.Text = "从事招标代理业务年限";
            this.extendLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel20
            // 
            this.extendLabel20.AutoSize = true;
            this.extendLabel20.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel20.For = "extendComboBox8";
            this.extendLabel20.Location = new System.Drawing.Point(285, 24);
            this.extendLabel20.Name = "extendLabel20";
            this.extendLabel20.Size = new System.Drawing.Size(29, 12);
            this.extendLabel20.TabIndex = 2;
            this.extendLabel20.Text = "学历";
            this.extendLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = true;
            this.extendTextBox5.Location = new System.Drawing.Point(316, 41);
            this.extendTextBox5.MaxLength = 100;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(127, 21);
            this.extendTextBox5.TabIndex = 5;
            this.extendTextBox5.Tag = "DOCUMENT_NO";
            this.extendTextBox5.Title = null;
            textBoxValTypes5.Age = false;
            textBoxValTypes5.CompanyCode = false;
            textBoxValTypes5.Email = false;
            textBoxValTypes5.Expresstion = null;
            textBoxValTypes5.FloatNumber = false;
            textBoxValTypes5.GszcCode = false;
            textBoxValTypes5.IdCode = false;
            textBoxValTypes5.Interger = false;
            textBoxValTypes5.MobilePhone = false;
            textBoxValTypes5.MustFillIn = false;
            textBoxValTypes5.PhoneNumber = false;
            textBoxValTypes5.PosistiveFloat = false;
            textBoxValTypes5.PosistiveInterger = false;
            textBoxValTypes5.Url = false;
            textBoxValTypes5.ZipCode = false;
            this.extendTextBox5.ValidationTypes = textBoxValTypes5;
            // 
            // extendLabel123
            // 
            this.extendLabel123.AutoSize = true;
            this.extendLabel123.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel123.For = null;
            this.extendLabel123.Location = new System.Drawing.Point(425, 50);
            this.extendLabel123.Name = "extendLabel123";
            this.extendLabel123.Size = new System.Drawing.Size(17, 12);
            this.extendLabel123.TabIndex = 20;
            this.extendLabel123.Text = "年";
            // 
            // ZbdlFrmZyjszcRyDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 485);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MinimumSize = new System.Drawing.Size(700, 507);
            this.Name = "ZbdlFrmZyjszcRyDialog";
            this.Text = "添加中级以上专业技术职称专职人员";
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
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_qyjljl_jbxx_xm;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label80;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox2;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox1;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel18;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox12;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel19;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox8;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel20;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel12;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel123;



    }
}
