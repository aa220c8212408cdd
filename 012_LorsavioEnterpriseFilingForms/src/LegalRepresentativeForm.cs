/*
 * Builds a filing sub-form for enterprise managers on top of QyFzrJlBase. It moves the inherited
 * name and other header controls and adds inputs for gender, full-time status, management years,
 * schooling, title, position and contact numbers, each tagged with a column-style key such as
 * TEL_NO. It also fixes the inherited personnel type.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ClassEx.WinFormFrame;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.BaseObjects;

namespace Lorsavio.EnterpriseFilingForms
{
    /// <summary>
    /// 企业法定代表人及相关管理人员
    /// </summary>
    public class LegalRepresentativeForm : QyFzrJlBase
    {
        private System.ComponentModel.IContainer components;
        private ExtendTextBox extendTextBox6;
        private ExtendLabel extendLabel14;
        private CategoryComboBox categoryComboBox6;
        private ExtendLabel extendLabel15;
        private ExtendLabel extendLabel16;
        private ExtendDateTimePicker extendDateTimePicker3;
        private ExtendTextBox extendTextBox7;
        private CategoryComboBox categoryComboBox8;
        private ExtendLabel extendLabel17;
        private ExtendLabel extendLabel18;
        private ExtendTextBox extendTextBox8;
        private ExtendLabel extendLabel19;
        private ExtendLabel extendLabel20;
        private ExtendTextBox extendTextBox9;
        private ExtendLabel extendLabel21;
        private ExtendTextBox extendTextBox10;
        private ExtendLabel extendLabel22;
        private CategoryComboBox categoryComboBox10;
        private ExtendLabel extendLabel25;
        private ExtendLabel extendLabel26;
        private ExtendLabel extendLabel27;
        private ExtendTextBox extendTextBox11;
        private ExtendLabel extendLabel28;
        private CategoryComboBox categoryComboBox9;
        private ExtendLabel extendLabel23;
        /// <summary>
        /// Despite its name this is a text box, for the position field tagged POSTION.
        /// </summary>
        private ExtendTextBox categoryComboBox7;
        /// <summary>
        /// Despite its name this is a dictionary combo box (RegCertType), created hidden along with
        /// its label.
        /// </summary>
        private CategoryComboBox extendTextBox12;

        public LegalRepresentativeForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Nothing in this class assigns components, so the null check is what keeps this from
            // throwing.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each added control is pushed to child index 0, so the inherited header controls end up
        /// in front.
        /// </summary>
        private void InitializeComponent()
        {
            TextBoxValTypes textBoxValTypes1 = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes2 = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes3 = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes4 = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes5 = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes6 = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes7 = new TextBoxValTypes();
            this.extendLabel14 = new ExtendLabel();
            this.extendTextBox6 = new ExtendTextBox();
            this.categoryComboBox6 = new CategoryComboBox();
            this.extendLabel15 = new ExtendLabel();
            this.extendLabel16 = new ExtendLabel();
            this.extendDateTimePicker3 = new ExtendDateTimePicker();
            this.extendTextBox7 = new ExtendTextBox();
            this.categoryComboBox8 = new CategoryComboBox();
            this.extendLabel17 = new ExtendLabel();
            this.extendLabel18 = new ExtendLabel();
            this.extendTextBox8 = new ExtendTextBox();
            this.extendLabel19 = new ExtendLabel();
            this.extendLabel20 = new ExtendLabel();
            this.extendTextBox9 = new ExtendTextBox();
            this.extendLabel21 = new ExtendLabel();
            this.extendTextBox10 = new ExtendTextBox();
            this.extendLabel22 = new ExtendLabel();
            this.categoryComboBox10 = new CategoryComboBox();
            this.extendLabel25 = new ExtendLabel();
            this.extendLabel26 = new ExtendLabel();
            this.extendLabel27 = new ExtendLabel();
            this.extendTextBox11 = new ExtendTextBox();
            this.extendLabel28 = new ExtendLabel();
            this.extendLabel23 = new ExtendLabel();
            this.categoryComboBox9 = new CategoryComboBox();
            this.categoryComboBox7 = new ExtendTextBox();
            this.extendTextBox12 = new CategoryComboBox();
            this.tabPage1.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.tbc_fzrjl.SuspendLayout();
            this.tpg_fjzl.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage1
            // 
            this.tabPage1.Size = new Size(602, 343);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.extendGroupBox1.Controls.Add(this.extendTextBox12);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox7);
            this.extendGroupBox1.Controls.Add(this.extendLabel18);
            this.extendGroupBox1.Controls.Add(this.extendTextBox8);
            this.extendGroupBox1.Controls.Add(this.extendTextBox7);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox9);
            this.extendGroupBox1.Controls.Add(this.extendLabel23);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox10);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox8);
            this.extendGroupBox1.Controls.Add(this.extendLabel17);
            this.extendGroupBox1.Controls.Add(this.extendLabel25);
            this.extendGroupBox1.Controls.Add(this.extendLabel26);
            this.extendGroupBox1.Controls.Add(this.extendLabel21);
            this.extendGroupBox1.Controls.Add(this.extendTextBox10);
            this.extendGroupBox1.Controls.Add(this.extendLabel22);
            this.extendGroupBox1.Controls.Add(this.extendLabel28);
            this.extendGroupBox1.Controls.Add(this.extendDateTimePicker3);
            this.extendGroupBox1.Controls.Add(this.extendLabel27);
            this.extendGroupBox1.Controls.Add(this.extendLabel19);
            this.extendGroupBox1.Controls.Add(this.extendTextBox11);
            this.extendGroupBox1.Controls.Add(this.extendLabel16);
            this.extendGroupBox1.Controls.Add(this.extendTextBox6);
            this.extendGroupBox1.Controls.Add(this.extendLabel14);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox6);
            this.extendGroupBox1.Controls.Add(this.extendLabel15);
            this.extendGroupBox1.Controls.Add(this.extendLabel20);
            this.extendGroupBox1.Controls.Add(this.extendTextBox9);
            this.extendGroupBox1.Dock = DockStyle.None;
            this.extendGroupBox1.Size = new Size(482, 195);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox9, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel20, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel15, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox6, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel14, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox6, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel16, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox11, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel19, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel27, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendDateTimePicker3, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel28, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel22, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox10, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel21, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel26, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel25, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel17, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox8, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox10, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel23, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox9, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox7, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox8, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel18, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.label80, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.txt_qyjljl_jbxx_xm, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel2, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendComboBox1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox7, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox12, 0);
            // 
            // extendComboBox1
            // 
            this.extendComboBox1.Location = new Point(229, 23);
            // 
            // extendLabel2
            // 
            this.extendLabel2.Location = new Point(175, 27);
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.Location = new Point(431, 23);
            this.extendTextBox1.Multiline = false;
            this.extendTextBox1.Size = new Size(157, 21);
            // 
            // extendLabel1
            // 
            this.extendLabel1.Location = new Point(376, 29);
            // 
            // txt_qyjljl_jbxx_xm
            // 
            this.txt_qyjljl_jbxx_xm.IsNotNullable = true;
            this.txt_qyjljl_jbxx_xm.Location = new Point(66, 23);
            this.txt_qyjljl_jbxx_xm.MaxLength = 50;
            this.txt_qyjljl_jbxx_xm.Multiline = false;
            this.txt_qyjljl_jbxx_xm.Size = new Size(107, 21);
            // 
            // label80
            // 
            this.label80.Location = new Point(35, 27);
            // 
            // tbc_fzrjl
            // 
            this.tbc_fzrjl.Size = new Size(610, 369);
            // 
            // extendLabel14
            // 
            this.extendLabel14.AutoSize = true;
            this.extendLabel14.BackColor = SystemColors.Control;
            this.extendLabel14.For = "extendTextBox6";
            this.extendLabel14.Location = new Point(376, 163);
            this.extendLabel14.Name = "extendLabel14";
            this.extendLabel14.Size = new Size(53, 12);
            this.extendLabel14.TabIndex = 31;
            this.extendLabel14.Text = "联系电话";
            this.extendLabel14.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = ExtendDataType.String;
            this.extendTextBox6.ImeMode = ImeMode.On;
            this.extendTextBox6.IsNotNullable = false;
            this.extendTextBox6.Location = new Point(431, 160);
            this.extendTextBox6.MaxLength = 20;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new Size(157, 21);
            this.extendTextBox6.TabIndex = 32;
            this.extendTextBox6.Tag = "TEL_NO";
            this.extendTextBox6.Title = null;
            textBoxValTypes1.Age = false;
            textBoxValTypes1.CompanyCode = false;
            textBoxValTypes1.Email = false;
            textBoxValTypes1.Expresstion = null;
            textBoxValTypes1.FloatNumber = false;
            textBoxValTypes1.IdCode = false;
            textBoxValTypes1.Interger = false;
            textBoxValTypes1.MobilePhone = false;
            textBoxValTypes1.MustFillIn = false;
            textBoxValTypes1.PhoneNumber = true;
            textBoxValTypes1.PosistiveFloat = false;
            textBoxValTypes1.PosistiveInterger = false;
            textBoxValTypes1.Url = false;
            textBoxValTypes1.ZipCode = false;
            this.extendTextBox6.ValidationTypes = textBoxValTypes1;
            // 
            // categoryComboBox6
            // 
            this.categoryComboBox6.DefaultValue = null;
            this.categoryComboBox6.DefaultValuePara = null;
            this.categoryComboBox6.DictType = "YesOrNo";
            this.categoryComboBox6.DisplayMember = "Name";
            this.categoryComboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.categoryComboBox6.FormattingEnabled = true;
            this.categoryComboBox6.IsMustFillIn = true;
            this.categoryComboBox6.Location = new Point(229, 50);
            this.categoryComboBox6.MustSelected = true;
            this.categoryComboBox6.MustSelectErrMsg = null;
            this.categoryComboBox6.Name = "categoryComboBox6";
            this.categoryComboBox6.Size = new Size(107, 20);
            this.categoryComboBox6.TabIndex = 9;
            this.categoryComboBox6.Tag = "IS_FULL_TIME";
            this.categoryComboBox6.Title = null;
            this.categoryComboBox6.ValueMember = "Value";
            // 
            // extendLabel15
            // 
            this.extendLabel15.AutoSize = true;
            this.extendLabel15.BackColor = SystemColors.Control;
            this.extendLabel15.For = "categoryComboBox6";
            this.extendLabel15.Location = new Point(175, 54);
            this.extendLabel15.Name = "extendLabel15";
            this.extendLabel15.Size = new Size(53, 12);
            this.extendLabel15.TabIndex = 8;
            this.extendLabel15.Text = "是否专职";
            this.extendLabel15.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendLabel16
            // 
            this.extendLabel16.AutoSize = true;
            this.extendLabel16.BackColor = SystemColors.Control;
            this.extendLabel16.For = null;
            this.extendLabel16.Location = new Point(483, 54);
            this.extendLabel16.Name = "extendLabel16";
            this.extendLabel16.Size = new Size(17, 12);
            this.extendLabel16.TabIndex = 12;
            this.extendLabel16.Text = "年";
            this.extendLabel16.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendDateTimePicker3
            // 
            this.extendDateTimePicker3.Location = new Point(431, 78);
            this.extendDateTimePicker3.Name = "extendDateTimePicker3";
            this.extendDateTimePicker3.Size = new Size(157, 21);
            this.extendDateTimePicker3.TabIndex = 16;
            this.extendDateTimePicker3.Tag = "GRADU_TIME";
            this.extendDateTimePicker3.Title = null;
            // 
            // extendTextBox7
            // 
            this.extendTextBox7.DataType = ExtendDataType.String;
            this.extendTextBox7.ImeMode = ImeMode.On;
            this.extendTextBox7.IsNotNullable = false;
            this.extendTextBox7.Location = new Point(66, 160);
            this.extendTextBox7.MaxLength = 20;
            this.extendTextBox7.Name = "extendTextBox7";
            this.extendTextBox7.NotNullMessageName = null;
            this.extendTextBox7.PropertyName = null;
            this.extendTextBox7.prtext = null;
            this.extendTextBox7.Size = new Size(107, 21);
            this.extendTextBox7.TabIndex = 28;
            this.extendTextBox7.Tag = "FAX";
            this.extendTextBox7.Title = null;
            textBoxValTypes2.Age = false;
            textBoxValTypes2.CompanyCode = false;
            textBoxValTypes2.Email = false;
            textBoxValTypes2.Expresstion = null;
            textBoxValTypes2.FloatNumber = false;
            textBoxValTypes2.IdCode = false;
            textBoxValTypes2.Interger = false;
            textBoxValTypes2.MobilePhone = false;
            textBoxValTypes2.MustFillIn = false;
            textBoxValTypes2.PhoneNumber = true;
            textBoxValTypes2.PosistiveFloat = false;
            textBoxValTypes2.PosistiveInterger = false;
            textBoxValTypes2.Url = false;
            textBoxValTypes2.ZipCode = false;
            this.extendTextBox7.ValidationTypes = textBoxValTypes2;
            // 
            // categoryComboBox8
            // 
            this.categoryComboBox8.DefaultValue = null;
            this.categoryComboBox8.DefaultValuePara = null;
            this.categoryComboBox8.DictType = "Gender";
            this.categoryComboBox8.DisplayMember = "Name";
            this.categoryComboBox8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.categoryComboBox8.FormattingEnabled = true;
            this.categoryComboBox8.IsMustFillIn = true;
            this.categoryComboBox8.Location = new Point(66, 50);
            this.categoryComboBox8.MustSelected = true;
            this.categoryComboBox8.MustSelectErrMsg = null;
            this.categoryComboBox8.Name = "categoryComboBox8";
            this.categoryComboBox8.Size = new Size(108, 20);
            this.categoryComboBox8.TabIndex = 7;
            this.categoryComboBox8.Tag = "GENDER";
            this.categoryComboBox8.Title = null;
            this.categoryComboBox8.ValueMember = "Value";
            // 
            // extendLabel17
            // 
            this.extendLabel17.AutoSize = true;
            this.extendLabel17.BackColor = SystemColors.Control;
            this.extendLabel17.For = "categoryComboBox8";
            this.extendLabel17.Location = new Point(35, 54);
            this.extendLabel17.Name = "extendLabel17";
            this.extendLabel17.Size = new Size(29, 12);
            this.extendLabel17.TabIndex = 6;
            this.extendLabel17.Text = "性别";
            this.extendLabel17.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendLabel18
            // 
            this.extendLabel18.AutoSize = true;
            this.extendLabel18.BackColor = SystemColors.Control;
            this.extendLabel18.For = "extendTextBox8";
            this.extendLabel18.Location = new Point(11, 109);
            this.extendLabel18.Name = "extendLabel18";
            this.extendLabel18.Size = new Size(53, 12);
            this.extendLabel18.TabIndex = 17;
            this.extendLabel18.Text = "所学专业";
            this.extendLabel18.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendTextBox8
            // 
            this.extendTextBox8.DataType = ExtendDataType.String;
            this.extendTextBox8.ImeMode = ImeMode.On;
            this.extendTextBox8.IsNotNullable = false;
            this.extendTextBox8.Location = new Point(66, 105);
            this.extendTextBox8.MaxLength = 100;
            this.extendTextBox8.Name = "extendTextBox8";
            this.extendTextBox8.NotNullMessageName = null;
            this.extendTextBox8.PropertyName = null;
            this.extendTextBox8.prtext = null;
            this.extendTextBox8.Size = new Size(270, 21);
            this.extendTextBox8.TabIndex = 18;
            this.extendTextBox8.Tag = "GRADU_PROFESS";
            this.extendTextBox8.Title = null;
            textBoxValTypes3.Age = false;
            textBoxValTypes3.CompanyCode = false;
            textBoxValTypes3.Email = false;
            textBoxValTypes3.Expresstion = null;
            textBoxValTypes3.FloatNumber = false;
            textBoxValTypes3.IdCode = false;
            textBoxValTypes3.Interger = false;
            textBoxValTypes3.MobilePhone = false;
            textBoxValTypes3.MustFillIn = false;
            textBoxValTypes3.PhoneNumber = false;
            textBoxValTypes3.PosistiveFloat = false;
            textBoxValTypes3.PosistiveInterger = false;
            textBoxValTypes3.Url = false;
            textBoxValTypes3.ZipCode = false;
            this.extendTextBox8.ValidationTypes = textBoxValTypes3;
            // 
            // extendLabel19
            // 
            this.extendLabel19.AutoSize = true;
            this.extendLabel19.BackColor = SystemColors.Control;
            this.extendLabel19.For = "extendDateTimePicker3";
            this.extendLabel19.Location = new Point(376, 82);
            this.extendLabel19.Name = "extendLabel19";
            this.extendLabel19.Size = new Size(53, 12);
            this.extendLabel19.TabIndex = 15;
            this.extendLabel19.Text = "毕业时间";
            this.extendLabel19.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendLabel20
            // 
            this.extendLabel20.AutoSize = true;
            this.extendLabel20.BackColor = SystemColors.Control;
            this.extendLabel20.For = "extendTextBox9";
            this.extendLabel20.Location = new Point(352, 54);
            this.extendLabel20.Name = "extendLabel20";
            this.extendLabel20.Size = new Size(77, 12);
            this.extendLabel20.TabIndex = 10;
            this.extendLabel20.Text = "工程管理资历";
            this.extendLabel20.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendTextBox9
            // 
            this.extendTextBox9.DataType = ExtendDataType.Number;
            this.extendTextBox9.ImeMode = ImeMode.On;
            this.extendTextBox9.IsNotNullable = false;
            this.extendTextBox9.Location = new Point(431, 49);
            this.extendTextBox9.MaxLength = 2;
            this.extendTextBox9.Name = "extendTextBox9";
            this.extendTextBox9.NotNullMessageName = null;
            this.extendTextBox9.PropertyName = null;
            this.extendTextBox9.prtext = null;
            this.extendTextBox9.Size = new Size(46, 21);
            this.extendTextBox9.TabIndex = 11;
            this.extendTextBox9.Tag = "MANAGER_YEARS";
            this.extendTextBox9.Title = null;
            textBoxValTypes4.Age = false;
            textBoxValTypes4.CompanyCode = false;
            textBoxValTypes4.Email = false;
            textBoxValTypes4.Expresstion = null;
            textBoxValTypes4.FloatNumber = false;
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
            // extendLabel21
            // 
            this.extendLabel21.AutoSize = true;
            this.extendLabel21.BackColor = SystemColors.Control;
            this.extendLabel21.For = "extendTextBox10";
            this.extendLabel21.Location = new Point(199, 163);
            this.extendLabel21.Name = "extendLabel21";
            this.extendLabel21.Size = new Size(29, 12);
            this.extendLabel21.TabIndex = 29;
            this.extendLabel21.Text = "手机";
            this.extendLabel21.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendTextBox10
            // 
            this.extendTextBox10.DataType = ExtendDataType.Number;
            this.extendTextBox10.ImeMode = ImeMode.On;
            this.extendTextBox10.IsNotNullable = false;
            this.extendTextBox10.Location = new Point(229, 160);
            this.extendTextBox10.MaxLength = 20;
            this.extendTextBox10.Name = "extendTextBox10";
            this.extendTextBox10.NotNullMessageName = null;
            this.extendTextBox10.PropertyName = null;
            this.extendTextBox10.prtext = null;
            this.extendTextBox10.Size = new Size(107, 21);
            this.extendTextBox10.TabIndex = 30;
            this.extendTextBox10.Tag = "MOBILE_PHONE";
            this.extendTextBox10.Title = null;
            textBoxValTypes5.Age = false;
            textBoxValTypes5.CompanyCode = false;
            textBoxValTypes5.Email = false;
            textBoxValTypes5.Expresstion = null;
            textBoxValTypes5.FloatNumber = false;
            textBoxValTypes5.IdCode = false;
            textBoxValTypes5.Interger = false;
            textBoxValTypes5.MobilePhone = true;
            textBoxValTypes5.MustFillIn = false;
            textBoxValTypes5.PhoneNumber = false;
            textBoxValTypes5.PosistiveFloat = false;
            textBoxValTypes5.PosistiveInterger = false;
            textBoxValTypes5.Url = false;
            textBoxValTypes5.ZipCode = false;
            this.extendTextBox10.ValidationTypes = textBoxValTypes5;
            // 
            // extendLabel22
            // 
            this.extendLabel22.AutoSize = true;
            this.extendLabel22.BackColor = SystemColors.Control;
            this.extendLabel22.For = "extendTextBox7";
            this.extendLabel22.Location = new Point(35, 163);
            this.extendLabel22.Name = "extendLabel22";
            this.extendLabel22.Size = new Size(29, 12);
            this.extendLabel22.TabIndex = 27;
            this.extendLabel22.Text = "传真";
            this.extendLabel22.TextAlign = ContentAlignment.MiddleRight;
            // 
            // categoryComboBox10
            // 
            this.categoryComboBox10.DefaultValue = null;
            this.categoryComboBox10.DefaultValuePara = null;
            this.categoryComboBox10.DictType = "Title";
            this.categoryComboBox10.DisplayMember = "Name";
            this.categoryComboBox10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.categoryComboBox10.FormattingEnabled = true;
            this.categoryComboBox10.IsMustFillIn = true;
            this.categoryComboBox10.Location = new Point(229, 133);
            this.categoryComboBox10.MustSelected = true;
            this.categoryComboBox10.MustSelectErrMsg = null;
            this.categoryComboBox10.Name = "categoryComboBox10";
            this.categoryComboBox10.Size = new Size(107, 20);
            this.categoryComboBox10.TabIndex = 24;
            this.categoryComboBox10.Tag = "TITLES";
            this.categoryComboBox10.Title = null;
            this.categoryComboBox10.ValueMember = "Value";
            // 
            // extendLabel25
            // 
            this.extendLabel25.AutoSize = true;
            this.extendLabel25.BackColor = SystemColors.Control;
            this.extendLabel25.For = "categoryComboBox10";
            this.extendLabel25.Location = new Point(199, 137);
            this.extendLabel25.Name = "extendLabel25";
            this.extendLabel25.Size = new Size(29, 12);
            this.extendLabel25.TabIndex = 23;
            this.extendLabel25.Text = "职称";
            this.extendLabel25.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendLabel26
            // 
            this.extendLabel26.AutoSize = true;
            this.extendLabel26.BackColor = SystemColors.Control;
            this.extendLabel26.For = "categoryComboBox7";
            this.extendLabel26.Location = new Point(35, 137);
            this.extendLabel26.Name = "extendLabel26";
            this.extendLabel26.Size = new Size(29, 12);
            this.extendLabel26.TabIndex = 21;
            this.extendLabel26.Text = "职务";
            this.extendLabel26.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendLabel27
            // 
            this.extendLabel27.AutoSize = true;
            this.extendLabel27.BackColor = SystemColors.Control;
            this.extendLabel27.For = "extendTextBox11";
            this.extendLabel27.Location = new Point(11, 82);
            this.extendLabel27.Name = "extendLabel27";
            this.extendLabel27.Size = new Size(53, 12);
            this.extendLabel27.TabIndex = 13;
            this.extendLabel27.Text = "毕业院校";
            this.extendLabel27.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendTextBox11
            // 
            this.extendTextBox11.DataType = ExtendDataType.String;
            this.extendTextBox11.ImeMode = ImeMode.On;
            this.extendTextBox11.IsNotNullable = false;
            this.extendTextBox11.Location = new Point(66, 78);
            this.extendTextBox11.MaxLength = 100;
            this.extendTextBox11.Name = "extendTextBox11";
            this.extendTextBox11.NotNullMessageName = null;
            this.extendTextBox11.PropertyName = null;
            this.extendTextBox11.prtext = null;
            this.extendTextBox11.Size = new Size(270, 21);
            this.extendTextBox11.TabIndex = 14;
            this.extendTextBox11.Tag = "GRADU_SCHOOL";
            this.extendTextBox11.Title = null;
            textBoxValTypes6.Age = false;
            textBoxValTypes6.CompanyCode = false;
            textBoxValTypes6.Email = false;
            textBoxValTypes6.Expresstion = null;
            textBoxValTypes6.FloatNumber = false;
            textBoxValTypes6.IdCode = false;
            textBoxValTypes6.Interger = false;
            textBoxValTypes6.MobilePhone = false;
            textBoxValTypes6.MustFillIn = false;
            textBoxValTypes6.PhoneNumber = false;
            textBoxValTypes6.PosistiveFloat = false;
            textBoxValTypes6.PosistiveInterger = false;
            textBoxValTypes6.Url = false;
            textBoxValTypes6.ZipCode = false;
            this.extendTextBox11.ValidationTypes = textBoxValTypes6;
            // 
            // extendLabel28
            // 
            this.extendLabel28.AutoSize = true;
            this.extendLabel28.BackColor = SystemColors.Control;
            this.extendLabel28.For = "extendTextBox12";
            this.extendLabel28.Location = new Point(352, 137);
            this.extendLabel28.Name = "extendLabel28";
            this.extendLabel28.Size = new Size(77, 12);
            this.extendLabel28.TabIndex = 25;
            this.extendLabel28.Text = "注册执业资格";
            this.extendLabel28.TextAlign = ContentAlignment.MiddleRight;
            this.extendLabel28.Visible = false;
            // 
            // extendLabel23
            // 
            this.extendLabel23.AutoSize = true;
            this.extendLabel23.BackColor = SystemColors.Control;
            this.extendLabel23.For = "categoryComboBox9";
            this.extendLabel23.Location = new Point(376, 109);
            this.extendLabel23.Name = "extendLabel23";
            this.extendLabel23.Size = new Size(53, 12);
            this.extendLabel23.TabIndex = 19;
            this.extendLabel23.Text = "最高学历";
            this.extendLabel23.TextAlign = ContentAlignment.MiddleRight;
            // 
            // categoryComboBox9
            // 
            this.categoryComboBox9.DefaultValue = null;
            this.categoryComboBox9.DefaultValuePara = null;
            this.categoryComboBox9.DictType = "Education";
            this.categoryComboBox9.DisplayMember = "Name";
            this.categoryComboBox9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.categoryComboBox9.FormattingEnabled = true;
            this.categoryComboBox9.IsMustFillIn = true;
            this.categoryComboBox9.Location = new Point(431, 105);
            this.categoryComboBox9.MustSelected = true;
            this.categoryComboBox9.MustSelectErrMsg = null;
            this.categoryComboBox9.Name = "categoryComboBox9";
            this.categoryComboBox9.Size = new Size(157, 20);
            this.categoryComboBox9.TabIndex = 20;
            this.categoryComboBox9.Tag = "EDU";
            this.categoryComboBox9.Title = null;
            this.categoryComboBox9.ValueMember = "Value";
            // 
            // categoryComboBox7
            // 
            this.categoryComboBox7.DataType = ExtendDataType.String;
            this.categoryComboBox7.ImeMode = ImeMode.On;
            this.categoryComboBox7.IsNotNullable = false;
            this.categoryComboBox7.Location = new Point(66, 132);
            this.categoryComboBox7.MaxLength = 100;
            this.categoryComboBox7.Name = "categoryComboBox7";
            this.categoryComboBox7.NotNullMessageName = null;
            this.categoryComboBox7.PropertyName = null;
            this.categoryComboBox7.prtext = null;
            this.categoryComboBox7.Size = new Size(107, 21);
            this.categoryComboBox7.TabIndex = 22;
            this.categoryComboBox7.Tag = "POSTION";
            this.categoryComboBox7.Title = null;
            textBoxValTypes7.Age = false;
            textBoxValTypes7.CompanyCode = false;
            textBoxValTypes7.Email = false;
            textBoxValTypes7.Expresstion = null;
            textBoxValTypes7.FloatNumber = false;
            textBoxValTypes7.IdCode = false;
            textBoxValTypes7.Interger = false;
            textBoxValTypes7.MobilePhone = false;
            textBoxValTypes7.MustFillIn = false;
            textBoxValTypes7.PhoneNumber = false;
            textBoxValTypes7.PosistiveFloat = false;
            textBoxValTypes7.PosistiveInterger = false;
            textBoxValTypes7.Url = false;
            textBoxValTypes7.ZipCode = false;
            this.categoryComboBox7.ValidationTypes = textBoxValTypes7;
            // 
            // extendTextBox12
            // 
            this.extendTextBox12.DefaultValue = null;
            this.extendTextBox12.DefaultValuePara = null;
            this.extendTextBox12.DictType = "RegCertType";
            this.extendTextBox12.DisplayMember = "Name";
            this.extendTextBox12.DropDownStyle = ComboBoxStyle.DropDownList;
            this.extendTextBox12.FormattingEnabled = true;
            this.extendTextBox12.IsMustFillIn = false;
            this.extendTextBox12.Location = new Point(431, 134);
            this.extendTextBox12.MustSelected = false;
            this.extendTextBox12.MustSelectErrMsg = null;
            this.extendTextBox12.Name = "extendTextBox12";
            this.extendTextBox12.Size = new Size(157, 20);
            this.extendTextBox12.TabIndex = 26;
            this.extendTextBox12.Tag = "PRATICE_QUALI";
            this.extendTextBox12.Title = null;
            this.extendTextBox12.ValueMember = "Value";
            this.extendTextBox12.Visible = false;
            // 
            // LegalRepresentativeForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "LegalRepresentativeForm";
            this.Size = new Size(610, 369);
            this.tabPage1.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.tbc_fzrjl.ResumeLayout(false);
            this.tpg_fjzl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 人员类型
        /// </summary>
        public override void SetRyType()
        {
            // Overrides the inherited ryType with this form's fixed code.
            this.ryType = "0301";
        }

    }
}
