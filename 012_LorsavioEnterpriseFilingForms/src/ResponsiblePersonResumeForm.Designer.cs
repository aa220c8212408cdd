using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.UI.Forms.ExtendsControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorsavio.EnterpriseFilingForms
{
    public class ResponsiblePersonResumeForm : QyFzrJlBase
    {
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        

        private void InitializeComponent()
        {
            this.categoryComboBox8 = new CategoryComboBox();
            this.extendLabel17 = new ExtendLabel();
            this.extendLabel18 = new ExtendLabel();
            this.extendTextBox8 = new ExtendTextBox();
            this.extendTextBox7 = new ExtendTextBox();
            this.categoryComboBox9 = new CategoryComboBox();
            this.extendLabel23 = new ExtendLabel();
            this.categoryComboBox10 = new CategoryComboBox();
            this.extendLabel25 = new ExtendLabel();
            this.extendLabel26 = new ExtendLabel();
            this.extendLabel21 = new ExtendLabel();
            this.extendTextBox10 = new ExtendTextBox();
            this.extendLabel22 = new ExtendLabel();
            this.extendLabel16 = new ExtendLabel();
            this.extendLabel28 = new ExtendLabel();
            this.extendDateTimePicker3 = new ExtendDateTimePicker();
            this.extendLabel20 = new ExtendLabel();
            this.categoryComboBox6 = new CategoryComboBox();
            this.extendLabel15 = new ExtendLabel();
            this.extendTextBox9 = new ExtendTextBox();
            this.extendLabel27 = new ExtendLabel();
            this.extendLabel19 = new ExtendLabel();
            this.extendTextBox11 = new ExtendTextBox();
            this.extendTextBox6 = new ExtendTextBox();
            this.extendLabel14 = new ExtendLabel();
            this.categoryComboBox7 = new ExtendTextBox();
            this.extendTextBox121 = new CategoryComboBox();
            this.tabPage1.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.tbc_fzrjl.SuspendLayout();
            this.tpg_fjzl.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage1
            // 
            this.tabPage1.Size = new System.Drawing.Size(608, 448);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.extendGroupBox1.Controls.Add(this.extendLabel17);
            this.extendGroupBox1.Controls.Add(this.extendLabel18);
            this.extendGroupBox1.Controls.Add(this.extendTextBox8);
            this.extendGroupBox1.Controls.Add(this.extendTextBox7);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox9);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox7);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox8);
            this.extendGroupBox1.Controls.Add(this.extendLabel23);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox10);
            this.extendGroupBox1.Controls.Add(this.extendLabel25);
            this.extendGroupBox1.Controls.Add(this.extendLabel26);
            this.extendGroupBox1.Controls.Add(this.extendLabel21);
            this.extendGroupBox1.Controls.Add(this.extendTextBox10);
            this.extendGroupBox1.Controls.Add(this.extendLabel22);
            this.extendGroupBox1.Controls.Add(this.extendLabel16);
            this.extendGroupBox1.Controls.Add(this.extendLabel28);
            this.extendGroupBox1.Controls.Add(this.extendDateTimePicker3);
            this.extendGroupBox1.Controls.Add(this.extendLabel20);
            this.extendGroupBox1.Controls.Add(this.extendTextBox121);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox6);
            this.extendGroupBox1.Controls.Add(this.extendLabel15);
            this.extendGroupBox1.Controls.Add(this.extendTextBox9);
            this.extendGroupBox1.Controls.Add(this.extendLabel27);
            this.extendGroupBox1.Controls.Add(this.extendLabel19);
            this.extendGroupBox1.Controls.Add(this.extendTextBox11);
            this.extendGroupBox1.Controls.Add(this.extendTextBox6);
            this.extendGroupBox1.Controls.Add(this.extendLabel14);
            this.extendGroupBox1.Dock = DockStyle.None;
            this.extendGroupBox1.Size = new System.Drawing.Size(478, 191);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel14, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox6, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox11, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel19, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel27, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox9, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel15, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox6, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox121, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel20, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendDateTimePicker3, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel28, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel16, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel22, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox10, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel21, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel26, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel25, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox10, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel23, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox8, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox7, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox9, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox7, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox8, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel18, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel17, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.label80, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.txt_qyjljl_jbxx_xm, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel2, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendComboBox1, 0);
            this.extendComboBox1.Location = new System.Drawing.Point(228, 23);
            this.extendLabel2.Location = new System.Drawing.Point(174, 27);
            this.extendTextBox1.IsNotNullable = true;
            this.extendTextBox1.Location = new System.Drawing.Point(430, 23);
            this.extendTextBox1.Multiline = false;
            this.extendTextBox1.Size = new System.Drawing.Size(157, 21);
            this.extendLabel1.Location = new System.Drawing.Point(375, 29);
            this.txt_qyjljl_jbxx_xm.Location = new System.Drawing.Point(65, 23);
            this.txt_qyjljl_jbxx_xm.MaxLength = 50;
            this.txt_qyjljl_jbxx_xm.Multiline = false;
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(107, 21);
            this.label80.Location = new System.Drawing.Point(34, 27);
            this.tbc_fzrjl.Size = new System.Drawing.Size(616, 474);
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
            this.categoryComboBox8.Location = new System.Drawing.Point(65, 49);
            this.categoryComboBox8.MustSelected = true;
            this.categoryComboBox8.MustSelectErrMsg = null;
            this.categoryComboBox8.Name = "categoryComboBox8";
            this.categoryComboBox8.Size = new System.Drawing.Size(107, 20);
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
            this.extendLabel17.Location = new System.Drawing.Point(32, 53);
            this.extendLabel17.Name = "extendLabel17";
            this.extendLabel17.Size = new System.Drawing.Size(29, 12);
            this.extendLabel17.TabIndex = 6;
            this.extendLabel17.Text = "性别";
            this.extendLabel17.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendLabel18
            // 
            this.extendLabel18.AutoSize = true;
            this.extendLabel18.BackColor = SystemColors.Control;
            this.extendLabel18.For = "extendTextBox8";
            this.extendLabel18.Location = new System.Drawing.Point(10, 108);
            this.extendLabel18.Name = "extendLabel18";
            this.extendLabel18.Size = new System.Drawing.Size(53, 12);
            this.extendLabel18.TabIndex = 17;
            this.extendLabel18.Text = "所学专业";
            this.extendLabel18.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendTextBox8
            // 
            this.extendTextBox8.DataType = ExtendDataType.String;
            this.extendTextBox8.ImeMode = ImeMode.On;
            this.extendTextBox8.IsNotNullable = false;
            this.extendTextBox8.Location = new System.Drawing.Point(65, 104);
            this.extendTextBox8.MaxLength = 100;
            this.extendTextBox8.Name = "extendTextBox8";
            this.extendTextBox8.NotNullMessageName = null;
            this.extendTextBox8.PropertyName = null;
            this.extendTextBox8.prtext = null;
            this.extendTextBox8.Size = new System.Drawing.Size(270, 21);
            this.extendTextBox8.TabIndex = 18;
            this.extendTextBox8.Tag = "GRADU_PROFESS";
            this.extendTextBox8.Title = null;
            this.extendTextBox8.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes()
            {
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
            // extendTextBox7
            // 
            this.extendTextBox7.DataType = ExtendDataType.String;
            this.extendTextBox7.ImeMode = ImeMode.On;
            this.extendTextBox7.IsNotNullable = false;
            this.extendTextBox7.Location = new System.Drawing.Point(65, 159);
            this.extendTextBox7.MaxLength = 20;
            this.extendTextBox7.Name = "extendTextBox7";
            this.extendTextBox7.NotNullMessageName = null;
            this.extendTextBox7.PropertyName = null;
            this.extendTextBox7.prtext = null;
            this.extendTextBox7.Size = new System.Drawing.Size(107, 21);
            this.extendTextBox7.TabIndex = 28;
            this.extendTextBox7.Tag = "FAX";
            this.extendTextBox7.Title = null;
            this.extendTextBox7.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes()
            {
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
            // categoryComboBox9
            // 
            this.categoryComboBox9.DefaultValue = null;
            this.categoryComboBox9.DefaultValuePara = null;
            this.categoryComboBox9.DictType = "Education";
            this.categoryComboBox9.DisplayMember = "Name";
            this.categoryComboBox9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.categoryComboBox9.FormattingEnabled = true;
            this.categoryComboBox9.IsMustFillIn = true;
            this.categoryComboBox9.Location = new System.Drawing.Point(430, 104);
            this.categoryComboBox9.MustSelected = true;
            this.categoryComboBox9.MustSelectErrMsg = null;
            this.categoryComboBox9.Name = "categoryComboBox9";
            this.categoryComboBox9.Size = new System.Drawing.Size(157, 20);
            this.categoryComboBox9.TabIndex = 20;
            this.categoryComboBox9.Tag = "EDU";
            this.categoryComboBox9.Title = null;
            this.categoryComboBox9.ValueMember = "Value";
            // 
            // extendLabel23
            // 
            this.extendLabel23.AutoSize = true;
            this.extendLabel23.BackColor = SystemColors.Control;
            this.extendLabel23.For = "categoryComboBox9";
            this.extendLabel23.Location = new System.Drawing.Point(375, 108);
            this.extendLabel23.Name = "extendLabel23";
            this.extendLabel23.Size = new System.Drawing.Size(53, 12);
            this.extendLabel23.TabIndex = 19;
            this.extendLabel23.Text = "最高学历";
            this.extendLabel23.TextAlign = ContentAlignment.MiddleRight;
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
            this.categoryComboBox10.Location = new System.Drawing.Point(228, 132);
            this.categoryComboBox10.MustSelected = true;
            this.categoryComboBox10.MustSelectErrMsg = null;
            this.categoryComboBox10.Name = "categoryComboBox10";
            this.categoryComboBox10.Size = new System.Drawing.Size(107, 20);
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
            this.extendLabel25.Location = new System.Drawing.Point(198, 136);
            this.extendLabel25.Name = "extendLabel25";
            this.extendLabel25.Size = new System.Drawing.Size(29, 12);
            this.extendLabel25.TabIndex = 23;
            this.extendLabel25.Text = "职称";
            this.extendLabel25.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendLabel26
            // 
            this.extendLabel26.AutoSize = true;
            this.extendLabel26.BackColor = SystemColors.Control;
            this.extendLabel26.For = "categoryComboBox7";
            this.extendLabel26.Location = new System.Drawing.Point(34, 136);
            this.extendLabel26.Name = "extendLabel26";
            this.extendLabel26.Size = new System.Drawing.Size(29, 12);
            this.extendLabel26.TabIndex = 21;
            this.extendLabel26.Text = "职务";
            this.extendLabel26.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendLabel21
            // 
            this.extendLabel21.AutoSize = true;
            this.extendLabel21.BackColor = SystemColors.Control;
            this.extendLabel21.For = "extendTextBox10";
            this.extendLabel21.Location = new System.Drawing.Point(198, 162);
            this.extendLabel21.Name = "extendLabel21";
            this.extendLabel21.Size = new System.Drawing.Size(29, 12);
            this.extendLabel21.TabIndex = 29;
            this.extendLabel21.Text = "手机";
            this.extendLabel21.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendTextBox10
            // 
            this.extendTextBox10.DataType = ExtendDataType.Integer;
            this.extendTextBox10.ImeMode = ImeMode.On;
            this.extendTextBox10.IsNotNullable = false;
            this.extendTextBox10.Location = new System.Drawing.Point(228, 159);
            this.extendTextBox10.MaxLength = 20;
            this.extendTextBox10.Name = "extendTextBox10";
            this.extendTextBox10.NotNullMessageName = null;
            this.extendTextBox10.PropertyName = null;
            this.extendTextBox10.prtext = null;
            this.extendTextBox10.Size = new System.Drawing.Size(107, 21);
            this.extendTextBox10.TabIndex = 30;
            this.extendTextBox10.Tag = "MOBILE_PHONE";
            this.extendTextBox10.Title = null;
            this.extendTextBox10.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes()
            {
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
            // extendLabel22
            // 
            this.extendLabel22.AutoSize = true;
            this.extendLabel22.BackColor = SystemColors.Control;
            this.extendLabel22.For = "extendTextBox7";
            this.extendLabel22.Location = new System.Drawing.Point(34, 162);
            this.extendLabel22.Name = "extendLabel22";
            this.extendLabel22.Size = new System.Drawing.Size(29, 12);
            this.extendLabel22.TabIndex = 27;
            this.extendLabel22.Text = "传真";
            this.extendLabel22.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendLabel16
            // 
            this.extendLabel16.AutoSize = true;
            this.extendLabel16.BackColor = SystemColors.Control;
            this.extendLabel16.For = null;
            this.extendLabel16.Location = new System.Drawing.Point(482, 53);
            this.extendLabel16.Name = "extendLabel16";
            this.extendLabel16.Size = new System.Drawing.Size(17, 12);
            this.extendLabel16.TabIndex = 12;
            this.extendLabel16.Text = "年";
            this.extendLabel16.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendLabel28
            // 
            this.extendLabel28.AutoSize = true;
            this.extendLabel28.BackColor = SystemColors.Control;
            this.extendLabel28.For = "extendTextBox121";
            this.extendLabel28.Location = new System.Drawing.Point(351, 136);
            this.extendLabel28.Name = "extendLabel28";
            this.extendLabel28.Size = new System.Drawing.Size(77, 12);
            this.extendLabel28.TabIndex = 25;
            this.extendLabel28.Text = "注册执业资格";
            this.extendLabel28.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendDateTimePicker3
            // 
            this.extendDateTimePicker3.Location = new System.Drawing.Point(430, 77);
            this.extendDateTimePicker3.Name = "extendDateTimePicker3";
            this.extendDateTimePicker3.Size = new System.Drawing.Size(157, 21);
            this.extendDateTimePicker3.TabIndex = 16;
            this.extendDateTimePicker3.Tag = "GRADU_TIME";
            this.extendDateTimePicker3.Title = null;
            // 
            // extendLabel20
            // 
            this.extendLabel20.AutoSize = true;
            this.extendLabel20.BackColor = SystemColors.Control;
            this.extendLabel20.For = "extendTextBox9";
            this.extendLabel20.Location = new System.Drawing.Point(351, 52);
            this.extendLabel20.Name = "extendLabel20";
            this.extendLabel20.Size = new System.Drawing.Size(77, 12);
            this.extendLabel20.TabIndex = 10;
            this.extendLabel20.Text = "工程管理资历";
            this.extendLabel20.TextAlign = ContentAlignment.MiddleRight;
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
            this.categoryComboBox6.Location = new System.Drawing.Point(228, 49);
            this.categoryComboBox6.MustSelected = true;
            this.categoryComboBox6.MustSelectErrMsg = null;
            this.categoryComboBox6.Name = "categoryComboBox6";
            this.categoryComboBox6.Size = new System.Drawing.Size(107, 20);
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
            this.extendLabel15.Location = new System.Drawing.Point(174, 53);
            this.extendLabel15.Name = "extendLabel15";
            this.extendLabel15.Size = new System.Drawing.Size(53, 12);
            this.extendLabel15.TabIndex = 8;
            this.extendLabel15.Text = "是否专职";
            this.extendLabel15.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendTextBox9
            // 
            this.extendTextBox9.DataType = ExtendDataType.Integer;
            this.extendTextBox9.ImeMode = ImeMode.On;
            this.extendTextBox9.IsNotNullable = false;
            this.extendTextBox9.Location = new System.Drawing.Point(430, 49);
            this.extendTextBox9.MaxLength = 2;
            this.extendTextBox9.Name = "extendTextBox9";
            this.extendTextBox9.NotNullMessageName = null;
            this.extendTextBox9.PropertyName = null;
            this.extendTextBox9.prtext = null;
            this.extendTextBox9.Size = new System.Drawing.Size(46, 21);
            this.extendTextBox9.TabIndex = 11;
            this.extendTextBox9.Tag = "MANAGER_YEARS";
            this.extendTextBox9.Title = null;
            this.extendTextBox9.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes()
            {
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
            // extendLabel27
            // 
            this.extendLabel27.AutoSize = true;
            this.extendLabel27.BackColor = SystemColors.Control;
            this.extendLabel27.For = "extendTextBox11";
            this.extendLabel27.Location = new System.Drawing.Point(10, 81);
            this.extendLabel27.Name = "extendLabel27";
            this.extendLabel27.Size = new System.Drawing.Size(53, 12);
            this.extendLabel27.TabIndex = 13;
            this.extendLabel27.Text = "毕业院校";
            this.extendLabel27.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendLabel19
            // 
            this.extendLabel19.AutoSize = true;
            this.extendLabel19.BackColor = SystemColors.Control;
            this.extendLabel19.For = "extendDateTimePicker3";
            this.extendLabel19.Location = new System.Drawing.Point(375, 81);
            this.extendLabel19.Name = "extendLabel19";
            this.extendLabel19.Size = new System.Drawing.Size(53, 12);
            this.extendLabel19.TabIndex = 15;
            this.extendLabel19.Text = "毕业时间";
            this.extendLabel19.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendTextBox11
            // 
            this.extendTextBox11.DataType = ExtendDataType.String;
            this.extendTextBox11.ImeMode = ImeMode.On;
            this.extendTextBox11.IsNotNullable = false;
            this.extendTextBox11.Location = new System.Drawing.Point(65, 77);
            this.extendTextBox11.MaxLength = 100;
            this.extendTextBox11.Name = "extendTextBox11";
            this.extendTextBox11.NotNullMessageName = null;
            this.extendTextBox11.PropertyName = null;
            this.extendTextBox11.prtext = null;
            this.extendTextBox11.Size = new System.Drawing.Size(270, 21);
            this.extendTextBox11.TabIndex = 14;
            this.extendTextBox11.Tag = "GRADU_SCHOOL";
            this.extendTextBox11.Title = null;
            this.extendTextBox11.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes()
            {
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
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = ExtendDataType.String;
            this.extendTextBox6.ImeMode = ImeMode.On;
            this.extendTextBox6.IsNotNullable = false;
            this.extendTextBox6.Location = new System.Drawing.Point(430, 159);
            this.extendTextBox6.MaxLength = 20;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(157, 21);
            this.extendTextBox6.TabIndex = 32;
            this.extendTextBox6.Tag = "TEL_NO";
            this.extendTextBox6.Title = null;
            this.extendTextBox6.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes()
            {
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
            // extendLabel14
            // 
            this.extendLabel14.AutoSize = true;
            this.extendLabel14.BackColor = SystemColors.Control;
            this.extendLabel14.For = "extendTextBox6";
            this.extendLabel14.Location = new System.Drawing.Point(375, 162);
            this.extendLabel14.Name = "extendLabel14";
            this.extendLabel14.Size = new System.Drawing.Size(53, 12);
            this.extendLabel14.TabIndex = 31;
            this.extendLabel14.Text = "联系电话";
            this.extendLabel14.TextAlign = ContentAlignment.MiddleRight;
            // 
            // categoryComboBox7
            // 
            this.categoryComboBox7.DataType = ExtendDataType.String;
            this.categoryComboBox7.ImeMode = ImeMode.On;
            this.categoryComboBox7.IsNotNullable = false;
            this.categoryComboBox7.Location = new System.Drawing.Point(65, 131);
            this.categoryComboBox7.MaxLength = 100;
            this.categoryComboBox7.Name = "categoryComboBox7";
            this.categoryComboBox7.NotNullMessageName = null;
            this.categoryComboBox7.PropertyName = null;
            this.categoryComboBox7.prtext = null;
            this.categoryComboBox7.Size = new System.Drawing.Size(107, 21);
            this.categoryComboBox7.TabIndex = 22;
            this.categoryComboBox7.Tag = "POSTION";
            this.categoryComboBox7.Title = null;
            this.categoryComboBox7.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes()
            {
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
            // extendTextBox121
            // 
            this.extendTextBox121.DefaultValue = null;
            this.extendTextBox121.DefaultValuePara = null;
            this.extendTextBox121.DictType = "RegCertType";
            this.extendTextBox121.DisplayMember = "Name";
            this.extendTextBox121.DropDownStyle = ComboBoxStyle.DropDownList;
            this.extendTextBox121.FormattingEnabled = true;
            this.extendTextBox121.IsMustFillIn = true;
            this.extendTextBox121.Location = new System.Drawing.Point(430, 133);
            this.extendTextBox121.MustSelected = true;
            this.extendTextBox121.MustSelectErrMsg = null;
            this.extendTextBox121.Name = "extendTextBox121";
            this.extendTextBox121.Size = new System.Drawing.Size(157, 20);
            this.extendTextBox121.TabIndex = 26;
            this.extendTextBox121.Tag = "PRATICE_QUALI";
            this.extendTextBox121.Title = null;
            this.extendTextBox121.ValueMember = "Value";
            // 
            // ResponsiblePersonResumeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "ZbdlQyjsfzrJl";
            this.Size = new System.Drawing.Size(616, 474);
            this.tabPage1.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.tbc_fzrjl.ResumeLayout(false);
            this.tpg_fjzl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public ResponsiblePersonResumeForm()
        {
            this.InitializeComponent();
        }

        public override void SetRyType()
        {
            ryType = "0302";
        }

        private IContainer components;
        private CategoryComboBox categoryComboBox8;
        private ExtendLabel extendLabel17;
        private ExtendLabel extendLabel18;
        private ExtendTextBox extendTextBox8;
        private ExtendTextBox extendTextBox7;
        private CategoryComboBox categoryComboBox9;
        private ExtendLabel extendLabel23;
        private CategoryComboBox categoryComboBox10;
        private ExtendLabel extendLabel25;
        private ExtendLabel extendLabel26;
        private ExtendLabel extendLabel21;
        private ExtendTextBox extendTextBox10;
        private ExtendLabel extendLabel22;
        private ExtendLabel extendLabel16;
        private ExtendLabel extendLabel28;
        private ExtendDateTimePicker extendDateTimePicker3;
        private ExtendLabel extendLabel20;
        private CategoryComboBox categoryComboBox6;
        private ExtendLabel extendLabel15;
        private ExtendTextBox extendTextBox9;
        private ExtendLabel extendLabel27;
        private ExtendLabel extendLabel19;
        private ExtendTextBox extendTextBox11;
        private ExtendTextBox extendTextBox6;
        private ExtendLabel extendLabel14;
        private ExtendTextBox categoryComboBox7;
        private CategoryComboBox extendTextBox121;
    }
}
