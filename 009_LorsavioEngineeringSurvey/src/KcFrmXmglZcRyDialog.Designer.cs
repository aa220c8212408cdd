using System;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.BaseObjects.BaseDialogs;
using ClassEx.WinFormFrame;

namespace Lorsavio.EngineeringSurvey
{
    public class KcFrmXmglZcRyDialog : FrmRyxxDialogBase
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public KcFrmXmglZcRyDialog()
            : base("0109")
        {
            InitializeComponent();
        }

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
            TextBoxValTypes extendTextBox5_TextBoxValTypes = new TextBoxValTypes();
            TextBoxValTypes txt_qyjljl_jbxx_xm_TextBoxValTypes = new TextBoxValTypes();
            TextBoxValTypes extendTextBox10_TextBoxValTypes = new TextBoxValTypes();
            TextBoxValTypes extendTextBox1_TextBoxValTypes = new TextBoxValTypes();
            TextBoxValTypes extendTextBox6_TextBoxValTypes = new TextBoxValTypes();
            TextBoxValTypes extendTextBox3_TextBoxValTypes = new TextBoxValTypes();
            TextBoxValTypes extendTextBox2_TextBoxValTypes = new TextBoxValTypes();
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
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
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
            this.t_ryxx.Size = new System.Drawing.Size(666, 486);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox2, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox1, 0);
            // 
            // t_fjzl
            // 
            this.t_fjzl.Margin = new System.Windows.Forms.Padding(4);
            this.t_fjzl.Padding = new System.Windows.Forms.Padding(4);
            this.t_fjzl.Size = new System.Drawing.Size(666, 486);
            // 
            // extendGroupBox1
            // 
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
            this.extendGroupBox1.Location = new System.Drawing.Point(4, 4);
            this.extendGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Size = new System.Drawing.Size(658, 79);
            this.extendGroupBox1.TabIndex = 0;
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new System.Drawing.Point(605, 527);
            this.extendButton1.Margin = new System.Windows.Forms.Padding(4);
            // 
            // tbc_ryxx
            // 
            this.tbc_ryxx.Margin = new System.Windows.Forms.Padding(4);
            this.tbc_ryxx.Size = new System.Drawing.Size(674, 512);
            // 
            // ctrlFjzl1
            // 
            this.ctrlFjzl1.Location = new System.Drawing.Point(4, 4);
            this.ctrlFjzl1.Size = new System.Drawing.Size(658, 478);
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
            this.extendComboBox4.Location = new System.Drawing.Point(101, 43);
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
            this.extendLabel9.Location = new System.Drawing.Point(42, 46);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(53, 12);
            this.extendLabel9.TabIndex = 6;
            this.extendLabel9.Text = "证件类型";
            this.extendLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = false;
            this.extendTextBox5.Location = new System.Drawing.Point(321, 43);
            this.extendTextBox5.MaxLength = 18;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(129, 21);
            this.extendTextBox5.TabIndex = 9;
            this.extendTextBox5.Tag = "DOCUMENT_NO";
            this.extendTextBox5.Title = "证件号码";
            extendTextBox5_TextBoxValTypes.Age = false;
            extendTextBox5_TextBoxValTypes.CompanyCode = false;
            extendTextBox5_TextBoxValTypes.Email = false;
            extendTextBox5_TextBoxValTypes.Expresstion = null;
            extendTextBox5_TextBoxValTypes.FloatNumber = false;
            extendTextBox5_TextBoxValTypes.GszcCode = false;
            extendTextBox5_TextBoxValTypes.IdCode = false;
            extendTextBox5_TextBoxValTypes.Interger = false;
            extendTextBox5_TextBoxValTypes.MobilePhone = false;
            extendTextBox5_TextBoxValTypes.MustFillIn = false;
            extendTextBox5_TextBoxValTypes.PhoneNumber = false;
            extendTextBox5_TextBoxValTypes.PosistiveFloat = false;
            extendTextBox5_TextBoxValTypes.PosistiveInterger = false;
            extendTextBox5_TextBoxValTypes.Url = false;
            extendTextBox5_TextBoxValTypes.ZipCode = false;
            this.extendTextBox5.ValidationTypes = extendTextBox5_TextBoxValTypes;
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = null;
            this.extendLabel10.Location = new System.Drawing.Point(262, 46);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(53, 12);
            this.extendLabel10.TabIndex = 8;
            this.extendLabel10.Text = "证件号码";
            this.extendLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_qyjljl_jbxx_xm
            // 
            this.txt_qyjljl_jbxx_xm.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.txt_qyjljl_jbxx_xm.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_qyjljl_jbxx_xm.IsNotNullable = false;
            this.txt_qyjljl_jbxx_xm.Location = new System.Drawing.Point(101, 17);
            this.txt_qyjljl_jbxx_xm.MaxLength = 10;
            this.txt_qyjljl_jbxx_xm.Name = "txt_qyjljl_jbxx_xm";
            this.txt_qyjljl_jbxx_xm.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_xm.PropertyName = null;
            this.txt_qyjljl_jbxx_xm.prtext = null;
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(129, 21);
            this.txt_qyjljl_jbxx_xm.TabIndex = 1;
            this.txt_qyjljl_jbxx_xm.Tag = "NAME";
            this.txt_qyjljl_jbxx_xm.Title = "姓名";
            txt_qyjljl_jbxx_xm_TextBoxValTypes.Age = false;
            txt_qyjljl_jbxx_xm_TextBoxValTypes.CompanyCode = false;
            txt_qyjljl_jbxx_xm_TextBoxValTypes.Email = false;
            txt_qyjljl_jbxx_xm_TextBoxValTypes.Expresstion = null;
            txt_qyjljl_jbxx_xm_TextBoxValTypes.FloatNumber = false;
            txt_qyjljl_jbxx_xm_TextBoxValTypes.GszcCode = false;
            txt_qyjljl_jbxx_xm_TextBoxValTypes.IdCode = false;
            txt_qyjljl_jbxx_xm_TextBoxValTypes.Interger = false;
            txt_qyjljl_jbxx_xm_TextBoxValTypes.MobilePhone = false;
            txt_qyjljl_jbxx_xm_TextBoxValTypes.MustFillIn = false;
            txt_qyjljl_jbxx_xm_TextBoxValTypes.PhoneNumber = false;
            txt_qyjljl_jbxx_xm_TextBoxValTypes.PosistiveFloat = false;
            txt_qyjljl_jbxx_xm_TextBoxValTypes.PosistiveInterger = false;
            txt_qyjljl_jbxx_xm_TextBoxValTypes.Url = false;
            txt_qyjljl_jbxx_xm_TextBoxValTypes.ZipCode = false;
            this.txt_qyjljl_jbxx_xm.ValidationTypes = txt_qyjljl_jbxx_xm_TextBoxValTypes;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.SystemColors.Control;
            this.label80.For = null;
            this.label80.Location = new System.Drawing.Point(66, 20);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 0;
            this.label80.Text = "姓名";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox10
            // 
            this.extendTextBox10.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox10.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox10.IsNotNullable = false;
            this.extendTextBox10.Location = new System.Drawing.Point(406, 17);
            this.extendTextBox10.MaxLength = 2;
            this.extendTextBox10.Name = "extendTextBox10";
            this.extendTextBox10.NotNullMessageName = null;
            this.extendTextBox10.PropertyName = null;
            this.extendTextBox10.prtext = null;
            this.extendTextBox10.Size = new System.Drawing.Size(44, 21);
            this.extendTextBox10.TabIndex = 5;
            this.extendTextBox10.Tag = "AGE";
            this.extendTextBox10.Title = "年龄";
            extendTextBox10_TextBoxValTypes.Age = false;
            extendTextBox10_TextBoxValTypes.CompanyCode = false;
            extendTextBox10_TextBoxValTypes.Email = false;
            extendTextBox10_TextBoxValTypes.Expresstion = null;
            extendTextBox10_TextBoxValTypes.FloatNumber = false;
            extendTextBox10_TextBoxValTypes.GszcCode = false;
            extendTextBox10_TextBoxValTypes.IdCode = false;
            extendTextBox10_TextBoxValTypes.Interger = false;
            extendTextBox10_TextBoxValTypes.MobilePhone = false;
            extendTextBox10_TextBoxValTypes.MustFillIn = false;
            extendTextBox10_TextBoxValTypes.PhoneNumber = false;
            extendTextBox10_TextBoxValTypes.PosistiveFloat = false;
            extendTextBox10_TextBoxValTypes.PosistiveInterger = false;
            extendTextBox10_TextBoxValTypes.Url = false;
            extendTextBox10_TextBoxValTypes.ZipCode = false;
            this.extendTextBox10.ValidationTypes = extendTextBox10_TextBoxValTypes;
            // 
            // extendLabel17
            // 
            this.extendLabel17.AutoSize = true;
            this.extendLabel17.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel17.For = null;
            this.extendLabel17.Location = new System.Drawing.Point(371, 20);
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
            this.extendComboBox6.Location = new System.Drawing.Point(321, 17);
            this.extendComboBox6.MaxLength = 50;
            this.extendComboBox6.MustSelected = false;
            this.extendComboBox6.MustSelectErrMsg = null;
            this.extendComboBox6.Name = "extendComboBox6";
            this.extendComboBox6.Size = new System.Drawing.Size(44, 20);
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
            this.extendLabel16.Location = new System.Drawing.Point(286, 20);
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
            this.extendGroupBox2.Controls.Add(this.extendLabel2);
            this.extendGroupBox2.Controls.Add(this.extendTextBox3);
            this.extendGroupBox2.Controls.Add(this.extendLabel4);
            this.extendGroupBox2.Controls.Add(this.extendTextBox2);
            this.extendGroupBox2.Location = new System.Drawing.Point(4, 90);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(658, 135);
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
            this.categoryComboBox2.Location = new System.Drawing.Point(101, 21);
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
            this.extendLabel5.Location = new System.Drawing.Point(6, 28);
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
            this.extendComboBox5.Location = new System.Drawing.Point(321, 75);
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
            this.extendLabel11.Location = new System.Drawing.Point(250, 78);
            this.extendLabel11.Name = "extendLabel11";
            this.extendLabel11.Size = new System.Drawing.Size(65, 12);
            this.extendLabel11.TabIndex = 8;
            this.extendLabel11.Text = "是否离退休";
            this.extendLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = false;
            this.extendTextBox1.Location = new System.Drawing.Point(101, 75);
            this.extendTextBox1.MaxLength = 50;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(129, 21);
            this.extendTextBox1.TabIndex = 7;
            this.extendTextBox1.Tag = "WORK_PROFESS";
            this.extendTextBox1.Title = "从事专业";
            extendTextBox1_TextBoxValTypes.Age = false;
            extendTextBox1_TextBoxValTypes.CompanyCode = false;
            extendTextBox1_TextBoxValTypes.Email = false;
            extendTextBox1_TextBoxValTypes.Expresstion = null;
            extendTextBox1_TextBoxValTypes.FloatNumber = false;
            extendTextBox1_TextBoxValTypes.GszcCode = false;
            extendTextBox1_TextBoxValTypes.IdCode = false;
            extendTextBox1_TextBoxValTypes.Interger = false;
            extendTextBox1_TextBoxValTypes.MobilePhone = false;
            extendTextBox1_TextBoxValTypes.MustFillIn = false;
            extendTextBox1_TextBoxValTypes.PhoneNumber = false;
            extendTextBox1_TextBoxValTypes.PosistiveFloat = false;
            extendTextBox1_TextBoxValTypes.PosistiveInterger = false;
            extendTextBox1_TextBoxValTypes.Url = false;
            extendTextBox1_TextBoxValTypes.ZipCode = false;
            this.extendTextBox1.ValidationTypes = extendTextBox1_TextBoxValTypes;
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = false;
            this.extendTextBox6.Location = new System.Drawing.Point(101, 101);
            this.extendTextBox6.MaxLength = 500;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(349, 21);
            this.extendTextBox6.TabIndex = 11;
            this.extendTextBox6.Tag = "REMARKS";
            this.extendTextBox6.Title = "备注信息";
            extendTextBox6_TextBoxValTypes.Age = false;
            extendTextBox6_TextBoxValTypes.CompanyCode = false;
            extendTextBox6_TextBoxValTypes.Email = false;
            extendTextBox6_TextBoxValTypes.Expresstion = null;
            extendTextBox6_TextBoxValTypes.FloatNumber = false;
            extendTextBox6_TextBoxValTypes.GszcCode = false;
            extendTextBox6_TextBoxValTypes.IdCode = false;
            extendTextBox6_TextBoxValTypes.Interger = false;
            extendTextBox6_TextBoxValTypes.MobilePhone = false;
            extendTextBox6_TextBoxValTypes.MustFillIn = false;
            extendTextBox6_TextBoxValTypes.PhoneNumber = false;
            extendTextBox6_TextBoxValTypes.PosistiveFloat = false;
            extendTextBox6_TextBoxValTypes.PosistiveInterger = false;
            extendTextBox6_TextBoxValTypes.Url = false;
            extendTextBox6_TextBoxValTypes.ZipCode = false;
            this.extendTextBox6.ValidationTypes = extendTextBox6_TextBoxValTypes;
            // 
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel12.For = null;
            this.extendLabel12.Location = new System.Drawing.Point(42, 104);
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
            this.extendLabel18.Location = new System.Drawing.Point(42, 78);
            this.extendLabel18.Name = "extendLabel18";
            this.extendLabel18.Size = new System.Drawing.Size(53, 12);
            this.extendLabel18.TabIndex = 6;
            this.extendLabel18.Text = "从事专业";
            this.extendLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new System.Drawing.Point(6, 52);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(89, 12);
            this.extendLabel2.TabIndex = 2;
            this.extendLabel2.Text = "执业注册证书号";
            this.extendLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = false;
            this.extendTextBox3.Location = new System.Drawing.Point(321, 49);
            this.extendTextBox3.MaxLength = 20;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(129, 21);
            this.extendTextBox3.TabIndex = 5;
            this.extendTextBox3.Tag = "PRACTICE_SEAL";
            this.extendTextBox3.Title = "执业印章号";
            extendTextBox3_TextBoxValTypes.Age = false;
            extendTextBox3_TextBoxValTypes.CompanyCode = false;
            extendTextBox3_TextBoxValTypes.Email = false;
            extendTextBox3_TextBoxValTypes.Expresstion = null;
            extendTextBox3_TextBoxValTypes.FloatNumber = false;
            extendTextBox3_TextBoxValTypes.GszcCode = false;
            extendTextBox3_TextBoxValTypes.IdCode = false;
            extendTextBox3_TextBoxValTypes.Interger = false;
            extendTextBox3_TextBoxValTypes.MobilePhone = false;
            extendTextBox3_TextBoxValTypes.MustFillIn = false;
            extendTextBox3_TextBoxValTypes.PhoneNumber = false;
            extendTextBox3_TextBoxValTypes.PosistiveFloat = false;
            extendTextBox3_TextBoxValTypes.PosistiveInterger = false;
            extendTextBox3_TextBoxValTypes.Url = false;
            extendTextBox3_TextBoxValTypes.ZipCode = false;
            this.extendTextBox3.ValidationTypes = extendTextBox3_TextBoxValTypes;
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new System.Drawing.Point(250, 52);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(65, 12);
            this.extendLabel4.TabIndex = 4;
            this.extendLabel4.Text = "执业印章号";
            this.extendLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = false;
            this.extendTextBox2.Location = new System.Drawing.Point(101, 49);
            this.extendTextBox2.MaxLength = 20;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(129, 21);
            this.extendTextBox2.TabIndex = 3;
            this.extendTextBox2.Tag = "REG_PRATICE_NO";
            this.extendTextBox2.Title = "执业注册证书号";
            extendTextBox2_TextBoxValTypes.Age = false;
            extendTextBox2_TextBoxValTypes.CompanyCode = false;
            extendTextBox2_TextBoxValTypes.Email = false;
            extendTextBox2_TextBoxValTypes.Expresstion = null;
            extendTextBox2_TextBoxValTypes.FloatNumber = false;
            extendTextBox2_TextBoxValTypes.GszcCode = false;
            extendTextBox2_TextBoxValTypes.IdCode = false;
            extendTextBox2_TextBoxValTypes.Interger = false;
            extendTextBox2_TextBoxValTypes.MobilePhone = false;
            extendTextBox2_TextBoxValTypes.MustFillIn = false;
            extendTextBox2_TextBoxValTypes.PhoneNumber = false;
            extendTextBox2_TextBoxValTypes.PosistiveFloat = false;
            extendTextBox2_TextBoxValTypes.PosistiveInterger = false;
            extendTextBox2_TextBoxValTypes.Url = false;
            extendTextBox2_TextBoxValTypes.ZipCode = false;
            this.extendTextBox2.ValidationTypes = extendTextBox2_TextBoxValTypes;
            // 
            // KcFrmXmglZcRyDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 562);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(800, 800);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "KcFrmXmglZcRyDialog";
            this.Text = "从事工程项目管理注册人员";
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
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel17;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel16;
        private ExtendGroupBox extendGroupBox2;
        private CategoryComboBox categoryComboBox2;
        private ExtendLabel extendLabel5;
        private CategoryComboBox extendComboBox5;
        private ExtendLabel extendLabel11;
        private ExtendTextBox extendTextBox1;
        private ExtendTextBox extendTextBox6;
        private ExtendLabel extendLabel12;
        private ExtendLabel extendLabel18;
        private ExtendLabel extendLabel2;
        private ExtendTextBox extendTextBox3;
        private ExtendLabel extendLabel4;
        private ExtendTextBox extendTextBox2;
    }
}
