namespace Lorsavio.EngineeringSurvey
{
    partial class EngineeringStaffDialog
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
            this.extendTextBox10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel17 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox6 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel16 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.categoryComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox5 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel18 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.categoryComboBox_SqContent = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel_SqContent = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.t_ryxx.SuspendLayout();
            this.t_fjzl.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.tbc_ryxx.SuspendLayout();
            this.extendGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_ryxx
            // 
            this.t_ryxx.Controls.Add(this.extendLabel3);
            this.t_ryxx.Controls.Add(this.categoryComboBox_SqContent);
            this.t_ryxx.Controls.Add(this.extendLabel_SqContent);
            this.t_ryxx.Controls.Add(this.extendGroupBox2);
            this.t_ryxx.Size = new System.Drawing.Size(667, 493);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox2, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox1, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.categoryComboBox_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel3, 0);
            // 
            // t_fjzl
            // 
            this.t_fjzl.Size = new System.Drawing.Size(667, 493);

            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendGroupBox1.Controls.Add(this.extendComboBox6);
            this.extendGroupBox1.Controls.Add(this.extendLabel16);
            this.extendGroupBox1.Controls.Add(this.extendComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel9);
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendLabel10);
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_xm);
            this.extendGroupBox1.Controls.Add(this.label80);
            this.extendGroupBox1.Controls.Add(this.extendTextBox10);
            this.extendGroupBox1.Controls.Add(this.extendLabel17);
            this.extendGroupBox1.Size = new System.Drawing.Size(832, 80);
            this.extendGroupBox1.TabIndex = 0;
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new System.Drawing.Point(604, 532);
            this.extendButton1.TabIndex = 1;
            // 
            // tbc_ryxx
            // 
            this.tbc_ryxx.Size = new System.Drawing.Size(675, 519);
            // 
            // ctrlFjzl1
            // 
            this.ctrlFjzl1.Size = new System.Drawing.Size(661, 487);
            // 
            // extendComboBox4
            // 
            this.extendComboBox4.DefaultValue = null;
            this.extendComboBox4.DefaultValuePara = null;
            this.extendComboBox4.DictType = "ID";
            this.extendComboBox4.DisplayMember = "name";
            this.extendComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox4.FormattingEnabled = true;
            this.extendComboBox4.IsMustFillIn = false;
            this.extendComboBox4.IsSqContent = false;
            this.extendComboBox4.Location = new System.Drawing.Point(102, 46);
            this.extendComboBox4.MaxLength = 50;
            this.extendComboBox4.MustSelected = false;
            this.extendComboBox4.MustSelectErrMsg = null;
            this.extendComboBox4.Name = "extendComboBox4";
            this.extendComboBox4.Size = new System.Drawing.Size(129, 20);
            this.extendComboBox4.TabIndex = 7;
            this.extendComboBox4.Tag = "DOCUMENT_TYPE";
            this.extendComboBox4.Title = "证件类型";
            this.extendComboBox4.ValueMember = "value";
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel9.For = null;
            this.extendLabel9.Location = new System.Drawing.Point(43, 49);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(53, 12);
            this.extendLabel9.TabIndex = 6;
            this.extendLabel9.Text = "证件类型";
            this.extendLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.无类型;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = false;
            this.extendTextBox5.Location = new System.Drawing.Point(326, 46);
            this.extendTextBox5.MaxLength = 18;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(129, 21);
            this.extendTextBox5.TabIndex = 9;
            this.extendTextBox5.Tag = "DOCUMENT_NO";
            this.extendTextBox5.Title = "证件号码";
            this.extendTextBox5.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = null;
            this.extendLabel10.Location = new System.Drawing.Point(267, 49);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(53, 12);
            this.extendLabel10.TabIndex = 8;
            this.extendLabel10.Text = "证件号码";
            this.extendLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_qyjljl_jbxx_xm
            // 
            this.txt_qyjljl_jbxx_xm.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.无类型;
            this.txt_qyjljl_jbxx_xm.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_qyjljl_jbxx_xm.IsNotNullable = false;
            this.txt_qyjljl_jbxx_xm.Location = new System.Drawing.Point(102, 20);
            this.txt_qyjljl_jbxx_xm.MaxLength = 10;
            this.txt_qyjljl_jbxx_xm.Name = "txt_qyjljl_jbxx_xm";
            this.txt_qyjljl_jbxx_xm.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_xm.PropertyName = null;
            this.txt_qyjljl_jbxx_xm.prtext = null;
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(129, 21);
            this.txt_qyjljl_jbxx_xm.TabIndex = 1;
            this.txt_qyjljl_jbxx_xm.Tag = "NAME";
            this.txt_qyjljl_jbxx_xm.Title = "姓名";
            this.txt_qyjljl_jbxx_xm.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.SystemColors.Control;
            this.label80.For = null;
            this.label80.Location = new System.Drawing.Point(67, 23);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 0;
            this.label80.Text = "姓名";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox10
            // 
            this.extendTextBox10.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.无类型;
            this.extendTextBox10.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox10.IsNotNullable = false;
            this.extendTextBox10.Location = new System.Drawing.Point(408, 20);
            this.extendTextBox10.MaxLength = 2;
            this.extendTextBox10.Name = "extendTextBox10";
            this.extendTextBox10.NotNullMessageName = null;
            this.extendTextBox10.PropertyName = null;
            this.extendTextBox10.prtext = null;
            this.extendTextBox10.Size = new System.Drawing.Size(47, 21);
            this.extendTextBox10.TabIndex = 5;
            this.extendTextBox10.Tag = "AGE";
            this.extendTextBox10.Title = "年龄";
            this.extendTextBox10.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
            // 
            // extendLabel17
            // 
            this.extendLabel17.AutoSize = true;
            this.extendLabel17.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel17.For = null;
            this.extendLabel17.Location = new System.Drawing.Point(373, 25);
            this.extendLabel17.Name = "extendLabel17";
            this.extendLabel17.Size = new System.Drawing.Size(29, 12);
            this.extendLabel17.TabIndex = 4;
            this.extendLabel17.Text = "年龄";
            this.extendLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendComboBox6
            // 
            this.extendComboBox6.DefaultValue = null;
            this.extendComboBox6.DefaultValuePara = null;
            this.extendComboBox6.DictType = "Gender";
            this.extendComboBox6.DisplayMember = "name";
            this.extendComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox6.FormattingEnabled = true;
            this.extendComboBox6.IsMustFillIn = false;
            this.extendComboBox6.IsSqContent = false;
            this.extendComboBox6.Location = new System.Drawing.Point(326, 22);
            this.extendComboBox6.MaxLength = 50;
            this.extendComboBox6.MustSelected = false;
            this.extendComboBox6.MustSelectErrMsg = null;
            this.extendComboBox6.Name = "extendComboBox6";
            this.extendComboBox6.Size = new System.Drawing.Size(41, 20);
            this.extendComboBox6.TabIndex = 3;
            this.extendComboBox6.Tag = "GENDER";
            this.extendComboBox6.Title = "性别";
            this.extendComboBox6.ValueMember = "value";
            // 
            // extendLabel16
            // 
            this.extendLabel16.AutoSize = true;
            this.extendLabel16.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel16.For = null;
            this.extendLabel16.Location = new System.Drawing.Point(291, 25);
            this.extendLabel16.Name = "extendLabel16";
            this.extendLabel16.Size = new System.Drawing.Size(29, 12);
            this.extendLabel16.TabIndex = 2;
            this.extendLabel16.Text = "性别";
            this.extendLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Controls.Add(this.categoryComboBox2);
            this.extendGroupBox2.Controls.Add(this.extendLabel5);
            this.extendGroupBox2.Controls.Add(this.extendComboBox5);
            this.extendGroupBox2.Controls.Add(this.extendLabel11);
            this.extendGroupBox2.Controls.Add(this.extendTextBox1);
            this.extendGroupBox2.Controls.Add(this.extendTextBox6);
            this.extendGroupBox2.Controls.Add(this.extendLabel12);
            this.extendGroupBox2.Controls.Add(this.extendLabel18);
            this.extendGroupBox2.Controls.Add(this.extendLabel6);
            this.extendGroupBox2.Controls.Add(this.extendTextBox7);
            this.extendGroupBox2.Controls.Add(this.extendLabel7);
            this.extendGroupBox2.Controls.Add(this.extendTextBox8);
            this.extendGroupBox2.Location = new System.Drawing.Point(3, 89);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(661, 149);
            this.extendGroupBox2.TabIndex = 1;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "综合信息";
            // 
            // categoryComboBox2
            // 
            this.categoryComboBox2.DefaultValue = null;
            this.categoryComboBox2.DefaultValuePara = null;
            this.categoryComboBox2.DictType = "RegCertType";
            this.categoryComboBox2.DisplayMember = "name";
            this.categoryComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox2.FormattingEnabled = true;
            this.categoryComboBox2.IsMustFillIn = false;
            this.categoryComboBox2.IsSqContent = false;
            this.categoryComboBox2.Location = new System.Drawing.Point(106, 22);
            this.categoryComboBox2.MaxLength = 50;
            this.categoryComboBox2.MustSelected = false;
            this.categoryComboBox2.MustSelectErrMsg = null;
            this.categoryComboBox2.Name = "categoryComboBox2";
            this.categoryComboBox2.Size = new System.Drawing.Size(349, 20);
            this.categoryComboBox2.TabIndex = 1;
            this.categoryComboBox2.Tag = "REG_MAJOR_AND_REG_TYPE";
            this.categoryComboBox2.Title = "";
            this.categoryComboBox2.ValueMember = "value";
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = "categoryComboBox2";
            this.extendLabel5.Location = new System.Drawing.Point(11, 25);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(89, 12);
            this.extendLabel5.TabIndex = 0;
            this.extendLabel5.Text = "注册专业及等级";
            this.extendLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendComboBox5
            // 
            this.extendComboBox5.DefaultValue = null;
            this.extendComboBox5.DefaultValuePara = null;
            this.extendComboBox5.DictType = "YesOrNo";
            this.extendComboBox5.DisplayMember = "name";
            this.extendComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox5.FormattingEnabled = true;
            this.extendComboBox5.IsMustFillIn = false;
            this.extendComboBox5.IsSqContent = false;
            this.extendComboBox5.Location = new System.Drawing.Point(326, 81);
            this.extendComboBox5.MaxLength = 50;
            this.extendComboBox5.MustSelected = false;
            this.extendComboBox5.MustSelectErrMsg = null;
            this.extendComboBox5.Name = "extendComboBox5";
            this.extendComboBox5.Size = new System.Drawing.Size(129, 20);
            this.extendComboBox5.TabIndex = 9;
            this.extendComboBox5.Tag = "RETIREMENT";
            this.extendComboBox5.Title = "退休/在职";
            this.extendComboBox5.ValueMember = "value";
            // 
            // extendLabel11
            // 
            this.extendLabel11.AutoSize = true;
            this.extendLabel11.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel11.For = null;
            this.extendLabel11.Location = new System.Drawing.Point(255, 84);
            this.extendLabel11.Name = "extendLabel11";
            this.extendLabel11.Size = new System.Drawing.Size(65, 12);
            this.extendLabel11.TabIndex = 8;
            this.extendLabel11.Text = "是否离退休";
            this.extendLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.无类型;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = false;
            this.extendTextBox1.Location = new System.Drawing.Point(106, 81);
            this.extendTextBox1.MaxLength = 20;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(129, 21);
            this.extendTextBox1.TabIndex = 7;
            this.extendTextBox1.Tag = "WORK_PROFESS";
            this.extendTextBox1.Title = "从事专业";
            this.extendTextBox1.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.无类型;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = false;
            this.extendTextBox6.Location = new System.Drawing.Point(106, 111);
            this.extendTextBox6.MaxLength = 200;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(349, 21);
            this.extendTextBox6.TabIndex = 11;
            this.extendTextBox6.Tag = "REMARKS";
            this.extendTextBox6.Title = "备注信息";
            this.extendTextBox6.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
            // 
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel12.For = null;
            this.extendLabel12.Location = new System.Drawing.Point(47, 114);
            this.extendLabel12.Name = "extendLabel12";
            this.extendLabel12.Size = new System.Drawing.Size(53, 12);
            this.extendLabel12.TabIndex = 10;
            this.extendLabel12.Text = "备注信息";
            this.extendLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel18
            // 
            this.extendLabel18.AutoSize = true;
            this.extendLabel18.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel18.For = null;
            this.extendLabel18.Location = new System.Drawing.Point(47, 84);
            this.extendLabel18.Name = "extendLabel18";
            this.extendLabel18.Size = new System.Drawing.Size(53, 12);
            this.extendLabel18.TabIndex = 6;
            this.extendLabel18.Text = "从事专业";
            this.extendLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = null;
            this.extendLabel6.Location = new System.Drawing.Point(11, 56);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(89, 12);
            this.extendLabel6.TabIndex = 2;
            this.extendLabel6.Text = "执业注册证书号";
            this.extendLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendTextBox7
            // 
            this.extendTextBox7.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.无类型;
            this.extendTextBox7.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox7.IsNotNullable = false;
            this.extendTextBox7.Location = new System.Drawing.Point(326, 53);
            this.extendTextBox7.MaxLength = 20;
            this.extendTextBox7.Name = "extendTextBox7";
            this.extendTextBox7.NotNullMessageName = null;
            this.extendTextBox7.PropertyName = null;
            this.extendTextBox7.prtext = null;
            this.extendTextBox7.Size = new System.Drawing.Size(129, 21);
            this.extendTextBox7.TabIndex = 5;
            this.extendTextBox7.Tag = "PRACTICE_SEAL";
            this.extendTextBox7.Title = "执业印章号";
            this.extendTextBox7.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = null;
            this.extendLabel7.Location = new System.Drawing.Point(255, 56);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(65, 12);
            this.extendLabel7.TabIndex = 4;
            this.extendLabel7.Text = "执业印章号";
            this.extendLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendTextBox8
            // 
            this.extendTextBox8.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.无类型;
            this.extendTextBox8.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox8.IsNotNullable = false;
            this.extendTextBox8.Location = new System.Drawing.Point(106, 53);
            this.extendTextBox8.MaxLength = 20;
            this.extendTextBox8.Name = "extendTextBox8";
            this.extendTextBox8.NotNullMessageName = null;
            this.extendTextBox8.PropertyName = null;
            this.extendTextBox8.prtext = null;
            this.extendTextBox8.Size = new System.Drawing.Size(129, 21);
            this.extendTextBox8.TabIndex = 3;
            this.extendTextBox8.Tag = "REG_PRATICE_NO";
            this.extendTextBox8.Title = "执业注册证书号";
            this.extendTextBox8.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes {Age=false,CompanyCode=false,Email=false,Expresstion=null,FloatNumber=false,GszcCode=false,IdCode=false,Interger=false,MobilePhone=false,MustFillIn=false,PhoneNumber=false,PosistiveFloat=false,PosistiveInterger=false,Url=false,ZipCode=false};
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
            this.categoryComboBox_SqContent.Location = new System.Drawing.Point(109, 244);
            this.categoryComboBox_SqContent.MustSelected = true;
            this.categoryComboBox_SqContent.MustSelectErrMsg = null;
            this.categoryComboBox_SqContent.Name = "categoryComboBox_SqContent";
            this.categoryComboBox_SqContent.Size = new System.Drawing.Size(349, 20);
            this.categoryComboBox_SqContent.TabIndex = 4;
            this.categoryComboBox_SqContent.Tag = "SqContentCode";
            this.categoryComboBox_SqContent.Title = "属于本次申请事项";
            this.categoryComboBox_SqContent.ValueMember = "value";
            // 
            // extendLabel_SqContent
            // 
            this.extendLabel_SqContent.AutoSize = true;
            this.extendLabel_SqContent.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel_SqContent.For = null;
            this.extendLabel_SqContent.Location = new System.Drawing.Point(6, 247);
            this.extendLabel_SqContent.Name = "extendLabel_SqContent";
            this.extendLabel_SqContent.Size = new System.Drawing.Size(101, 12);
            this.extendLabel_SqContent.TabIndex = 5;
            this.extendLabel_SqContent.Text = "属于本次申请事项";
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.ForeColor = System.Drawing.Color.Red;
            this.extendLabel3.Location = new System.Drawing.Point(6, 282);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(557, 12);
            this.extendLabel3.TabIndex = 9;
            this.extendLabel3.Text = "注意：申请多个资质，存在专业公用的人员，请正确重复填写人员并选择对应的【属于本次申请事项】。";
            // 
            // EngineeringStaffDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 562);
            this.MaximumSize = new System.Drawing.Size(800, 800);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "EngineeringStaffDialog";
            this.Text = "工程勘察专业技术人员";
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
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_qyjljl_jbxx_xm;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label80;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel17;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel16;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox2;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel11;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel12;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel18;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox8;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox_SqContent;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel_SqContent;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
    }
}
