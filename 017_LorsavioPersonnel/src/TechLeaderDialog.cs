/*
 * Defines a personnel-entry dialog on FrmRyxxDialogBase. It adds identity inputs to the inherited
 * group box and a second "综合信息" box of qualification, education and job fields, each tagged with a
 * key such as "NAME" or "EDU". The constructor builds the controls and reorders the tabs,
 * initRyDlg sets the person-type code, and the Shown handler reads the inherited _qyZzsb.SbType to
 * decide whether the application-item selector stays in use.
 */
using ClassEx.WinFormFrame;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.UI.Forms.ExtendsControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorsavio.Personnel
{
    public class TechLeaderDialog : FrmRyxxDialogBase
    {
        private IContainer components;

        private ExtendGroupBox extendGroupBox2;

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

        private CategoryComboBox categoryComboBox4;

        private ExtendTextBox extendTextBox3;

        private ExtendTextBox txt_qyjljl_jbxx_xm;

        private ExtendLabel label80;

        private ExtendTextBox extendTextBox5;

        private ExtendLabel extendLabel7;

        private CategoryComboBox extendComboBox4;

        private ExtendLabel extendLabel6;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Label label2;

        private ExtendTextBox extendTextBox9;

        private ExtendLabel extendLabel14;

        private ExtendDateTimePicker dtp_qyjljl_xxxx_bysj;

        /// <summary>
        /// Unlike the other combos, this one is marked IsSqContent and has no DictType; it and its
        /// two labels are the controls hidden in TechLeaderDialog_Shown.
        /// </summary>
        private CategoryComboBox categoryComboBox_SqContent;

        private ExtendLabel extendLabel_SqContent;

        private ExtendLabel extendLabel3;
        private ExtendLabel extendLabel123;

        public TechLeaderDialog()
        {
            InitializeComponent();
            // TabPages.Add appends, so removing t_fjzl first and adding it back after tab_resume
            // and tab_projects leaves it as the last tab.
            this.tbc_ryxx.TabPages.Remove(this.t_fjzl);
            this.tbc_ryxx.TabPages.Add(this.tab_resume);
            this.tbc_ryxx.TabPages.Add(this.tab_projects);
            this.tbc_ryxx.TabPages.Add(this.t_fjzl);
        }

        protected override void initRyDlg()
        {
            base.RyType = "0202";
        }

        private void TechLeaderDialog_Load(object sender, EventArgs e)
        {
        }

        private void TechLeaderDialog_Shown(object sender, EventArgs e)
        {
            // When SbType is "2", the selector, its label and the red note are hidden.
            // IsMustFillIn is cleared as well, since the designer sets it to true and hiding alone
            // would leave that flag on.
            if (!string.IsNullOrEmpty(this._qyZzsb.SbType) && this._qyZzsb.SbType == "2")
            {
                this.extendLabel3.Visible = false;
                this.extendLabel_SqContent.Visible = false;
                this.categoryComboBox_SqContent.Visible = false;
                this.categoryComboBox_SqContent.IsMustFillIn = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each SetChildIndex(…, 0) call moves that control to the front, so extendGroupBox1, set
        /// last, ends up frontmost on t_ryxx.
        /// </summary>
        private void InitializeComponent()
        {
            ClassEx.WinFormFrame.TextBoxValTypes c = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes d = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes e = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes f = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes g = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes h = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes i = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes j = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.extendGroupBox2 = new ExtendGroupBox();
            this.extendLabel123 = new ExtendLabel();
            this.extendTextBox9 = new ExtendTextBox();
            this.dtp_qyjljl_xxxx_bysj = new ExtendDateTimePicker();
            this.extendLabel14 = new ExtendLabel();
            this.extendComboBox8 = new CategoryComboBox();
            this.extendLabel20 = new ExtendLabel();
            this.txt_qyjljl_xxxx_byxx = new ExtendTextBox();
            this.extendLabel5 = new ExtendLabel();
            this.label10 = new ExtendLabel();
            this.categoryComboBox3 = new CategoryComboBox();
            this.categoryComboBox2 = new CategoryComboBox();
            this.categoryComboBox1 = new CategoryComboBox();
            this.extendTextBox1 = new ExtendTextBox();
            this.extendLabel2 = new ExtendLabel();
            this.extendTextBox2 = new ExtendTextBox();
            this.extendLabel1 = new ExtendLabel();
            this.extendLabel4 = new ExtendLabel();
            this.label4 = new ExtendLabel();
            this.extendLabel8 = new ExtendLabel();
            this.extendTextBox6 = new ExtendTextBox();
            this.extendLabel9 = new ExtendLabel();
            this.extendLabel6 = new ExtendLabel();
            this.extendComboBox4 = new CategoryComboBox();
            this.extendLabel7 = new ExtendLabel();
            this.extendTextBox5 = new ExtendTextBox();
            this.label80 = new ExtendLabel();
            this.txt_qyjljl_jbxx_xm = new ExtendTextBox();
            this.extendTextBox3 = new ExtendTextBox();
            this.categoryComboBox4 = new CategoryComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.categoryComboBox_SqContent = new CategoryComboBox();
            this.extendLabel_SqContent = new ExtendLabel();
            this.extendLabel3 = new ExtendLabel();
            this.t_ryxx.SuspendLayout();
            this.t_fjzl.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.tbc_ryxx.SuspendLayout();
            this.extendGroupBox2.SuspendLayout();
            base.SuspendLayout();
            this.t_ryxx.Controls.Add(this.extendLabel3);
            this.t_ryxx.Controls.Add(this.categoryComboBox_SqContent);
            this.t_ryxx.Controls.Add(this.extendGroupBox2);
            this.t_ryxx.Controls.Add(this.extendLabel_SqContent);
            this.t_ryxx.Margin = new System.Windows.Forms.Padding(4);
            this.t_ryxx.Padding = new System.Windows.Forms.Padding(4);
            this.t_ryxx.Size = new System.Drawing.Size(631, 403);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox2, 0);
            this.t_ryxx.Controls.SetChildIndex(this.categoryComboBox_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel3, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox1, 0);
            this.t_fjzl.Margin = new System.Windows.Forms.Padding(4);
            this.t_fjzl.Padding = new System.Windows.Forms.Padding(4);
            this.t_fjzl.Size = new System.Drawing.Size(631, 403);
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
            this.extendGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Size = new System.Drawing.Size(534, 84);
            this.extendGroupBox1.TabIndex = 0;
            this.extendButton1.Location = new System.Drawing.Point(567, 440);
            this.extendButton1.Margin = new System.Windows.Forms.Padding(4);
            this.extendButton1.TabIndex = 1;
            this.tbc_ryxx.Location = new System.Drawing.Point(3, 3);
            this.tbc_ryxx.Margin = new System.Windows.Forms.Padding(4);
            this.tbc_ryxx.Size = new System.Drawing.Size(639, 429);
            this.ctrlFjzl1.Location = new System.Drawing.Point(4, 4);
            this.ctrlFjzl1.Margin = new System.Windows.Forms.Padding(5);
            this.ctrlFjzl1.Size = new System.Drawing.Size(623, 395);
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
            this.extendGroupBox2.Location = new System.Drawing.Point(3, 93);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(534, 170);
            this.extendGroupBox2.TabIndex = 1;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "综合信息";
            //
            // extendLabel123
            //
            this.extendLabel123.AutoSize = true;
            this.extendLabel123.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel123.For = null;
            this.extendLabel123.Location = new System.Drawing.Point(507, 23);
            this.extendLabel123.Name = "extendLabel123";
            this.extendLabel123.Size = new System.Drawing.Size(17, 12);
            this.extendLabel123.TabIndex = 20;
            this.extendLabel123.Text = "年";
            //
            // extendTextBox9
            //
            this.extendTextBox9.DataType = ExtendDataType.None;
            this.extendTextBox9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox9.IsNotNullable = false;
            this.extendTextBox9.Location = new System.Drawing.Point(360, 48);
            this.extendTextBox9.MaxLength = 200;
            this.extendTextBox9.Name = "extendTextBox9";
            this.extendTextBox9.NotNullMessageName = null;
            this.extendTextBox9.PropertyName = null;
            this.extendTextBox9.prtext = null;
            this.extendTextBox9.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox9.TabIndex = 7;
            this.extendTextBox9.Tag = "WHERE_JOB";
            this.extendTextBox9.Title = "所在专业技术岗位";
            c.Age = false;
            c.CompanyCode = false;
            c.Email = false;
            c.Expresstion = null;
            c.FloatNumber = false;
            c.GszcCode = false;
            c.IdCode = false;
            c.Interger = false;
            c.MobilePhone = false;
            c.MustFillIn = false;
            c.PhoneNumber = false;
            c.PosistiveFloat = false;
            c.PosistiveInterger = false;
            c.Url = false;
            c.ZipCode = false;
            this.extendTextBox9.ValidationTypes = c;
            //
            // dtp_qyjljl_xxxx_bysj
            //
            this.dtp_qyjljl_xxxx_bysj.Location = new System.Drawing.Point(360, 76);
            this.dtp_qyjljl_xxxx_bysj.Name = "dtp_qyjljl_xxxx_bysj";
            this.dtp_qyjljl_xxxx_bysj.Size = new System.Drawing.Size(164, 21);
            this.dtp_qyjljl_xxxx_bysj.TabIndex = 11;
            this.dtp_qyjljl_xxxx_bysj.Tag = "GRADU_TIME";
            this.dtp_qyjljl_xxxx_bysj.Title = "毕业时间";
            //
            // extendLabel14
            //
            this.extendLabel14.AutoSize = true;
            this.extendLabel14.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel14.For = "extendTextBox9";
            this.extendLabel14.Location = new System.Drawing.Point(250, 53);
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
            this.extendComboBox8.IsMustFillIn = false;
            this.extendComboBox8.IsSqContent = false;
            this.extendComboBox8.Location = new System.Drawing.Point(360, 108);
            this.extendComboBox8.MaxLength = 50;
            this.extendComboBox8.MustSelected = false;
            this.extendComboBox8.MustSelectErrMsg = null;
            this.extendComboBox8.Name = "extendComboBox8";
            this.extendComboBox8.Size = new System.Drawing.Size(164, 20);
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
            this.extendLabel20.Location = new System.Drawing.Point(322, 112);
            this.extendLabel20.Name = "extendLabel20";
            this.extendLabel20.Size = new System.Drawing.Size(29, 12);
            this.extendLabel20.TabIndex = 14;
            this.extendLabel20.Text = "学历";
            this.extendLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txt_qyjljl_xxxx_byxx
            //
            this.txt_qyjljl_xxxx_byxx.DataType = ExtendDataType.None;
            this.txt_qyjljl_xxxx_byxx.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_qyjljl_xxxx_byxx.IsNotNullable = false;
            this.txt_qyjljl_xxxx_byxx.Location = new System.Drawing.Point(68, 80);
            this.txt_qyjljl_xxxx_byxx.MaxLength = 100;
            this.txt_qyjljl_xxxx_byxx.Name = "txt_qyjljl_xxxx_byxx";
            this.txt_qyjljl_xxxx_byxx.NotNullMessageName = null;
            this.txt_qyjljl_xxxx_byxx.PropertyName = null;
            this.txt_qyjljl_xxxx_byxx.prtext = null;
            this.txt_qyjljl_xxxx_byxx.Size = new System.Drawing.Size(164, 21);
            this.txt_qyjljl_xxxx_byxx.TabIndex = 9;
            this.txt_qyjljl_xxxx_byxx.Tag = "GRADU_SCHOOL";
            this.txt_qyjljl_xxxx_byxx.Title = "毕业院校";
            d.Age = false;
            d.CompanyCode = false;
            d.Email = false;
            d.Expresstion = null;
            d.FloatNumber = false;
            d.GszcCode = false;
            d.IdCode = false;
            d.Interger = false;
            d.MobilePhone = false;
            d.MustFillIn = false;
            d.PhoneNumber = false;
            d.PosistiveFloat = false;
            d.PosistiveInterger = false;
            d.Url = false;
            d.ZipCode = false;
            this.txt_qyjljl_xxxx_byxx.ValidationTypes = d;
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
            this.label10.Location = new System.Drawing.Point(298, 82);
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
            this.categoryComboBox3.Location = new System.Drawing.Point(360, 135);
            this.categoryComboBox3.MaxLength = 200;
            this.categoryComboBox3.MustSelected = true;
            this.categoryComboBox3.MustSelectErrMsg = null;
            this.categoryComboBox3.Name = "categoryComboBox3";
            this.categoryComboBox3.Size = new System.Drawing.Size(164, 20);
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
            this.categoryComboBox2.Size = new System.Drawing.Size(164, 20);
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
            this.categoryComboBox1.Size = new System.Drawing.Size(164, 20);
            this.categoryComboBox1.TabIndex = 5;
            this.categoryComboBox1.Tag = "TITLES";
            this.categoryComboBox1.Title = "职称";
            //
            // extendTextBox1
            //
            this.extendTextBox1.DataType = ExtendDataType.None;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = false;
            this.extendTextBox1.Location = new System.Drawing.Point(360, 19);
            this.extendTextBox1.MaxLength = 2;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(141, 21);
            this.extendTextBox1.TabIndex = 3;
            this.extendTextBox1.Tag = "MANAGER_YEARS";
            this.extendTextBox1.Title = "工程设计年龄";
            e.Age = false;
            e.CompanyCode = false;
            e.Email = false;
            e.Expresstion = null;
            e.FloatNumber = false;
            e.GszcCode = false;
            e.IdCode = false;
            e.Interger = false;
            e.MobilePhone = false;
            e.MustFillIn = false;
            e.PhoneNumber = false;
            e.PosistiveFloat = false;
            e.PosistiveInterger = false;
            e.Url = false;
            e.ZipCode = false;
            this.extendTextBox1.ValidationTypes = e;
            //
            // extendLabel2
            //
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = "extendTextBox1";
            this.extendLabel2.Location = new System.Drawing.Point(274, 23);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(77, 12);
            this.extendLabel2.TabIndex = 2;
            this.extendLabel2.Text = "工程设计年龄";
            this.extendLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // extendTextBox2
            //
            this.extendTextBox2.DataType = ExtendDataType.None;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = false;
            this.extendTextBox2.Location = new System.Drawing.Point(68, 108);
            this.extendTextBox2.MaxLength = 100;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox2.TabIndex = 13;
            this.extendTextBox2.Tag = "GRADU_PROFESS";
            this.extendTextBox2.Title = "所学专业";
            f.Age = false;
            f.CompanyCode = false;
            f.Email = false;
            f.Expresstion = null;
            f.FloatNumber = false;
            f.GszcCode = false;
            f.IdCode = false;
            f.Interger = false;
            f.MobilePhone = false;
            f.MustFillIn = false;
            f.PhoneNumber = false;
            f.PosistiveFloat = false;
            f.PosistiveInterger = false;
            f.Url = false;
            f.ZipCode = false;
            this.extendTextBox2.ValidationTypes = f;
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
            this.extendLabel8.Location = new System.Drawing.Point(298, 139);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new System.Drawing.Size(53, 12);
            this.extendLabel8.TabIndex = 18;
            this.extendLabel8.Text = "负责行业";
            this.extendLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // extendTextBox6
            //
            this.extendTextBox6.DataType = ExtendDataType.None;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = false;
            this.extendTextBox6.Location = new System.Drawing.Point(68, 136);
            this.extendTextBox6.MaxLength = 500;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox6.TabIndex = 17;
            this.extendTextBox6.Tag = "REMARKS";
            this.extendTextBox6.Title = "备注";
            g.Age = false;
            g.CompanyCode = false;
            g.Email = false;
            g.Expresstion = null;
            g.FloatNumber = false;
            g.GszcCode = false;
            g.IdCode = false;
            g.Interger = false;
            g.MobilePhone = false;
            g.MustFillIn = false;
            g.PhoneNumber = false;
            g.PosistiveFloat = false;
            g.PosistiveInterger = false;
            g.Url = false;
            g.ZipCode = false;
            this.extendTextBox6.ValidationTypes = g;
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
            // extendLabel6
            //
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = "extendComboBox4";
            this.extendLabel6.Location = new System.Drawing.Point(10, 54);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(53, 12);
            this.extendLabel6.TabIndex = 6;
            this.extendLabel6.Text = "证件类型";
            this.extendLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.extendComboBox4.Location = new System.Drawing.Point(68, 50);
            this.extendComboBox4.MaxLength = 50;
            this.extendComboBox4.MustSelected = false;
            this.extendComboBox4.MustSelectErrMsg = null;
            this.extendComboBox4.Name = "extendComboBox4";
            this.extendComboBox4.Size = new System.Drawing.Size(164, 20);
            this.extendComboBox4.TabIndex = 7;
            this.extendComboBox4.Tag = "DOCUMENT_TYPE";
            this.extendComboBox4.Title = "证件类型";
            this.extendComboBox4.ValueMember = "value";
            //
            // extendLabel7
            //
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = "extendTextBox5";
            this.extendLabel7.Location = new System.Drawing.Point(298, 53);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(53, 12);
            this.extendLabel7.TabIndex = 8;
            this.extendLabel7.Text = "证件号码";
            this.extendLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // extendTextBox5
            //
            this.extendTextBox5.DataType = ExtendDataType.None;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = false;
            this.extendTextBox5.Location = new System.Drawing.Point(360, 49);
            this.extendTextBox5.MaxLength = 100;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox5.TabIndex = 9;
            this.extendTextBox5.Tag = "DOCUMENT_NO";
            this.extendTextBox5.Title = "证件号码";
            h.Age = false;
            h.CompanyCode = false;
            h.Email = false;
            h.Expresstion = null;
            h.FloatNumber = false;
            h.GszcCode = false;
            h.IdCode = false;
            h.Interger = false;
            h.MobilePhone = false;
            h.MustFillIn = false;
            h.PhoneNumber = false;
            h.PosistiveFloat = false;
            h.PosistiveInterger = false;
            h.Url = false;
            h.ZipCode = false;
            this.extendTextBox5.ValidationTypes = h;
            //
            // label80
            //
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.SystemColors.Control;
            this.label80.For = "txt_qyjljl_jbxx_xm";
            this.label80.Location = new System.Drawing.Point(34, 27);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 0;
            this.label80.Text = "姓名";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txt_qyjljl_jbxx_xm
            //
            this.txt_qyjljl_jbxx_xm.DataType = ExtendDataType.None;
            this.txt_qyjljl_jbxx_xm.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_qyjljl_jbxx_xm.IsNotNullable = false;
            this.txt_qyjljl_jbxx_xm.Location = new System.Drawing.Point(68, 23);
            this.txt_qyjljl_jbxx_xm.MaxLength = 50;
            this.txt_qyjljl_jbxx_xm.Name = "txt_qyjljl_jbxx_xm";
            this.txt_qyjljl_jbxx_xm.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_xm.PropertyName = null;
            this.txt_qyjljl_jbxx_xm.prtext = null;
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(164, 21);
            this.txt_qyjljl_jbxx_xm.TabIndex = 1;
            this.txt_qyjljl_jbxx_xm.Tag = "NAME";
            this.txt_qyjljl_jbxx_xm.Title = "姓名";
            i.Age = false;
            i.CompanyCode = false;
            i.Email = false;
            i.Expresstion = null;
            i.FloatNumber = false;
            i.GszcCode = false;
            i.IdCode = false;
            i.Interger = false;
            i.MobilePhone = false;
            i.MustFillIn = false;
            i.PhoneNumber = false;
            i.PosistiveFloat = false;
            i.PosistiveInterger = false;
            i.Url = false;
            i.ZipCode = false;
            this.txt_qyjljl_jbxx_xm.ValidationTypes = i;
            //
            // extendTextBox3
            //
            this.extendTextBox3.DataType = ExtendDataType.None;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = false;
            this.extendTextBox3.Location = new System.Drawing.Point(464, 22);
            this.extendTextBox3.MaxLength = 50;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(60, 21);
            this.extendTextBox3.TabIndex = 5;
            this.extendTextBox3.Tag = "AGE";
            this.extendTextBox3.Title = "年龄";
            j.Age = false;
            j.CompanyCode = false;
            j.Email = false;
            j.Expresstion = null;
            j.FloatNumber = false;
            j.GszcCode = false;
            j.IdCode = false;
            j.Interger = false;
            j.MobilePhone = false;
            j.MustFillIn = false;
            j.PhoneNumber = false;
            j.PosistiveFloat = false;
            j.PosistiveInterger = false;
            j.Url = false;
            j.ZipCode = false;
            this.extendTextBox3.ValidationTypes = j;
            //
            // categoryComboBox4
            //
            this.categoryComboBox4.DefaultValue = null;
            this.categoryComboBox4.DefaultValuePara = null;
            this.categoryComboBox4.DictType = "Gender";
            this.categoryComboBox4.DisplayMember = "name";
            this.categoryComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox4.FormattingEnabled = true;
            this.categoryComboBox4.IsMustFillIn = false;
            this.categoryComboBox4.IsSqContent = false;
            this.categoryComboBox4.Location = new System.Drawing.Point(360, 22);
            this.categoryComboBox4.MaxLength = 50;
            this.categoryComboBox4.MustSelected = false;
            this.categoryComboBox4.MustSelectErrMsg = null;
            this.categoryComboBox4.Name = "categoryComboBox4";
            this.categoryComboBox4.Size = new System.Drawing.Size(63, 20);
            this.categoryComboBox4.TabIndex = 3;
            this.categoryComboBox4.Tag = "GENDER";
            this.categoryComboBox4.Title = "性别";
            this.categoryComboBox4.ValueMember = "value";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(322, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "性别";
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(429, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "年龄";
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
            this.categoryComboBox_SqContent.Location = new System.Drawing.Point(114, 269);
            this.categoryComboBox_SqContent.MustSelected = true;
            this.categoryComboBox_SqContent.MustSelectErrMsg = null;
            this.categoryComboBox_SqContent.Name = "categoryComboBox_SqContent";
            this.categoryComboBox_SqContent.Size = new System.Drawing.Size(413, 20);
            this.categoryComboBox_SqContent.TabIndex = 8;
            this.categoryComboBox_SqContent.Tag = "SqContentCode";
            this.categoryComboBox_SqContent.Title = "属于本次申请事项";
            this.categoryComboBox_SqContent.ValueMember = "value";
            //
            // extendLabel_SqContent
            //
            this.extendLabel_SqContent.AutoSize = true;
            this.extendLabel_SqContent.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel_SqContent.For = null;
            this.extendLabel_SqContent.Location = new System.Drawing.Point(7, 272);
            this.extendLabel_SqContent.Name = "extendLabel_SqContent";
            this.extendLabel_SqContent.Size = new System.Drawing.Size(101, 12);
            this.extendLabel_SqContent.TabIndex = 9;
            this.extendLabel_SqContent.Text = "属于本次申请事项";
            //
            // extendLabel3
            //
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.ForeColor = System.Drawing.Color.Red;
            this.extendLabel3.Location = new System.Drawing.Point(7, 304);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(557, 12);
            this.extendLabel3.TabIndex = 19;
            this.extendLabel3.Text = "注意：申请多个资质，存在专业公用的人员，请正确重复填写人员并选择对应的【属于本次申请事项】。";
            //
            // TechLeaderDialog
            //
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(652, 469);
            base.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(800, 799);
            this.MinimumSize = new System.Drawing.Size(399, 399);
            base.Name = "TechLeaderDialog";
            this.Text = "企业主要技术负责人";
            base.Load += new EventHandler(TechLeaderDialog_Load);
            base.Shown += new EventHandler(TechLeaderDialog_Shown);
            this.t_ryxx.ResumeLayout(false);
            this.t_ryxx.PerformLayout();
            this.t_fjzl.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.tbc_ryxx.ResumeLayout(false);
            this.extendGroupBox2.ResumeLayout(false);
            this.extendGroupBox2.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
