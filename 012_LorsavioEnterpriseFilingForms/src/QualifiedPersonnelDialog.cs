/*
 * Builds a data-entry dialog for one qualified person's details by placing extra labelled inputs
 * on the tab pages and group box inherited from FrmRyxxDialogBase. initRyDlg fixes the person-type
 * code to "0303". Picking a document type switches ID-number validation on the document-number
 * box. Changing the retirement choice is passed on to the attachment manager, if one exists.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.EnterpriseFilingForms
{
    public class QualifiedPersonnelDialog : FrmRyxxDialogBase
    {
        private System.ComponentModel.IContainer components = null;
        private ExtendTextBox txt_qyjljl_jbxx_xm;
        private ExtendLabel label80;
        private ExtendGroupBox extendGroupBox2;
        private CategoryComboBox categoryComboBox1;
        private ExtendTextBox extendTextBox12;
        private ExtendLabel extendLabel19;
        private ExtendLabel extendLabel18;
        private CategoryComboBox extendComboBox7;
        private CategoryComboBox extendComboBox8;
        private CategoryComboBox extendComboBox4;
        private ExtendTextBox extendTextBox5;
        private ExtendLabel extendLabel10;
        private ExtendLabel extendLabel9;
        private ExtendLabel extendLabel2;
        private ExtendLabel extendLabel7;
        private ExtendLabel extendLabel6;
        private ExtendLabel extendLabel4;
        private ExtendLabel extendLabel1;
        private ExtendLabel extendLabel8;
        private ExtendTextBox extendTextBox1;
        private CategoryComboBox comboBox5;
        private ExtendTextBox textBox1;
        private ExtendTextBox textBox2;
        private ExtendLabel extendLabel123;

        /// <summary>
        /// 构造
        /// </summary>
        public QualifiedPersonnelDialog()
        {
            InitializeComponent();

            // Runs after InitializeComponent has wired the handler, so this fires it once and sets
            // the ID validation for the starting type. It needs at least two entries in the ID
            // dictionary.
            this.extendComboBox4.SelectedIndex = 1;
        }

        protected override void initRyDlg()
        {
            RyType = "0303";
        }

        private void extendComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Compares the shown text, not the value, so any other document type turns ID checking
            // off.
            extendTextBox5.ValidationTypes.IdCode = extendComboBox4.Text == "身份证";
        }

        private void categoryComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no attachment manager, retirement changes are ignored; a non-string value is
            // sent as null.
            if (AttachManager != null)
            {
                AttachManager.NotifyRetirementChange(categoryComboBox1.SelectedValue as string);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Inherited pages and boxes are only resized and filled here, with layout suspended until
        /// every change is made.
        /// </summary>
        private void InitializeComponent()
        {
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes2 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes3 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes4 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes5 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes6 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.txt_qyjljl_jbxx_xm = new ExtendTextBox();
            this.label80 = new ExtendLabel();
            this.extendGroupBox2 = new ExtendGroupBox();
            this.comboBox5 = new CategoryComboBox();
            this.textBox2 = new ExtendTextBox();
            this.textBox1 = new ExtendTextBox();
            this.categoryComboBox1 = new CategoryComboBox();
            this.extendTextBox1 = new ExtendTextBox();
            this.extendTextBox12 = new ExtendTextBox();
            this.extendLabel19 = new ExtendLabel();
            this.extendLabel2 = new ExtendLabel();
            this.extendLabel18 = new ExtendLabel();
            this.extendComboBox7 = new CategoryComboBox();
            this.extendLabel7 = new ExtendLabel();
            this.extendLabel6 = new ExtendLabel();
            this.extendLabel4 = new ExtendLabel();
            this.extendComboBox8 = new CategoryComboBox();
            this.extendLabel8 = new ExtendLabel();
            this.extendLabel1 = new ExtendLabel();
            this.extendComboBox4 = new CategoryComboBox();
            this.extendLabel9 = new ExtendLabel();
            this.extendTextBox5 = new ExtendTextBox();
            this.extendLabel10 = new ExtendLabel();
            this.extendLabel123 = new ExtendLabel();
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
            this.t_ryxx.Margin = new Padding(4);
            this.t_ryxx.Padding = new Padding(4);
            this.t_ryxx.Size = new Size(666, 419);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox1, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox2, 0);
            // 
            // t_fjzl
            // 
            this.t_fjzl.Margin = new Padding(4);
            this.t_fjzl.Padding = new Padding(4);
            this.t_fjzl.Size = new Size(666, 419);
            this.t_fjzl.Text = "添加证明文件";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_xm);
            this.extendGroupBox1.Controls.Add(this.extendComboBox4);
            this.extendGroupBox1.Controls.Add(this.label80);
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendLabel10);
            this.extendGroupBox1.Controls.Add(this.extendLabel9);
            this.extendGroupBox1.Margin = new Padding(4);
            this.extendGroupBox1.Padding = new Padding(4);
            this.extendGroupBox1.Size = new Size(476, 79);
            this.extendGroupBox1.TabIndex = 0;
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new Point(599, 457);
            this.extendButton1.Margin = new Padding(4);
            this.extendButton1.TabIndex = 1;
            // 
            // tbc_ryxx
            // 
            this.tbc_ryxx.Location = new Point(0, 4);
            this.tbc_ryxx.Margin = new Padding(4);
            this.tbc_ryxx.Size = new Size(674, 445);
            // 
            // ctrlFjzl1
            // 
            this.ctrlFjzl1.Location = new Point(4, 4);
            this.ctrlFjzl1.Size = new Size(658, 411);
            // 
            // txt_qyjljl_jbxx_xm
            // 
            this.txt_qyjljl_jbxx_xm.DataType = ExtendDataType.String;
            this.txt_qyjljl_jbxx_xm.ImeMode = ImeMode.On;
            this.txt_qyjljl_jbxx_xm.IsNotNullable = true;
            this.txt_qyjljl_jbxx_xm.Location = new Point(113, 19);
            this.txt_qyjljl_jbxx_xm.MaxLength = 100;
            this.txt_qyjljl_jbxx_xm.Name = "txt_qyjljl_jbxx_xm";
            this.txt_qyjljl_jbxx_xm.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_xm.PropertyName = null;
            this.txt_qyjljl_jbxx_xm.prtext = null;
            this.txt_qyjljl_jbxx_xm.Size = new Size(129, 21);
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
            this.label80.BackColor = SystemColors.Control;
            this.label80.For = "txt_qyjljl_jbxx_xm";
            this.label80.Location = new Point(80, 23);
            this.label80.Name = "label80";
            this.label80.Size = new Size(29, 12);
            this.label80.TabIndex = 0;
            this.label80.Text = "姓名";
            this.label80.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Controls.Add(this.extendLabel123);
            this.extendGroupBox2.Controls.Add(this.comboBox5);
            this.extendGroupBox2.Controls.Add(this.textBox2);
            this.extendGroupBox2.Controls.Add(this.textBox1);
            this.extendGroupBox2.Controls.Add(this.categoryComboBox1);
            this.extendGroupBox2.Controls.Add(this.extendTextBox1);
            this.extendGroupBox2.Controls.Add(this.extendTextBox12);
            this.extendGroupBox2.Controls.Add(this.extendLabel19);
            this.extendGroupBox2.Controls.Add(this.extendLabel2);
            this.extendGroupBox2.Controls.Add(this.extendLabel18);
            this.extendGroupBox2.Controls.Add(this.extendComboBox7);
            this.extendGroupBox2.Controls.Add(this.extendLabel7);
            this.extendGroupBox2.Controls.Add(this.extendLabel6);
            this.extendGroupBox2.Controls.Add(this.extendLabel4);
            this.extendGroupBox2.Controls.Add(this.extendComboBox8);
            this.extendGroupBox2.Controls.Add(this.extendLabel8);
            this.extendGroupBox2.Controls.Add(this.extendLabel1);
            this.extendGroupBox2.Location = new Point(3, 89);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new Size(475, 151);
            this.extendGroupBox2.TabIndex = 1;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "综合信息";
            // 
            // comboBox5
            // 
            this.comboBox5.DefaultValue = null;
            this.comboBox5.DefaultValuePara = null;
            this.comboBox5.DictType = "RegCertType";
            this.comboBox5.DisplayMember = "Name";
            this.comboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.IsMustFillIn = true;
            this.comboBox5.IsSqContent = false;
            this.comboBox5.Location = new Point(113, 68);
            this.comboBox5.MustSelected = true;
            this.comboBox5.MustSelectErrMsg = null;
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new Size(343, 20);
            this.comboBox5.TabIndex = 9;
            this.comboBox5.Tag = "REG_PRATICE_TYPE";
            this.comboBox5.Title = null;
            this.comboBox5.ValueMember = "Value";
            // 
            // textBox2
            // 
            this.textBox2.DataType = ExtendDataType.String;
            this.textBox2.ImeMode = ImeMode.On;
            this.textBox2.IsNotNullable = true;
            this.textBox2.Location = new Point(113, 93);
            this.textBox2.MaxLength = 100;
            this.textBox2.Name = "textBox2";
            this.textBox2.NotNullMessageName = null;
            this.textBox2.PropertyName = null;
            this.textBox2.prtext = null;
            this.textBox2.Size = new Size(129, 21);
            this.textBox2.TabIndex = 11;
            this.textBox2.Tag = "REG_PRATICE_NO";
            this.textBox2.Title = null;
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
            this.textBox2.ValidationTypes = textBoxValTypes2;
            // 
            // textBox1
            // 
            this.textBox1.DataType = ExtendDataType.String;
            this.textBox1.ImeMode = ImeMode.On;
            this.textBox1.IsNotNullable = true;
            this.textBox1.Location = new Point(327, 93);
            this.textBox1.MaxLength = 100;
            this.textBox1.Name = "textBox1";
            this.textBox1.NotNullMessageName = null;
            this.textBox1.PropertyName = null;
            this.textBox1.prtext = null;
            this.textBox1.Size = new Size(129, 21);
            this.textBox1.TabIndex = 13;
            this.textBox1.Tag = "PRACTICE_SEAL";
            this.textBox1.Title = null;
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
            this.textBox1.ValidationTypes = textBoxValTypes3;
            // 
            // categoryComboBox1
            // 
            this.categoryComboBox1.DefaultValue = null;
            this.categoryComboBox1.DefaultValuePara = null;
            this.categoryComboBox1.DictType = "YesOrNo";
            this.categoryComboBox1.DisplayMember = "Name";
            this.categoryComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.categoryComboBox1.FormattingEnabled = true;
            this.categoryComboBox1.IsMustFillIn = true;
            this.categoryComboBox1.IsSqContent = false;
            this.categoryComboBox1.Location = new Point(113, 119);
            this.categoryComboBox1.MustSelected = true;
            this.categoryComboBox1.MustSelectErrMsg = null;
            this.categoryComboBox1.Name = "categoryComboBox1";
            this.categoryComboBox1.Size = new Size(129, 20);
            this.categoryComboBox1.TabIndex = 15;
            this.categoryComboBox1.Tag = "RETIREMENT";
            this.categoryComboBox1.Title = null;
            this.categoryComboBox1.ValueMember = "Value";
            this.categoryComboBox1.SelectedIndexChanged += new EventHandler(this.categoryComboBox1_SelectedIndexChanged);
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = ExtendDataType.Number;
            this.extendTextBox1.ImeMode = ImeMode.On;
            this.extendTextBox1.IsNotNullable = true;
            this.extendTextBox1.Location = new Point(400, 43);
            this.extendTextBox1.MaxLength = 2;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new Size(33, 21);
            this.extendTextBox1.TabIndex = 7;
            this.extendTextBox1.Tag = "MANAGER_YEARS";
            this.extendTextBox1.Title = null;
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
            this.extendTextBox1.ValidationTypes = textBoxValTypes4;
            // 
            // extendTextBox12
            // 
            this.extendTextBox12.DataType = ExtendDataType.String;
            this.extendTextBox12.ImeMode = ImeMode.On;
            this.extendTextBox12.IsNotNullable = true;
            this.extendTextBox12.Location = new Point(113, 17);
            this.extendTextBox12.MaxLength = 100;
            this.extendTextBox12.Name = "extendTextBox12";
            this.extendTextBox12.NotNullMessageName = null;
            this.extendTextBox12.PropertyName = null;
            this.extendTextBox12.prtext = null;
            this.extendTextBox12.Size = new Size(129, 21);
            this.extendTextBox12.TabIndex = 1;
            this.extendTextBox12.Tag = "TITLES_PROFESS";
            this.extendTextBox12.Title = null;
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
            this.extendTextBox12.ValidationTypes = textBoxValTypes5;
            // 
            // extendLabel19
            // 
            this.extendLabel19.AutoSize = true;
            this.extendLabel19.BackColor = SystemColors.Control;
            this.extendLabel19.For = "extendTextBox12";
            this.extendLabel19.Location = new Point(56, 21);
            this.extendLabel19.Name = "extendLabel19";
            this.extendLabel19.Size = new Size(53, 12);
            this.extendLabel19.TabIndex = 0;
            this.extendLabel19.Text = "职称专业";
            this.extendLabel19.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = SystemColors.Control;
            this.extendLabel2.For = "comboBox5";
            this.extendLabel2.Location = new Point(8, 72);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new Size(101, 12);
            this.extendLabel2.TabIndex = 8;
            this.extendLabel2.Text = "执业注册证书类别";
            this.extendLabel2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendLabel18
            // 
            this.extendLabel18.AutoSize = true;
            this.extendLabel18.BackColor = SystemColors.Control;
            this.extendLabel18.For = "extendComboBox7";
            this.extendLabel18.Location = new Point(80, 47);
            this.extendLabel18.Name = "extendLabel18";
            this.extendLabel18.Size = new Size(29, 12);
            this.extendLabel18.TabIndex = 4;
            this.extendLabel18.Text = "职称";
            this.extendLabel18.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendComboBox7
            // 
            this.extendComboBox7.DefaultValue = null;
            this.extendComboBox7.DefaultValuePara = null;
            this.extendComboBox7.DictType = "Title";
            this.extendComboBox7.DisplayMember = "Name";
            this.extendComboBox7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.extendComboBox7.FormattingEnabled = true;
            this.extendComboBox7.IsMustFillIn = false;
            this.extendComboBox7.IsSqContent = false;
            this.extendComboBox7.Location = new Point(113, 43);
            this.extendComboBox7.MustSelected = false;
            this.extendComboBox7.MustSelectErrMsg = null;
            this.extendComboBox7.Name = "extendComboBox7";
            this.extendComboBox7.Size = new Size(129, 20);
            this.extendComboBox7.TabIndex = 5;
            this.extendComboBox7.Tag = "TITLES";
            this.extendComboBox7.Title = null;
            this.extendComboBox7.ValueMember = "Value";
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = SystemColors.Control;
            this.extendLabel7.For = "textBox1";
            this.extendLabel7.Location = new Point(258, 97);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new Size(65, 12);
            this.extendLabel7.TabIndex = 12;
            this.extendLabel7.Text = "执业印章号";
            this.extendLabel7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = SystemColors.Control;
            this.extendLabel6.For = "categoryComboBox1";
            this.extendLabel6.Location = new Point(44, 122);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new Size(65, 12);
            this.extendLabel6.TabIndex = 14;
            this.extendLabel6.Text = "是否离退休";
            this.extendLabel6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = SystemColors.Control;
            this.extendLabel4.For = "textBox2";
            this.extendLabel4.Location = new Point(20, 97);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new Size(89, 12);
            this.extendLabel4.TabIndex = 10;
            this.extendLabel4.Text = "执业注册证书号";
            this.extendLabel4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // extendComboBox8
            // 
            this.extendComboBox8.DefaultValue = null;
            this.extendComboBox8.DefaultValuePara = null;
            this.extendComboBox8.DictType = "Education";
            this.extendComboBox8.DisplayMember = "Name";
            this.extendComboBox8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.extendComboBox8.FormattingEnabled = true;
            this.extendComboBox8.IsMustFillIn = true;
            this.extendComboBox8.IsSqContent = false;
            this.extendComboBox8.Location = new Point(327, 17);
            this.extendComboBox8.MustSelected = true;
            this.extendComboBox8.MustSelectErrMsg = null;
            this.extendComboBox8.Name = "extendComboBox8";
            this.extendComboBox8.Size = new Size(129, 20);
            this.extendComboBox8.TabIndex = 3;
            this.extendComboBox8.Tag = "EDU";
            this.extendComboBox8.Title = null;
            this.extendComboBox8.ValueMember = "Value";
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = SystemColors.Control;
            this.extendLabel8.For = "extendComboBox8";
            this.extendLabel8.Location = new Point(294, 21);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new Size(29, 12);
            this.extendLabel8.TabIndex = 2;
            this.extendLabel8.Text = "学历";
            this.extendLabel8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = SystemColors.Control;
            this.extendLabel1.For = "extendTextBox1";
            this.extendLabel1.Location = new Point(269, 47);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new Size(125, 12);
            this.extendLabel1.TabIndex = 6;
            this.extendLabel1.Text = "从事招标代理业务年限";
            this.extendLabel1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendComboBox4
            // 
            this.extendComboBox4.DefaultValue = null;
            this.extendComboBox4.DefaultValuePara = null;
            this.extendComboBox4.DictType = "ID";
            this.extendComboBox4.DisplayMember = "Name";
            this.extendComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.extendComboBox4.FormattingEnabled = true;
            this.extendComboBox4.IsMustFillIn = true;
            this.extendComboBox4.IsSqContent = false;
            this.extendComboBox4.Location = new Point(113, 46);
            this.extendComboBox4.MustSelected = true;
            this.extendComboBox4.MustSelectErrMsg = null;
            this.extendComboBox4.Name = "extendComboBox4";
            this.extendComboBox4.Size = new Size(129, 20);
            this.extendComboBox4.TabIndex = 3;
            this.extendComboBox4.Tag = "DOCUMENT_TYPE";
            this.extendComboBox4.Title = null;
            this.extendComboBox4.ValueMember = "Value";
            this.extendComboBox4.SelectedIndexChanged += new EventHandler(this.extendComboBox4_SelectedIndexChanged);
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = SystemColors.Control;
            this.extendLabel9.For = "extendComboBox4";
            this.extendLabel9.Location = new Point(56, 50);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new Size(53, 12);
            this.extendLabel9.TabIndex = 2;
            this.extendLabel9.Text = "证件类型";
            this.extendLabel9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = ExtendDataType.String;
            this.extendTextBox5.ImeMode = ImeMode.On;
            this.extendTextBox5.IsNotNullable = true;
            this.extendTextBox5.Location = new Point(327, 46);
            this.extendTextBox5.MaxLength = 100;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new Size(129, 21);
            this.extendTextBox5.TabIndex = 5;
            this.extendTextBox5.Tag = "DOCUMENT_NO";
            this.extendTextBox5.Title = null;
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
            this.extendTextBox5.ValidationTypes = textBoxValTypes6;
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = SystemColors.Control;
            this.extendLabel10.For = "extendTextBox5";
            this.extendLabel10.Location = new Point(270, 50);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new Size(53, 12);
            this.extendLabel10.TabIndex = 4;
            this.extendLabel10.Text = "证件号码";
            this.extendLabel10.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendLabel123
            // 
            this.extendLabel123.AutoSize = true;
            this.extendLabel123.BackColor = SystemColors.Control;
            this.extendLabel123.For = null;
            this.extendLabel123.Location = new Point(439, 47);
            this.extendLabel123.Name = "extendLabel123";
            this.extendLabel123.Size = new Size(17, 12);
            this.extendLabel123.TabIndex = 20;
            this.extendLabel123.Text = "年";
            // 
            // QualifiedPersonnelDialog
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(684, 485);
            this.Margin = new Padding(5);
            this.MinimumSize = new Size(700, 507);
            this.Name = "QualifiedPersonnelDialog";
            this.Text = "添加执业注册资格人员";
            this.t_ryxx.ResumeLayout(false);
            this.t_fjzl.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.tbc_ryxx.ResumeLayout(false);
            this.extendGroupBox2.ResumeLayout(false);
            this.extendGroupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
