/*
 * A designer-built WinForms control that extends QyFzrJlBase by adding text boxes and
 * dictionary-driven combo boxes to the inherited details group and repositioning the inherited
 * controls. Each input carries a field key in its Tag. SetRyType assigns a fixed code to the
 * inherited ryType.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;
using ClassEx;
using ClassEx.WinFormFrame;
using Lorsavio.UI.Forms;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.EnterpriseReportForms
{
    public class JlQyjsfzrJl : QyFzrJlBase
    {
        private IContainer components = null;

        private ExtendTextBox extendTextBox6;
        private ExtendLabel extendLabel5;
        private CategoryComboBox categoryComboBox1;
        private ExtendLabel extendLabel4;
        private ExtendLabel extendLabel12;
        private CategoryComboBox categoryComboBox4;
        private ExtendLabel extendLabel8;
        private ExtendLabel extendLabel11;
        private ExtendTextBox extendTextBox5;
        private ExtendLabel extendLabel10;
        private ExtendTextBox extendTextBox4;
        private CategoryComboBox categoryComboBox3;
        private ExtendLabel extendLabel6;
        private ExtendLabel extendLabel3;
        private CategoryComboBox cbx_qyjljl_jbxx_zc;
        private ExtendTextBox txt_qyjljl_jbxx_gcglzl;
        private ExtendLabel label4;
        private Label label1;
        private ExtendLabel extendLabel13;
        private ExtendLabel extendLabel7;
        private ExtendTextBox extendTextBox2;

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose call, then defers to the
        /// base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each SetChildIndex(…, 0) call moves a control to the front of its parent's z-order, so
        /// the last control set this way ends up topmost.
        /// </summary>
        private void InitializeComponent()
        {
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes2 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes3 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes4 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes5 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.categoryComboBox3 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cbx_qyjljl_jbxx_zc = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.txt_qyjljl_jbxx_gcglzl = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.extendLabel13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.tabPage1.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.tbc_fzrjl.SuspendLayout();
            this.tpg_fjzl.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Size = new System.Drawing.Size(597, 448);
            this.tabPage1.Controls.SetChildIndex(this.label1, 0);
            this.tabPage1.Controls.SetChildIndex(this.extendGroupBox1, 0);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.extendGroupBox1.Controls.Add(this.extendLabel7);
            this.extendGroupBox1.Controls.Add(this.extendTextBox2);
            this.extendGroupBox1.Controls.Add(this.extendTextBox6);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel4);
            this.extendGroupBox1.Controls.Add(this.extendLabel12);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel8);
            this.extendGroupBox1.Controls.Add(this.extendLabel11);
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendLabel10);
            this.extendGroupBox1.Controls.Add(this.extendTextBox4);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox3);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Controls.Add(this.extendLabel3);
            this.extendGroupBox1.Controls.Add(this.cbx_qyjljl_jbxx_zc);
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_gcglzl);
            this.extendGroupBox1.Controls.Add(this.label4);
            this.extendGroupBox1.Dock = System.Windows.Forms.DockStyle.None;
            this.extendGroupBox1.Size = new System.Drawing.Size(552, 138);
            this.extendGroupBox1.Text = "技术负责人信息";
            this.extendGroupBox1.Controls.SetChildIndex(this.label80, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.txt_qyjljl_jbxx_xm, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel2, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendComboBox1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.label4, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.txt_qyjljl_jbxx_gcglzl, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.cbx_qyjljl_jbxx_zc, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel3, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel6, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox3, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox4, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel10, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox5, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel11, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel8, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox4, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel12, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel4, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel5, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox6, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox2, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel7, 0);
            // 
            // extendComboBox1
            // 
            this.extendComboBox1.IsMustFillIn = true;
            this.extendComboBox1.Location = new System.Drawing.Point(246, 23);
            this.extendComboBox1.MustSelected = true;
            // 
            // extendLabel2
            // 
            this.extendLabel2.Location = new System.Drawing.Point(187, 27);
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.Location = new System.Drawing.Point(431, 23);
            this.extendTextBox1.Multiline = false;
            this.extendTextBox1.Size = new System.Drawing.Size(148, 21);
            // 
            // extendLabel1
            // 
            this.extendLabel1.Location = new System.Drawing.Point(372, 27);
            // 
            // txt_qyjljl_jbxx_xm
            // 
            this.txt_qyjljl_jbxx_xm.Location = new System.Drawing.Point(66, 23);
            this.txt_qyjljl_jbxx_xm.MaxLength = 50;
            this.txt_qyjljl_jbxx_xm.Multiline = false;
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(107, 21);
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(35, 27);
            // 
            // tbc_fzrjl
            // 
            this.tbc_fzrjl.Size = new System.Drawing.Size(605, 474);
            // 
            // tpg_fjzl
            // 
            this.tpg_fjzl.Controls.Add(this.extendLabel13);
            this.tpg_fjzl.Controls.SetChildIndex(this.ctrlFjzl, 0);
            this.tpg_fjzl.Controls.SetChildIndex(this.extendLabel13, 0);
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = true;
            this.extendTextBox6.Location = new System.Drawing.Point(66, 75);
            this.extendTextBox6.MaxLength = 100;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(107, 21);
            this.extendTextBox6.TabIndex = 13;
            this.extendTextBox6.Tag = "GRADU_PROFESS";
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
            textBoxValTypes1.PhoneNumber = false;
            textBoxValTypes1.PosistiveFloat = false;
            textBoxValTypes1.PosistiveInterger = false;
            textBoxValTypes1.Url = false;
            textBoxValTypes1.ZipCode = false;
            this.extendTextBox6.ValidationTypes = textBoxValTypes1;
            this.extendTextBox6.TextChanged += new System.EventHandler(this.extendTextBox6_TextChanged);
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = "extendTextBox6";
            this.extendLabel5.Location = new System.Drawing.Point(10, 79);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(53, 12);
            this.extendLabel5.TabIndex = 12;
            this.extendLabel5.Text = "所学专业";
            this.extendLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // categoryComboBox1
            // 
            this.categoryComboBox1.DefaultValue = null;
            this.categoryComboBox1.DefaultValuePara = null;
            this.categoryComboBox1.DictType = "Education";
            this.categoryComboBox1.DisplayMember = "Name";
            this.categoryComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox1.FormattingEnabled = true;
            this.categoryComboBox1.IsMustFillIn = true;
            this.categoryComboBox1.Location = new System.Drawing.Point(246, 75);
            this.categoryComboBox1.MustSelected = true;
            this.categoryComboBox1.MustSelectErrMsg = null;
            this.categoryComboBox1.Name = "categoryComboBox1";
            this.categoryComboBox1.Size = new System.Drawing.Size(107, 20);
            this.categoryComboBox1.TabIndex = 15;
            this.categoryComboBox1.Tag = "EDU";
            this.categoryComboBox1.Title = null;
            this.categoryComboBox1.ValueMember = "Value";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = "categoryComboBox1";
            this.extendLabel4.Location = new System.Drawing.Point(214, 79);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(29, 12);
            this.extendLabel4.TabIndex = 14;
            this.extendLabel4.Text = "学历";
            this.extendLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel12.For = null;
            this.extendLabel12.Location = new System.Drawing.Point(562, 79);
            this.extendLabel12.Name = "extendLabel12";
            this.extendLabel12.Size = new System.Drawing.Size(17, 12);
            this.extendLabel12.TabIndex = 18;
            this.extendLabel12.Text = "年";
            this.extendLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // categoryComboBox4
            // 
            this.categoryComboBox4.DefaultValue = null;
            this.categoryComboBox4.DefaultValuePara = null;
            this.categoryComboBox4.DictType = "Title";
            this.categoryComboBox4.DisplayMember = "Name";
            this.categoryComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox4.FormattingEnabled = true;
            this.categoryComboBox4.IsMustFillIn = true;
            this.categoryComboBox4.Location = new System.Drawing.Point(66, 101);
            this.categoryComboBox4.MustSelected = true;
            this.categoryComboBox4.MustSelectErrMsg = null;
            this.categoryComboBox4.Name = "categoryComboBox4";
            this.categoryComboBox4.Size = new System.Drawing.Size(107, 20);
            this.categoryComboBox4.TabIndex = 21;
            this.categoryComboBox4.Tag = "TITLES";
            this.categoryComboBox4.Title = null;
            this.categoryComboBox4.ValueMember = "Value";
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel8.For = "categoryComboBox4";
            this.extendLabel8.Location = new System.Drawing.Point(34, 105);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new System.Drawing.Size(29, 12);
            this.extendLabel8.TabIndex = 20;
            this.extendLabel8.Text = "职称";
            this.extendLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel11
            // 
            this.extendLabel11.AutoSize = true;
            this.extendLabel11.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel11.For = "extendTextBox5";
            this.extendLabel11.Location = new System.Drawing.Point(190, 105);
            this.extendLabel11.Name = "extendLabel11";
            this.extendLabel11.Size = new System.Drawing.Size(53, 12);
            this.extendLabel11.TabIndex = 22;
            this.extendLabel11.Text = "职称证号";
            this.extendLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = false;
            this.extendTextBox5.Location = new System.Drawing.Point(246, 101);
            this.extendTextBox5.MaxLength = 100;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(107, 21);
            this.extendTextBox5.TabIndex = 23;
            this.extendTextBox5.Tag = "TITLE_CODE";
            this.extendTextBox5.Title = null;
            textBoxValTypes2.Age = false;
            textBoxValTypes2.CompanyCode = false;
            textBoxValTypes2.Email = false;
            textBoxValTypes2.Expresstion = null;
            textBoxValTypes2.FloatNumber = false;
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
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = "extendTextBox4";
            this.extendLabel10.Location = new System.Drawing.Point(375, 79);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(125, 12);
            this.extendLabel10.TabIndex = 16;
            this.extendLabel10.Text = "从事工程建设工作年限";
            this.extendLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox4
            // 
            this.extendTextBox4.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Int;
            this.extendTextBox4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox4.IsNotNullable = true;
            this.extendTextBox4.Location = new System.Drawing.Point(503, 75);
            this.extendTextBox4.MaxLength = 2;
            this.extendTextBox4.Name = "extendTextBox4";
            this.extendTextBox4.NotNullMessageName = null;
            this.extendTextBox4.PropertyName = null;
            this.extendTextBox4.prtext = null;
            this.extendTextBox4.Size = new System.Drawing.Size(53, 21);
            this.extendTextBox4.TabIndex = 17;
            this.extendTextBox4.Tag = "MANAGER_YEARS";
            this.extendTextBox4.Title = null;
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
            this.extendTextBox4.ValidationTypes = textBoxValTypes3;
            // 
            // categoryComboBox3
            // 
            this.categoryComboBox3.DefaultValue = null;
            this.categoryComboBox3.DefaultValuePara = null;
            this.categoryComboBox3.DictType = "Gender";
            this.categoryComboBox3.DisplayMember = "Name";
            this.categoryComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox3.FormattingEnabled = true;
            this.categoryComboBox3.IsMustFillIn = true;
            this.categoryComboBox3.Location = new System.Drawing.Point(66, 49);
            this.categoryComboBox3.MustSelected = true;
            this.categoryComboBox3.MustSelectErrMsg = null;
            this.categoryComboBox3.Name = "categoryComboBox3";
            this.categoryComboBox3.Size = new System.Drawing.Size(107, 20);
            this.categoryComboBox3.TabIndex = 7;
            this.categoryComboBox3.Tag = "GENDER";
            this.categoryComboBox3.Title = null;
            this.categoryComboBox3.ValueMember = "Value";
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = "categoryComboBox3";
            this.extendLabel6.Location = new System.Drawing.Point(34, 53);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(29, 12);
            this.extendLabel6.TabIndex = 6;
            this.extendLabel6.Text = "性别";
            this.extendLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = "txt_qyjljl_jbxx_gcglzl";
            this.extendLabel3.Location = new System.Drawing.Point(214, 53);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(29, 12);
            this.extendLabel3.TabIndex = 8;
            this.extendLabel3.Text = "年龄";
            this.extendLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_qyjljl_jbxx_zc
            // 
            this.cbx_qyjljl_jbxx_zc.DefaultValue = null;
            this.cbx_qyjljl_jbxx_zc.DefaultValuePara = null;
            this.cbx_qyjljl_jbxx_zc.DictType = "Ethnic";
            this.cbx_qyjljl_jbxx_zc.DisplayMember = "Name";
            this.cbx_qyjljl_jbxx_zc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_qyjljl_jbxx_zc.FormattingEnabled = true;
            this.cbx_qyjljl_jbxx_zc.IsMustFillIn = true;
            this.cbx_qyjljl_jbxx_zc.Location = new System.Drawing.Point(431, 49);
            this.cbx_qyjljl_jbxx_zc.MustSelected = true;
            this.cbx_qyjljl_jbxx_zc.MustSelectErrMsg = null;
            this.cbx_qyjljl_jbxx_zc.Name = "cbx_qyjljl_jbxx_zc";
            this.cbx_qyjljl_jbxx_zc.Size = new System.Drawing.Size(148, 20);
            this.cbx_qyjljl_jbxx_zc.TabIndex = 11;
            this.cbx_qyjljl_jbxx_zc.Tag = "ETHNIC";
            this.cbx_qyjljl_jbxx_zc.Title = null;
            this.cbx_qyjljl_jbxx_zc.ValueMember = "Value";
            // 
            // txt_qyjljl_jbxx_gcglzl
            // 
            this.txt_qyjljl_jbxx_gcglzl.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Int;
            this.txt_qyjljl_jbxx_gcglzl.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_qyjljl_jbxx_gcglzl.IsNotNullable = true;
            this.txt_qyjljl_jbxx_gcglzl.Location = new System.Drawing.Point(246, 49);
            this.txt_qyjljl_jbxx_gcglzl.MaxLength = 3;
            this.txt_qyjljl_jbxx_gcglzl.Name = "txt_qyjljl_jbxx_gcglzl";
            this.txt_qyjljl_jbxx_gcglzl.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_gcglzl.PropertyName = null;
            this.txt_qyjljl_jbxx_gcglzl.prtext = null;
            this.txt_qyjljl_jbxx_gcglzl.Size = new System.Drawing.Size(107, 21);
            this.txt_qyjljl_jbxx_gcglzl.TabIndex = 9;
            this.txt_qyjljl_jbxx_gcglzl.Tag = "AGE";
            this.txt_qyjljl_jbxx_gcglzl.Title = null;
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
            this.txt_qyjljl_jbxx_gcglzl.ValidationTypes = textBoxValTypes4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.For = "cbx_qyjljl_jbxx_zc";
            this.label4.Location = new System.Drawing.Point(399, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "民族";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "label1";
            // 
            // extendLabel13
            // 
            this.extendLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.extendLabel13.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.extendLabel13.For = null;
            this.extendLabel13.ForeColor = System.Drawing.Color.Red;
            this.extendLabel13.Location = new System.Drawing.Point(7, 308);
            this.extendLabel13.Name = "extendLabel13";
            this.extendLabel13.Size = new System.Drawing.Size(177, 62);
            this.extendLabel13.TabIndex = 9;
            this.extendLabel13.Text = "    上栏中列出了所有工程建设类注册执业资格类型，注册人员凡具有上述类型的均需提供相应证明文件，不具备的无需提供。";
            this.extendLabel13.Visible = false;
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = "extendTextBox2";
            this.extendLabel7.Location = new System.Drawing.Point(396, 106);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(29, 12);
            this.extendLabel7.TabIndex = 24;
            this.extendLabel7.Text = "职务";
            this.extendLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = false;
            this.extendTextBox2.Location = new System.Drawing.Point(431, 102);
            this.extendTextBox2.MaxLength = 100;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(148, 21);
            this.extendTextBox2.TabIndex = 0;
            this.extendTextBox2.Tag = "POSTION";
            this.extendTextBox2.Title = "职务";
            textBoxValTypes5.Age = false;
            textBoxValTypes5.CompanyCode = false;
            textBoxValTypes5.Email = false;
            textBoxValTypes5.Expresstion = null;
            textBoxValTypes5.FloatNumber = false;
            textBoxValTypes5.IdCode = false;
            textBoxValTypes5.Interger = false;
            textBoxValTypes5.MobilePhone = false;
            textBoxValTypes5.MustFillIn = false;
            textBoxValTypes5.PhoneNumber = false;
            textBoxValTypes5.PosistiveFloat = false;
            textBoxValTypes5.PosistiveInterger = false;
            textBoxValTypes5.Url = false;
            textBoxValTypes5.ZipCode = false;
            this.extendTextBox2.ValidationTypes = textBoxValTypes5;
            // 
            // JlQyjsfzrJl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "JlQyjsfzrJl";
            this.Size = new System.Drawing.Size(605, 474);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.tbc_fzrjl.ResumeLayout(false);
            this.tpg_fjzl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public JlQyjsfzrJl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 设置人员类型
        /// </summary>
        public override void SetRyType()
        {
            // Overrides the base hook so the inherited ryType holds this control's fixed code.
            ryType = "0502";
        }

        private void extendTextBox6_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
