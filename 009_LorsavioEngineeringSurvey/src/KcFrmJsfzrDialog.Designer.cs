using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.EngineeringSurvey
{
    partial class KcFrmJsfzrDialog
    {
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
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes5 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes6 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes7 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes8 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.categoryComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.txt_qyjljl_jbxx_xm = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label80 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendLabel123 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.dtp_qyjljl_xxxx_bysj = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.extendLabel14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox8 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel20 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_qyjljl_xxxx_byxx = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox3 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.categoryComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.categoryComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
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
            this.t_ryxx.Size = new System.Drawing.Size(666, 494);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox1, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox2, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.categoryComboBox_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel3, 0);
            // 
            // t_fjzl
            // 
            this.t_fjzl.Size = new System.Drawing.Size(666, 494);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.label2);
            this.extendGroupBox1.Controls.Add(this.label1);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendTextBox3);
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_xm);
            this.extendGroupBox1.Controls.Add(this.label80);
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendLabel7);
            this.extendGroupBox1.Controls.Add(this.extendComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Size = new System.Drawing.Size(660, 95);
            this.extendGroupBox1.TabIndex = 0;
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new System.Drawing.Point(602, 533);
            // 
            // tbc_ryxx
            // 
            this.tbc_ryxx.Size = new System.Drawing.Size(674, 520);
            // 
            // ctrlFjzl1
            // 
            this.ctrlFjzl1.Size = new System.Drawing.Size(660, 488);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(389, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "年龄";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(296, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "性别";
            // 
            // categoryComboBox4
            // 
            this.categoryComboBox4.DefaultValue = null;
            this.categoryComboBox4.DefaultValuePara = null;
            this.categoryComboBox4.DictType = "Gender";
            this.categoryComboBox4.DisplayMember = "name";
            this.categoryComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox4.FormattingEnabled = true;
            this.categoryComboBox4.IsMustFillIn = true;
            this.categoryComboBox4.IsSqContent = false;
            this.categoryComboBox4.Location = new System.Drawing.Point(334, 26);
            this.categoryComboBox4.MaxLength = 50;
            this.categoryComboBox4.MustSelected = true;
            this.categoryComboBox4.MustSelectErrMsg = null;
            this.categoryComboBox4.Name = "categoryComboBox4";
            this.categoryComboBox4.Size = new System.Drawing.Size(49, 20);
            this.categoryComboBox4.TabIndex = 3;
            this.categoryComboBox4.Tag = "GENDER";
            this.categoryComboBox4.Title = "性别";
            this.categoryComboBox4.ValueMember = "value";
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = ((Lorsavio.UI.Forms.ExtendsControls.ExtendDataType)(0));
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = true;
            this.extendTextBox3.Location = new System.Drawing.Point(424, 26);
            this.extendTextBox3.MaxLength = 2;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(48, 21);
            this.extendTextBox3.TabIndex = 5;
            this.extendTextBox3.Tag = "AGE";
            this.extendTextBox3.Title = "年龄";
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
            this.extendTextBox3.ValidationTypes = textBoxValTypes1;
            // 
            // txt_qyjljl_jbxx_xm
            // 
            this.txt_qyjljl_jbxx_xm.DataType = ((Lorsavio.UI.Forms.ExtendsControls.ExtendDataType)(0));
            this.txt_qyjljl_jbxx_xm.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_qyjljl_jbxx_xm.IsNotNullable = true;
            this.txt_qyjljl_jbxx_xm.Location = new System.Drawing.Point(68, 27);
            this.txt_qyjljl_jbxx_xm.MaxLength = 10;
            this.txt_qyjljl_jbxx_xm.Name = "txt_qyjljl_jbxx_xm";
            this.txt_qyjljl_jbxx_xm.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_xm.PropertyName = null;
            this.txt_qyjljl_jbxx_xm.prtext = null;
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(138, 21);
            this.txt_qyjljl_jbxx_xm.TabIndex = 1;
            this.txt_qyjljl_jbxx_xm.Tag = "NAME";
            this.txt_qyjljl_jbxx_xm.Title = "姓名";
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
            this.txt_qyjljl_jbxx_xm.ValidationTypes = textBoxValTypes2;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.SystemColors.Control;
            this.label80.For = "txt_qyjljl_jbxx_xm";
            this.label80.Location = new System.Drawing.Point(34, 31);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 0;
            this.label80.Text = "姓名";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = ((Lorsavio.UI.Forms.ExtendsControls.ExtendDataType)(0));
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = true;
            this.extendTextBox5.Location = new System.Drawing.Point(334, 53);
            this.extendTextBox5.MaxLength = 18;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(138, 21);
            this.extendTextBox5.TabIndex = 9;
            this.extendTextBox5.Tag = "DOCUMENT_NO";
            this.extendTextBox5.Title = "证件号码";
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
            this.extendTextBox5.ValidationTypes = textBoxValTypes3;
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = "extendTextBox5";
            this.extendLabel7.Location = new System.Drawing.Point(272, 57);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(53, 12);
            this.extendLabel7.TabIndex = 8;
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
            this.extendComboBox4.Location = new System.Drawing.Point(68, 54);
            this.extendComboBox4.MaxLength = 50;
            this.extendComboBox4.MustSelected = true;
            this.extendComboBox4.MustSelectErrMsg = null;
            this.extendComboBox4.Name = "extendComboBox4";
            this.extendComboBox4.Size = new System.Drawing.Size(138, 20);
            this.extendComboBox4.TabIndex = 7;
            this.extendComboBox4.Tag = "DOCUMENT_TYPE";
            this.extendComboBox4.Title = "证件类型";
            this.extendComboBox4.ValueMember = "value";
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = "extendComboBox4";
            this.extendLabel6.Location = new System.Drawing.Point(10, 58);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(53, 12);
            this.extendLabel6.TabIndex = 6;
            this.extendLabel6.Text = "证件类型";
            this.extendLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendGroupBox2.Controls.Add(this.extendLabel123);
            this.extendGroupBox2.Controls.Add(this.extendTextBox9);
            this.extendGroupBox2.Controls.Add(this.dtp_qyjljl_xxxx_bysj);
            this.extendGroupBox2.Controls.Add(this.extendLabel14);
            this.extendGroupBox2.Controls.Add(this.extendComboBox8);
            this.extendGroupBox2.Controls.Add(this.extendLabel20);
            this.extendGroupBox2.Controls.Add(this.txt_qyjljl_xxxx_byxx);
            this.extendGroupBox2.Controls.Add(this.extendLabel5);
            this.extendGroupBox2.Controls.Add(this.label10);
            this.extendGroupBox2.Controls.Add(this.categoryComboBox3);
            this.extendGroupBox2.Controls.Add(this.categoryComboBox2);
            this.extendGroupBox2.Controls.Add(this.categoryComboBox1);
            this.extendGroupBox2.Controls.Add(this.extendTextBox1);
            this.extendGroupBox2.Controls.Add(this.extendLabel2);
            this.extendGroupBox2.Controls.Add(this.extendTextBox2);
            this.extendGroupBox2.Controls.Add(this.extendLabel1);
            this.extendGroupBox2.Controls.Add(this.extendLabel4);
            this.extendGroupBox2.Controls.Add(this.label4);
            this.extendGroupBox2.Controls.Add(this.extendLabel8);
            this.extendGroupBox2.Controls.Add(this.extendTextBox6);
            this.extendGroupBox2.Controls.Add(this.extendLabel9);
            this.extendGroupBox2.Location = new System.Drawing.Point(3, 104);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(1164, 170);
            this.extendGroupBox2.TabIndex = 1;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "综合信息";
            // 
            // extendLabel123
            // 
            this.extendLabel123.AutoSize = true;
            this.extendLabel123.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel123.For = null;
            this.extendLabel123.Location = new System.Drawing.Point(455, 24);
            this.extendLabel123.Name = "extendLabel123";
            this.extendLabel123.Size = new System.Drawing.Size(17, 12);
            this.extendLabel123.TabIndex = 20;
            this.extendLabel123.Text = "年";
            // 
            // extendTextBox9
            // 
            this.extendTextBox9.DataType = ((Lorsavio.UI.Forms.ExtendsControls.ExtendDataType)(0));
            this.extendTextBox9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox9.IsNotNullable = true;
            this.extendTextBox9.Location = new System.Drawing.Point(334, 49);
            this.extendTextBox9.MaxLength = 50;
            this.extendTextBox9.Name = "extendTextBox9";
            this.extendTextBox9.NotNullMessageName = null;
            this.extendTextBox9.PropertyName = null;
            this.extendTextBox9.prtext = null;
            this.extendTextBox9.Size = new System.Drawing.Size(138, 21);
            this.extendTextBox9.TabIndex = 7;
            this.extendTextBox9.Tag = "WHERE_JOB";
            this.extendTextBox9.Title = "所在专业技术岗位";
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
            this.extendTextBox9.ValidationTypes = textBoxValTypes4;
            // 
            // dtp_qyjljl_xxxx_bysj
            // 
            this.dtp_qyjljl_xxxx_bysj.Location = new System.Drawing.Point(334, 77);
            this.dtp_qyjljl_xxxx_bysj.Name = "dtp_qyjljl_xxxx_bysj";
            this.dtp_qyjljl_xxxx_bysj.Size = new System.Drawing.Size(138, 21);
            this.dtp_qyjljl_xxxx_bysj.TabIndex = 11;
            this.dtp_qyjljl_xxxx_bysj.Tag = "GRADU_TIME";
            this.dtp_qyjljl_xxxx_bysj.Title = "毕业时间";
            // 
            // extendLabel14
            // 
            this.extendLabel14.AutoSize = true;
            this.extendLabel14.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel14.For = "extendTextBox9";
            this.extendLabel14.Location = new System.Drawing.Point(224, 54);
            this.extendLabel14.Name = "extendLabel14";
            this.extendLabel14.Size = new System.Drawing.Size(101, 12);
            this.extendLabel14.TabIndex = 6;
            this.extendLabel14.Text = "所在专业技术岗位";
            this.extendLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendComboBox8
            // 
            this.extendComboBox8.DefaultValue = null;
            this.extendComboBox8.DefaultValuePara = null;
            this.extendComboBox8.DictType = "Education";
            this.extendComboBox8.DisplayMember = "name";
            this.extendComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox8.FormattingEnabled = true;
            this.extendComboBox8.IsMustFillIn = true;
            this.extendComboBox8.IsSqContent = false;
            this.extendComboBox8.Location = new System.Drawing.Point(334, 109);
            this.extendComboBox8.MaxLength = 50;
            this.extendComboBox8.MustSelected = true;
            this.extendComboBox8.MustSelectErrMsg = null;
            this.extendComboBox8.Name = "extendComboBox8";
            this.extendComboBox8.Size = new System.Drawing.Size(138, 20);
            this.extendComboBox8.TabIndex = 15;
            this.extendComboBox8.Tag = "EDU";
            this.extendComboBox8.Title = "学历";
            this.extendComboBox8.ValueMember = "value";
            // 
            // extendLabel20
            // 
            this.extendLabel20.AutoSize = true;
            this.extendLabel20.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel20.For = "extendComboBox8";
            this.extendLabel20.Location = new System.Drawing.Point(272, 112);
            this.extendLabel20.Name = "extendLabel20";
            this.extendLabel20.Size = new System.Drawing.Size(53, 12);
            this.extendLabel20.TabIndex = 14;
            this.extendLabel20.Text = "最高学历";
            this.extendLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_qyjljl_xxxx_byxx
            // 
            this.txt_qyjljl_xxxx_byxx.DataType = ((Lorsavio.UI.Forms.ExtendsControls.ExtendDataType)(0));
            this.txt_qyjljl_xxxx_byxx.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_qyjljl_xxxx_byxx.IsNotNullable = true;
            this.txt_qyjljl_xxxx_byxx.Location = new System.Drawing.Point(68, 80);
            this.txt_qyjljl_xxxx_byxx.MaxLength = 50;
            this.txt_qyjljl_xxxx_byxx.Name = "txt_qyjljl_xxxx_byxx";
            this.txt_qyjljl_xxxx_byxx.NotNullMessageName = null;
            this.txt_qyjljl_xxxx_byxx.PropertyName = null;
            this.txt_qyjljl_xxxx_byxx.prtext = null;
            this.txt_qyjljl_xxxx_byxx.Size = new System.Drawing.Size(138, 21);
            this.txt_qyjljl_xxxx_byxx.TabIndex = 9;
            this.txt_qyjljl_xxxx_byxx.Tag = "GRADU_SCHOOL";
            this.txt_qyjljl_xxxx_byxx.Title = "毕业院校";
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
            this.txt_qyjljl_xxxx_byxx.ValidationTypes = textBoxValTypes5;
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new System.Drawing.Point(10, 83);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(53, 12);
            this.extendLabel5.TabIndex = 8;
            this.extendLabel5.Text = "毕业院校";
            this.extendLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.SystemColors.Control;
            this.label10.For = null;
            this.label10.Location = new System.Drawing.Point(272, 83);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 10;
            this.label10.Text = "毕业时间";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // categoryComboBox3
            // 
            this.categoryComboBox3.DefaultValue = null;
            this.categoryComboBox3.DefaultValuePara = null;
            this.categoryComboBox3.DictType = "CertSequence";
            this.categoryComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox3.FormattingEnabled = true;
            this.categoryComboBox3.IsMustFillIn = true;
            this.categoryComboBox3.IsSqContent = false;
            this.categoryComboBox3.Location = new System.Drawing.Point(334, 136);
            this.categoryComboBox3.MaxLength = 200;
            this.categoryComboBox3.MustSelected = true;
            this.categoryComboBox3.MustSelectErrMsg = null;
            this.categoryComboBox3.Name = "categoryComboBox3";
            this.categoryComboBox3.Size = new System.Drawing.Size(138, 20);
            this.categoryComboBox3.TabIndex = 19;
            this.categoryComboBox3.Tag = "DUTY_INDUSTRY";
            this.categoryComboBox3.Title = "负责行业";
            // 
            // categoryComboBox2
            // 
            this.categoryComboBox2.DefaultValue = null;
            this.categoryComboBox2.DefaultValuePara = null;
            this.categoryComboBox2.DictType = "RegCertType";
            this.categoryComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox2.FormattingEnabled = true;
            this.categoryComboBox2.IsMustFillIn = false;
            this.categoryComboBox2.IsSqContent = false;
            this.categoryComboBox2.Location = new System.Drawing.Point(68, 21);
            this.categoryComboBox2.MaxLength = 50;
            this.categoryComboBox2.MustSelected = false;
            this.categoryComboBox2.MustSelectErrMsg = null;
            this.categoryComboBox2.Name = "categoryComboBox2";
            this.categoryComboBox2.Size = new System.Drawing.Size(138, 20);
            this.categoryComboBox2.TabIndex = 1;
            this.categoryComboBox2.Tag = "PRATICE_QUALI";
            this.categoryComboBox2.Title = "执业资格";
            // 
            // categoryComboBox1
            // 
            this.categoryComboBox1.DefaultValue = null;
            this.categoryComboBox1.DefaultValuePara = null;
            this.categoryComboBox1.DictType = "Title";
            this.categoryComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox1.FormattingEnabled = true;
            this.categoryComboBox1.IsMustFillIn = true;
            this.categoryComboBox1.IsSqContent = false;
            this.categoryComboBox1.Location = new System.Drawing.Point(68, 51);
            this.categoryComboBox1.MaxLength = 200;
            this.categoryComboBox1.MustSelected = true;
            this.categoryComboBox1.MustSelectErrMsg = null;
            this.categoryComboBox1.Name = "categoryComboBox1";
            this.categoryComboBox1.Size = new System.Drawing.Size(138, 20);
            this.categoryComboBox1.TabIndex = 5;
            this.categoryComboBox1.Tag = "TITLES";
            this.categoryComboBox1.Title = "职称";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = ((Lorsavio.UI.Forms.ExtendsControls.ExtendDataType)(0));
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = true;
            this.extendTextBox1.Location = new System.Drawing.Point(334, 20);
            this.extendTextBox1.MaxLength = 2;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(115, 21);
            this.extendTextBox1.TabIndex = 3;
            this.extendTextBox1.Tag = "MANAGER_YEARS";
            this.extendTextBox1.Title = "工程设计年龄";
            textBoxValTypes6.Age = false;
            textBoxValTypes6.CompanyCode = false;
            textBoxValTypes6.Email = false;
            textBoxValTypes6.Expresstion = null;
            textBoxValTypes6.FloatNumber = false;
            textBoxValTypes6.GszcCode = false;
            textBoxValTypes6.IdCode = false;
            textBoxValTypes6.Interger = false;
            textBoxValTypes6.MobilePhone = false;
            textBoxValTypes6.MustFillIn = false;
            textBoxValTypes6.PhoneNumber = false;
            textBoxValTypes6.PosistiveFloat = false;
            textBoxValTypes6.PosistiveInterger = false;
            textBoxValTypes6.Url = false;
            textBoxValTypes6.ZipCode = false;
            this.extendTextBox1.ValidationTypes = textBoxValTypes6;
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = "extendTextBox1";
            this.extendLabel2.Location = new System.Drawing.Point(248, 24);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(77, 12);
            this.extendLabel2.TabIndex = 2;
            this.extendLabel2.Text = "工程勘察年龄";
            this.extendLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = ((Lorsavio.UI.Forms.ExtendsControls.ExtendDataType)(0));
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = true;
            this.extendTextBox2.Location = new System.Drawing.Point(68, 108);
            this.extendTextBox2.MaxLength = 50;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(138, 21);
            this.extendTextBox2.TabIndex = 13;
            this.extendTextBox2.Tag = "GRADU_PROFESS";
            this.extendTextBox2.Title = "所学专业";
            textBoxValTypes7.Age = false;
            textBoxValTypes7.CompanyCode = false;
            textBoxValTypes7.Email = false;
            textBoxValTypes7.Expresstion = null;
            textBoxValTypes7.FloatNumber = false;
            textBoxValTypes7.GszcCode = false;
            textBoxValTypes7.IdCode = false;
            textBoxValTypes7.Interger = false;
            textBoxValTypes7.MobilePhone = false;
            textBoxValTypes7.MustFillIn = false;
            textBoxValTypes7.PhoneNumber = false;
            textBoxValTypes7.PosistiveFloat = false;
            textBoxValTypes7.PosistiveInterger = false;
            textBoxValTypes7.Url = false;
            textBoxValTypes7.ZipCode = false;
            this.extendTextBox2.ValidationTypes = textBoxValTypes7;
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = "extendTextBox2";
            this.extendLabel1.Location = new System.Drawing.Point(10, 112);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(53, 12);
            this.extendLabel1.TabIndex = 12;
            this.extendLabel1.Text = "所学专业";
            this.extendLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = "categoryComboBox2";
            this.extendLabel4.Location = new System.Drawing.Point(10, 24);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(53, 12);
            this.extendLabel4.TabIndex = 0;
            this.extendLabel4.Text = "执业资格";
            this.extendLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.For = "categoryComboBox1";
            this.label4.Location = new System.Drawing.Point(34, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "职称";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel8.For = "categoryComboBox3";
            this.extendLabel8.Location = new System.Drawing.Point(272, 140);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new System.Drawing.Size(53, 12);
            this.extendLabel8.TabIndex = 18;
            this.extendLabel8.Text = "负责行业";
            this.extendLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = ((Lorsavio.UI.Forms.ExtendsControls.ExtendDataType)(0));
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = false;
            this.extendTextBox6.Location = new System.Drawing.Point(68, 136);
            this.extendTextBox6.MaxLength = 500;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(138, 21);
            this.extendTextBox6.TabIndex = 17;
            this.extendTextBox6.Tag = "REMARKS";
            this.extendTextBox6.Title = "备注";
            textBoxValTypes8.Age = false;
            textBoxValTypes8.CompanyCode = false;
            textBoxValTypes8.Email = false;
            textBoxValTypes8.Expresstion = null;
            textBoxValTypes8.FloatNumber = false;
            textBoxValTypes8.GszcCode = false;
            textBoxValTypes8.IdCode = false;
            textBoxValTypes8.Interger = false;
            textBoxValTypes8.MobilePhone = false;
            textBoxValTypes8.MustFillIn = false;
            textBoxValTypes8.PhoneNumber = false;
            textBoxValTypes8.PosistiveFloat = false;
            textBoxValTypes8.PosistiveInterger = false;
            textBoxValTypes8.Url = false;
            textBoxValTypes8.ZipCode = false;
            this.extendTextBox6.ValidationTypes = textBoxValTypes8;
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel9.For = "extendTextBox6";
            this.extendLabel9.Location = new System.Drawing.Point(34, 140);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(29, 12);
            this.extendLabel9.TabIndex = 16;
            this.extendLabel9.Text = "备注";
            this.extendLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.categoryComboBox_SqContent.Location = new System.Drawing.Point(113, 280);
            this.categoryComboBox_SqContent.MustSelected = true;
            this.categoryComboBox_SqContent.MustSelectErrMsg = null;
            this.categoryComboBox_SqContent.Name = "categoryComboBox_SqContent";
            this.categoryComboBox_SqContent.Size = new System.Drawing.Size(362, 20);
            this.categoryComboBox_SqContent.TabIndex = 6;
            this.categoryComboBox_SqContent.Tag = "SqContentCode";
            this.categoryComboBox_SqContent.Title = "属于本次申请事项";
            this.categoryComboBox_SqContent.ValueMember = "value";
            // 
            // extendLabel_SqContent
            // 
            this.extendLabel_SqContent.AutoSize = true;
            this.extendLabel_SqContent.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel_SqContent.For = null;
            this.extendLabel_SqContent.Location = new System.Drawing.Point(6, 283);
            this.extendLabel_SqContent.Name = "extendLabel_SqContent";
            this.extendLabel_SqContent.Size = new System.Drawing.Size(101, 12);
            this.extendLabel_SqContent.TabIndex = 7;
            this.extendLabel_SqContent.Text = "属于本次申请事项";
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.ForeColor = System.Drawing.Color.Red;
            this.extendLabel3.Location = new System.Drawing.Point(6, 312);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(557, 12);
            this.extendLabel3.TabIndex = 8;
            this.extendLabel3.Text = "注意：申请多个资质，存在专业公用的人员，请正确重复填写人员并选择对应的【属于本次申请事项】。";
            // 
            // KcFrmJsfzrDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 562);
            this.MaximumSize = new System.Drawing.Size(800, 800);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "KcFrmJsfzrDialog";
            this.Text = "企业主要技术负责人";
            this.Shown += new System.EventHandler(this.KcFrmJsfzrDialog_Shown);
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

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private CategoryComboBox categoryComboBox4;
        private ExtendTextBox extendTextBox3;
        private ExtendTextBox txt_qyjljl_jbxx_xm;
        private ExtendLabel label80;
        private ExtendTextBox extendTextBox5;
        private ExtendLabel extendLabel7;
        private CategoryComboBox extendComboBox4;
        private ExtendLabel extendLabel6;

        private ExtendGroupBox extendGroupBox2;
        private ExtendTextBox extendTextBox9;
        private ExtendDateTimePicker dtp_qyjljl_xxxx_bysj;
        private ExtendLabel extendLabel14;
        private CategoryComboBox extendComboBox8;
        private ExtendLabel extendLabel20;
        private ExtendTextBox txt_qyjljl_xxxx_byxx;
        private ExtendLabel extendLabel5;
        private ExtendLabel label10;
        private CategoryComboBox categoryComboBox3;
        private CategoryComboBox categoryComboBox2;
        private CategoryComboBox categoryComboBox1;
        private ExtendTextBox extendTextBox1;
        private ExtendLabel extendLabel2;
        private ExtendTextBox extendTextBox2;
        private ExtendLabel extendLabel1;
        private ExtendLabel extendLabel4;
        private ExtendLabel label4;
        private ExtendLabel extendLabel8;
        private ExtendTextBox extendTextBox6;
        private ExtendLabel extendLabel9;

        private CategoryComboBox categoryComboBox_SqContent;
        private ExtendLabel extendLabel_SqContent;
        private ExtendLabel extendLabel3;
        private ExtendLabel extendLabel123;
    }
}
