/*
 * Defines a personnel dialog that extends FrmRyxxDialogBase with fields for one person's identity
 * and professional details. The constructor builds the layout. Identity inputs go into the
 * inherited first group box and professional inputs into a second group box. A mandatory
 * application-item selector and a red notice go onto the inherited t_ryxx tab page. Each input
 * carries a Tag string naming its data field, such as NAME or EDU, and initRyDlg fixes the
 * dialog's person-type code.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.UI.Forms.ExtendsControls;

using ClassEx.WinFormFrame;


namespace Lorsavio.Personnel
{
    public class SjFrmJsggRyDialog : FrmRyxxDialogBase
    {
        private IContainer components;
        private ExtendTextBox txt_qyjljl_jbxx_xm;
        private ExtendLabel label80;
        private ExtendTextBox extendTextBox5;
        private CategoryComboBox extendComboBox6;
        private ExtendLabel extendLabel10;
        private ExtendLabel extendLabel16;
        private CategoryComboBox extendComboBox4;
        private ExtendLabel extendLabel9;
        /// <summary>
        /// The age input and its label are created but kept hidden.
        /// </summary>
        private ExtendTextBox extendTextBox10;
        private ExtendLabel extendLabel17;
        private ExtendGroupBox extendGroupBox3;
        private ExtendTextBox extendTextBox9;
        private CategoryComboBox extendComboBox2;
        private ExtendTextBox extendTextBox6;
        private ExtendLabel extendLabel6;
        private ExtendLabel extendLabel13;
        private ExtendLabel extendLabel12;
        /// <summary>
        /// MaxLength 2 limits entry to two characters, for example 15, and the label placed after
        /// it shows the unit.
        /// </summary>
        private ExtendTextBox extendTextBox8;
        private ExtendLabel extendLabel14;
        private CategoryComboBox extendComboBox7;
        private ExtendTextBox extendTextBox12;
        private ExtendLabel extendLabel18;
        private ExtendLabel extendLabel19;
        private CategoryComboBox extendComboBox8;
        private ExtendLabel extendLabel20;
        private ExtendGroupBox extendGroupBox2;
        /// <summary>
        /// This is the only input set as mandatory and IsSqContent. Its DictType is null, while the
        /// other combo boxes each name a dictionary.
        /// </summary>
        private CategoryComboBox categoryComboBox_SqContent;
        private ExtendLabel extendLabel_SqContent;
        private ExtendLabel extendLabel123;
        private ExtendLabel extendLabel4;

        public SjFrmJsggRyDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化人员类型
        /// </summary>
        protected override void initRyDlg()
        {
            this.RyType = "0204";
        }
        /// <summary>
        /// 资源清理
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on explicit disposal, then lets the base form
            // release its own resources.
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
            this.txt_qyjljl_jbxx_xm = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label80 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendComboBox6 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel16 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel17 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendGroupBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox7 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel18 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel19 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox8 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel20 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox_SqContent = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel_SqContent = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel123 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.t_ryxx.SuspendLayout();
            this.t_fjzl.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.tbc_ryxx.SuspendLayout();
            this.extendGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_ryxx
            // 
            this.t_ryxx.Controls.Add(this.extendLabel4);
            this.t_ryxx.Controls.Add(this.categoryComboBox_SqContent);
            this.t_ryxx.Controls.Add(this.extendLabel_SqContent);
            this.t_ryxx.Controls.Add(this.extendGroupBox3);
            this.t_ryxx.Controls.Add(this.extendGroupBox2);
            this.t_ryxx.Margin = new System.Windows.Forms.Padding(4);
            this.t_ryxx.Padding = new System.Windows.Forms.Padding(4);
            this.t_ryxx.Size = new System.Drawing.Size(615, 364);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox2, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox3, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox1, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.categoryComboBox_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel4, 0);
            // 
            // t_fjzl
            // 
            this.t_fjzl.Margin = new System.Windows.Forms.Padding(4);
            this.t_fjzl.Padding = new System.Windows.Forms.Padding(4);
            this.t_fjzl.Size = new System.Drawing.Size(615, 364);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_xm);
            this.extendGroupBox1.Controls.Add(this.label80);
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendComboBox6);
            this.extendGroupBox1.Controls.Add(this.extendLabel10);
            this.extendGroupBox1.Controls.Add(this.extendLabel16);
            this.extendGroupBox1.Controls.Add(this.extendComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel9);
            this.extendGroupBox1.Controls.Add(this.extendTextBox10);
            this.extendGroupBox1.Controls.Add(this.extendLabel17);
            this.extendGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Size = new System.Drawing.Size(787, 75);
            this.extendGroupBox1.TabIndex = 0;
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new System.Drawing.Point(548, 398);
            this.extendButton1.Margin = new System.Windows.Forms.Padding(4);
            this.extendButton1.TabIndex = 1;
            // 
            // tbc_ryxx
            // 
            this.tbc_ryxx.Margin = new System.Windows.Forms.Padding(4);
            this.tbc_ryxx.Size = new System.Drawing.Size(623, 390);
            // 
            // ctrlFjzl1
            // 
            this.ctrlFjzl1.Location = new System.Drawing.Point(4, 4);
            this.ctrlFjzl1.Margin = new System.Windows.Forms.Padding(5);
            this.ctrlFjzl1.Size = new System.Drawing.Size(607, 356);
            // 
            // txt_qyjljl_jbxx_xm
            // 
            this.txt_qyjljl_jbxx_xm.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.txt_qyjljl_jbxx_xm.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_qyjljl_jbxx_xm.IsNotNullable = false;
            this.txt_qyjljl_jbxx_xm.Location = new System.Drawing.Point(92, 16);
            this.txt_qyjljl_jbxx_xm.MaxLength = 50;
            this.txt_qyjljl_jbxx_xm.Name = "txt_qyjljl_jbxx_xm";
            this.txt_qyjljl_jbxx_xm.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_xm.PropertyName = null;
            this.txt_qyjljl_jbxx_xm.prtext = null;
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(137, 21);
            this.txt_qyjljl_jbxx_xm.TabIndex = 1;
            this.txt_qyjljl_jbxx_xm.Tag = "NAME";
            this.txt_qyjljl_jbxx_xm.Title = "姓名";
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
            this.label80.For = null;
            this.label80.Location = new System.Drawing.Point(56, 20);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 0;
            this.label80.Text = "姓名";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = false;
            this.extendTextBox5.Location = new System.Drawing.Point(355, 43);
            this.extendTextBox5.MaxLength = 100;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(137, 21);
            this.extendTextBox5.TabIndex = 9;
            this.extendTextBox5.Tag = "DOCUMENT_NO";
            this.extendTextBox5.Title = "证件号码";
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
            this.extendTextBox5.ValidationTypes = textBoxValTypes2;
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
            this.extendComboBox6.Location = new System.Drawing.Point(352, 17);
            this.extendComboBox6.MaxLength = 50;
            this.extendComboBox6.MustSelected = false;
            this.extendComboBox6.MustSelectErrMsg = null;
            this.extendComboBox6.Name = "extendComboBox6";
            this.extendComboBox6.Size = new System.Drawing.Size(49, 20);
            this.extendComboBox6.TabIndex = 3;
            this.extendComboBox6.Tag = "GENDER";
            this.extendComboBox6.Title = "性别";
            this.extendComboBox6.ValueMember = "value";
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = null;
            this.extendLabel10.Location = new System.Drawing.Point(297, 47);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(53, 12);
            this.extendLabel10.TabIndex = 8;
            this.extendLabel10.Text = "证件号码";
            this.extendLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel16
            // 
            this.extendLabel16.AutoSize = true;
            this.extendLabel16.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel16.For = null;
            this.extendLabel16.Location = new System.Drawing.Point(321, 21);
            this.extendLabel16.Name = "extendLabel16";
            this.extendLabel16.Size = new System.Drawing.Size(29, 12);
            this.extendLabel16.TabIndex = 2;
            this.extendLabel16.Text = "性别";
            this.extendLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.extendComboBox4.Location = new System.Drawing.Point(92, 43);
            this.extendComboBox4.MaxLength = 50;
            this.extendComboBox4.MustSelected = false;
            this.extendComboBox4.MustSelectErrMsg = null;
            this.extendComboBox4.Name = "extendComboBox4";
            this.extendComboBox4.Size = new System.Drawing.Size(137, 20);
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
            this.extendLabel9.Location = new System.Drawing.Point(32, 47);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(53, 12);
            this.extendLabel9.TabIndex = 6;
            this.extendLabel9.Text = "证件类型";
            this.extendLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox10
            // 
            this.extendTextBox10.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox10.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox10.IsNotNullable = false;
            this.extendTextBox10.Location = new System.Drawing.Point(446, 16);
            this.extendTextBox10.MaxLength = 50;
            this.extendTextBox10.Name = "extendTextBox10";
            this.extendTextBox10.NotNullMessageName = null;
            this.extendTextBox10.PropertyName = null;
            this.extendTextBox10.prtext = null;
            this.extendTextBox10.Size = new System.Drawing.Size(46, 21);
            this.extendTextBox10.TabIndex = 5;
            this.extendTextBox10.Tag = "AGE";
            this.extendTextBox10.Title = "年龄";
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
            this.extendTextBox10.ValidationTypes = textBoxValTypes3;
            this.extendTextBox10.Visible = false;
            // 
            // extendLabel17
            // 
            this.extendLabel17.AutoSize = true;
            this.extendLabel17.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel17.For = null;
            this.extendLabel17.Location = new System.Drawing.Point(413, 21);
            this.extendLabel17.Name = "extendLabel17";
            this.extendLabel17.Size = new System.Drawing.Size(29, 12);
            this.extendLabel17.TabIndex = 4;
            this.extendLabel17.Text = "年龄";
            this.extendLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendLabel17.Visible = false;
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Location = new System.Drawing.Point(-27, -67);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(200, 100);
            this.extendGroupBox2.TabIndex = 5;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "extendGroupBox2";
            // 
            // extendGroupBox3
            // 
            this.extendGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendGroupBox3.Controls.Add(this.extendLabel123);
            this.extendGroupBox3.Controls.Add(this.extendTextBox9);
            this.extendGroupBox3.Controls.Add(this.extendComboBox2);
            this.extendGroupBox3.Controls.Add(this.extendTextBox6);
            this.extendGroupBox3.Controls.Add(this.extendLabel6);
            this.extendGroupBox3.Controls.Add(this.extendLabel13);
            this.extendGroupBox3.Controls.Add(this.extendLabel12);
            this.extendGroupBox3.Controls.Add(this.extendTextBox8);
            this.extendGroupBox3.Controls.Add(this.extendLabel14);
            this.extendGroupBox3.Controls.Add(this.extendComboBox7);
            this.extendGroupBox3.Controls.Add(this.extendTextBox12);
            this.extendGroupBox3.Controls.Add(this.extendLabel18);
            this.extendGroupBox3.Controls.Add(this.extendLabel19);
            this.extendGroupBox3.Controls.Add(this.extendComboBox8);
            this.extendGroupBox3.Controls.Add(this.extendLabel20);
            this.extendGroupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox3.Location = new System.Drawing.Point(6, 85);
            this.extendGroupBox3.Name = "extendGroupBox3";
            this.extendGroupBox3.Size = new System.Drawing.Size(784, 138);
            this.extendGroupBox3.TabIndex = 1;
            this.extendGroupBox3.TabStop = false;
            this.extendGroupBox3.Text = "综合信息";
            // 
            // extendTextBox9
            // 
            this.extendTextBox9.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox9.IsNotNullable = false;
            this.extendTextBox9.Location = new System.Drawing.Point(352, 75);
            this.extendTextBox9.MaxLength = 200;
            this.extendTextBox9.Name = "extendTextBox9";
            this.extendTextBox9.NotNullMessageName = null;
            this.extendTextBox9.PropertyName = null;
            this.extendTextBox9.prtext = null;
            this.extendTextBox9.Size = new System.Drawing.Size(137, 21);
            this.extendTextBox9.TabIndex = 11;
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
            // extendComboBox2
            // 
            this.extendComboBox2.DefaultValue = null;
            this.extendComboBox2.DefaultValuePara = null;
            this.extendComboBox2.DictType = "SjProfessional";
            this.extendComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox2.FormattingEnabled = true;
            this.extendComboBox2.IsMustFillIn = false;
            this.extendComboBox2.IsSqContent = false;
            this.extendComboBox2.Location = new System.Drawing.Point(92, 17);
            this.extendComboBox2.MaxLength = 200;
            this.extendComboBox2.MustSelected = false;
            this.extendComboBox2.MustSelectErrMsg = null;
            this.extendComboBox2.Name = "extendComboBox2";
            this.extendComboBox2.Size = new System.Drawing.Size(137, 20);
            this.extendComboBox2.TabIndex = 1;
            this.extendComboBox2.Tag = "WORK_PROFESS_TYPE";
            this.extendComboBox2.Title = "专业分类";
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = false;
            this.extendTextBox6.Location = new System.Drawing.Point(92, 104);
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(397, 21);
            this.extendTextBox6.TabIndex = 13;
            this.extendTextBox6.Tag = "REMARKS";
            this.extendTextBox6.Title = "备注";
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
            this.extendTextBox6.ValidationTypes = textBoxValTypes5;
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = null;
            this.extendLabel6.Location = new System.Drawing.Point(32, 21);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(53, 12);
            this.extendLabel6.TabIndex = 0;
            this.extendLabel6.Text = "专业分类";
            this.extendLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel13
            // 
            this.extendLabel13.AutoSize = true;
            this.extendLabel13.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel13.For = null;
            this.extendLabel13.Location = new System.Drawing.Point(8, 79);
            this.extendLabel13.Name = "extendLabel13";
            this.extendLabel13.Size = new System.Drawing.Size(77, 12);
            this.extendLabel13.TabIndex = 8;
            this.extendLabel13.Text = "工程设计工龄";
            this.extendLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel12.For = null;
            this.extendLabel12.Location = new System.Drawing.Point(56, 108);
            this.extendLabel12.Name = "extendLabel12";
            this.extendLabel12.Size = new System.Drawing.Size(29, 12);
            this.extendLabel12.TabIndex = 12;
            this.extendLabel12.Text = "备注";
            this.extendLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendTextBox8
            // 
            this.extendTextBox8.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox8.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox8.IsNotNullable = false;
            this.extendTextBox8.Location = new System.Drawing.Point(92, 75);
            this.extendTextBox8.MaxLength = 2;
            this.extendTextBox8.Name = "extendTextBox8";
            this.extendTextBox8.NotNullMessageName = null;
            this.extendTextBox8.PropertyName = null;
            this.extendTextBox8.prtext = null;
            this.extendTextBox8.Size = new System.Drawing.Size(114, 21);
            this.extendTextBox8.TabIndex = 9;
            this.extendTextBox8.Tag = "MANAGER_YEARS";
            this.extendTextBox8.Title = "工程勘察工龄";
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
            this.extendTextBox8.ValidationTypes = textBoxValTypes6;
            // 
            // extendLabel14
            // 
            this.extendLabel14.AutoSize = true;
            this.extendLabel14.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel14.For = null;
            this.extendLabel14.Location = new System.Drawing.Point(249, 79);
            this.extendLabel14.Name = "extendLabel14";
            this.extendLabel14.Size = new System.Drawing.Size(101, 12);
            this.extendLabel14.TabIndex = 10;
            this.extendLabel14.Text = "所在专业技术岗位";
            this.extendLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendComboBox7
            // 
            this.extendComboBox7.DefaultValue = null;
            this.extendComboBox7.DefaultValuePara = null;
            this.extendComboBox7.DictType = "Title";
            this.extendComboBox7.DisplayMember = "name";
            this.extendComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox7.FormattingEnabled = true;
            this.extendComboBox7.IsMustFillIn = false;
            this.extendComboBox7.IsSqContent = false;
            this.extendComboBox7.Location = new System.Drawing.Point(92, 46);
            this.extendComboBox7.MaxLength = 200;
            this.extendComboBox7.MustSelected = false;
            this.extendComboBox7.MustSelectErrMsg = null;
            this.extendComboBox7.Name = "extendComboBox7";
            this.extendComboBox7.Size = new System.Drawing.Size(137, 20);
            this.extendComboBox7.TabIndex = 5;
            this.extendComboBox7.Tag = "TITLES";
            this.extendComboBox7.Title = "职称";
            this.extendComboBox7.ValueMember = "value";
            // 
            // extendTextBox12
            // 
            this.extendTextBox12.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox12.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox12.IsNotNullable = false;
            this.extendTextBox12.Location = new System.Drawing.Point(352, 17);
            this.extendTextBox12.MaxLength = 100;
            this.extendTextBox12.Name = "extendTextBox12";
            this.extendTextBox12.NotNullMessageName = null;
            this.extendTextBox12.PropertyName = null;
            this.extendTextBox12.prtext = null;
            this.extendTextBox12.Size = new System.Drawing.Size(137, 21);
            this.extendTextBox12.TabIndex = 3;
            this.extendTextBox12.Tag = "GRADU_PROFESS";
            this.extendTextBox12.Title = "所学专业";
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
            this.extendTextBox12.ValidationTypes = textBoxValTypes7;
            // 
            // extendLabel18
            // 
            this.extendLabel18.AutoSize = true;
            this.extendLabel18.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel18.For = null;
            this.extendLabel18.Location = new System.Drawing.Point(56, 50);
            this.extendLabel18.Name = "extendLabel18";
            this.extendLabel18.Size = new System.Drawing.Size(29, 12);
            this.extendLabel18.TabIndex = 4;
            this.extendLabel18.Text = "职称";
            this.extendLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel19
            // 
            this.extendLabel19.AutoSize = true;
            this.extendLabel19.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel19.For = null;
            this.extendLabel19.Location = new System.Drawing.Point(297, 21);
            this.extendLabel19.Name = "extendLabel19";
            this.extendLabel19.Size = new System.Drawing.Size(53, 12);
            this.extendLabel19.TabIndex = 2;
            this.extendLabel19.Text = "所学专业";
            this.extendLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendComboBox8
            // 
            this.extendComboBox8.DefaultValue = null;
            this.extendComboBox8.DefaultValuePara = null;
            this.extendComboBox8.DictType = "Education";
            this.extendComboBox8.DisplayMember = "name";
            this.extendComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox8.FormattingEnabled = true;
            this.extendComboBox8.IsMustFillIn = false;
            this.extendComboBox8.IsSqContent = false;
            this.extendComboBox8.Location = new System.Drawing.Point(352, 46);
            this.extendComboBox8.MaxLength = 50;
            this.extendComboBox8.MustSelected = false;
            this.extendComboBox8.MustSelectErrMsg = null;
            this.extendComboBox8.Name = "extendComboBox8";
            this.extendComboBox8.Size = new System.Drawing.Size(137, 20);
            this.extendComboBox8.TabIndex = 7;
            this.extendComboBox8.Tag = "EDU";
            this.extendComboBox8.Title = "学历";
            this.extendComboBox8.ValueMember = "value";
            // 
            // extendLabel20
            // 
            this.extendLabel20.AutoSize = true;
            this.extendLabel20.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel20.For = null;
            this.extendLabel20.Location = new System.Drawing.Point(321, 50);
            this.extendLabel20.Name = "extendLabel20";
            this.extendLabel20.Size = new System.Drawing.Size(29, 12);
            this.extendLabel20.TabIndex = 6;
            this.extendLabel20.Text = "学历";
            this.extendLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.categoryComboBox_SqContent.Location = new System.Drawing.Point(114, 229);
            this.categoryComboBox_SqContent.MustSelected = true;
            this.categoryComboBox_SqContent.MustSelectErrMsg = null;
            this.categoryComboBox_SqContent.Name = "categoryComboBox_SqContent";
            this.categoryComboBox_SqContent.Size = new System.Drawing.Size(381, 20);
            this.categoryComboBox_SqContent.TabIndex = 10;
            this.categoryComboBox_SqContent.Tag = "SqContentCode";
            this.categoryComboBox_SqContent.Title = "属于本次申请事项";
            this.categoryComboBox_SqContent.ValueMember = "value";
            // 
            // extendLabel_SqContent
            // 
            this.extendLabel_SqContent.AutoSize = true;
            this.extendLabel_SqContent.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel_SqContent.For = null;
            this.extendLabel_SqContent.Location = new System.Drawing.Point(7, 232);
            this.extendLabel_SqContent.Name = "extendLabel_SqContent";
            this.extendLabel_SqContent.Size = new System.Drawing.Size(101, 12);
            this.extendLabel_SqContent.TabIndex = 11;
            this.extendLabel_SqContent.Text = "属于本次申请事项";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.ForeColor = System.Drawing.Color.Red;
            this.extendLabel4.Location = new System.Drawing.Point(7, 265);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(557, 12);
            this.extendLabel4.TabIndex = 19;
            this.extendLabel4.Text = "注意：申请多个资质，存在专业公用的人员，请正确重复填写人员并选择对应的【属于本次申请事项】。";
            // 
            // extendLabel123
            // 
            this.extendLabel123.AutoSize = true;
            this.extendLabel123.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel123.For = null;
            this.extendLabel123.Location = new System.Drawing.Point(212, 79);
            this.extendLabel123.Name = "extendLabel123";
            this.extendLabel123.Size = new System.Drawing.Size(17, 12);
            this.extendLabel123.TabIndex = 20;
            this.extendLabel123.Text = "年";
            // 
            // SjFrmJsggRyDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(633, 468);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(800, 799);
            this.MinimumSize = new System.Drawing.Size(399, 399);
            this.Name = "SjFrmJsggRyDialog";
            this.Text = "工程设计非注册人员业绩（主导专业）";
            this.t_ryxx.ResumeLayout(false);
            this.t_ryxx.PerformLayout();
            this.t_fjzl.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.tbc_ryxx.ResumeLayout(false);
            this.extendGroupBox3.ResumeLayout(false);
            this.extendGroupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
