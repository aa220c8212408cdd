/*
 * Builds a fixed-size WinForms dialog on top of a shared base dialog, passing it a fixed code and
 * filling the base's tab pages and group boxes with person fields. The constructor lays out the
 * controls, then reorders the tabs. When the form is first shown, the base's _qyZzsb.SbType
 * decides whether the application-item picker and its notice stay on screen. Each input's Tag and
 * Title, set during layout, say which value it holds.
 */
using System;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.DebugGrid
{
    /// <summary>
    /// The tab control, its pages, the first group box, the button and the attachment control are
    /// inherited; InitializeComponent only sets their layout and adds children, it never creates
    /// them.
    /// </summary>
    public class TechLeadDialog : FrmRyxxDialogBase
    {
        public TechLeadDialog()
            : base("0404")
        {
            InitializeComponent();
            // TabPages.Add appends, so removing t_fjzl and then adding tab_resume before re-adding
            // t_fjzl puts tab_resume directly before t_fjzl and leaves t_fjzl as the last page,
            // whatever order the base created.
            tbc_ryxx.TabPages.Remove(t_fjzl);
            tbc_ryxx.TabPages.Add(tab_resume);
            tbc_ryxx.TabPages.Add(t_fjzl);
        }

        /// <summary>
        /// Runs once, after the form is first displayed; the handler is attached near the end of
        /// InitializeComponent.
        /// </summary>
        private void TechLeadDialog_Shown(object sender, EventArgs e)
        {
            // Only the exact value "2" hides the controls; a null, empty or any other SbType
            // leaves the picker visible and marked must-fill.
            if (!string.IsNullOrEmpty(_qyZzsb.SbType) && _qyZzsb.SbType == "2")
            {
                extendLabel16.Visible = false;
                this.extendLabel_SqContent.Visible = false;
                this.categoryComboBox_SqContent.Visible = false;
                // Hiding alone would leave the box flagged must-fill, which the user could no
                // longer satisfy.
                this.categoryComboBox_SqContent.IsMustFillIn = false;
            }
        }

        #region Windows 窗体设计器生成的代码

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
            // The base dispose runs in both branches, so inherited controls are released even when
            // only unmanaged cleanup is requested.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_qyjljl_jbxx_xm = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label80 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel15 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendComboBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.extendLabel13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendDateTimePicker1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.extendTextBox8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.categoryComboBox_SqContent = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel_SqContent = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel16 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.t_ryxx.SuspendLayout();
            this.t_fjzl.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.tbc_ryxx.SuspendLayout();
            this.extendGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_ryxx
            // 
            this.t_ryxx.Controls.Add(this.extendLabel16);
            this.t_ryxx.Controls.Add(this.categoryComboBox_SqContent);
            this.t_ryxx.Controls.Add(this.extendLabel_SqContent);
            this.t_ryxx.Controls.Add(this.extendGroupBox2);
            this.t_ryxx.Margin = new System.Windows.Forms.Padding(4);
            this.t_ryxx.Padding = new System.Windows.Forms.Padding(4);
            this.t_ryxx.Size = new System.Drawing.Size(628, 397);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox1, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox2, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.categoryComboBox_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel16, 0);
            // 
            // t_fjzl
            // 
            this.t_fjzl.Margin = new System.Windows.Forms.Padding(4);
            this.t_fjzl.Padding = new System.Windows.Forms.Padding(4);
            this.t_fjzl.Size = new System.Drawing.Size(628, 397);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.extendDateTimePicker1);
            this.extendGroupBox1.Controls.Add(this.extendComboBox5);
            this.extendGroupBox1.Controls.Add(this.extendLabel8);
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_xm);
            this.extendGroupBox1.Controls.Add(this.label80);
            this.extendGroupBox1.Controls.Add(this.extendTextBox8);
            this.extendGroupBox1.Controls.Add(this.extendComboBox2);
            this.extendGroupBox1.Controls.Add(this.extendTextBox7);
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendLabel7);
            this.extendGroupBox1.Controls.Add(this.extendComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel13);
            this.extendGroupBox1.Controls.Add(this.extendLabel14);
            this.extendGroupBox1.Controls.Add(this.extendLabel12);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Controls.Add(this.extendLabel11);
            this.extendGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox1.Location = new System.Drawing.Point(4, 4);
            this.extendGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Size = new System.Drawing.Size(620, 139);
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new System.Drawing.Point(567, 438);
            this.extendButton1.Margin = new System.Windows.Forms.Padding(4);
            this.extendButton1.TabIndex = 1;
            // 
            // tbc_ryxx
            // 
            this.tbc_ryxx.Margin = new System.Windows.Forms.Padding(4);
            this.tbc_ryxx.Size = new System.Drawing.Size(636, 423);
            // 
            // ctrlFjzl1
            // 
            this.ctrlFjzl1.Location = new System.Drawing.Point(4, 4);
            this.ctrlFjzl1.Margin = new System.Windows.Forms.Padding(3);
            this.ctrlFjzl1.Size = new System.Drawing.Size(620, 389);
            // 
            // txt_qyjljl_jbxx_xm
            // 
            this.txt_qyjljl_jbxx_xm.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.STRING;
            this.txt_qyjljl_jbxx_xm.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_qyjljl_jbxx_xm.IsNotNullable = false;
            this.txt_qyjljl_jbxx_xm.Location = new System.Drawing.Point(103, 20);
            this.txt_qyjljl_jbxx_xm.MaxLength = 50;
            this.txt_qyjljl_jbxx_xm.Name = "txt_qyjljl_jbxx_xm";
            this.txt_qyjljl_jbxx_xm.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_xm.PropertyName = null;
            this.txt_qyjljl_jbxx_xm.prtext = null;
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(164, 21);
            this.txt_qyjljl_jbxx_xm.TabIndex = 0;
            this.txt_qyjljl_jbxx_xm.Tag = "NAME";
            this.txt_qyjljl_jbxx_xm.Title = "姓名";
            this.txt_qyjljl_jbxx_xm.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {
                Age = false,
                CompanyCode = false,
                Email = false,
                Expresstion = null,
                FloatNumber = false,
                GszcCode = false,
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
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.SystemColors.Control;
            this.label80.For = "txt_qyjljl_jbxx_xm";
            this.label80.Location = new System.Drawing.Point(69, 24);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 10;
            this.label80.Text = "姓名";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.STRING;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = false;
            this.extendTextBox5.Location = new System.Drawing.Point(395, 47);
            this.extendTextBox5.MaxLength = 100;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox5.TabIndex = 3;
            this.extendTextBox5.Tag = "DOCUMENT_NO";
            this.extendTextBox5.Title = "证件号码";
            this.extendTextBox5.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {
                Age = false,
                CompanyCode = false,
                Email = false,
                Expresstion = null,
                FloatNumber = false,
                GszcCode = false,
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
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = "extendTextBox5";
            this.extendLabel7.Location = new System.Drawing.Point(337, 51);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(53, 12);
            this.extendLabel7.TabIndex = 18;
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
            this.extendComboBox4.Location = new System.Drawing.Point(103, 47);
            this.extendComboBox4.MaxLength = 50;
            this.extendComboBox4.MustSelected = true;
            this.extendComboBox4.MustSelectErrMsg = null;
            this.extendComboBox4.Name = "extendComboBox4";
            this.extendComboBox4.Size = new System.Drawing.Size(164, 20);
            this.extendComboBox4.TabIndex = 2;
            this.extendComboBox4.Tag = "DOCUMENT_TYPE";
            this.extendComboBox4.Title = "证件类型";
            this.extendComboBox4.ValueMember = "value";
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = "extendComboBox4";
            this.extendLabel6.Location = new System.Drawing.Point(45, 51);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(53, 12);
            this.extendLabel6.TabIndex = 16;
            this.extendLabel6.Text = "证件类型";
            this.extendLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Controls.Add(this.extendTextBox3);
            this.extendGroupBox2.Controls.Add(this.extendLabel15);
            this.extendGroupBox2.Controls.Add(this.extendComboBox3);
            this.extendGroupBox2.Controls.Add(this.extendTextBox2);
            this.extendGroupBox2.Controls.Add(this.extendTextBox9);
            this.extendGroupBox2.Controls.Add(this.extendTextBox6);
            this.extendGroupBox2.Controls.Add(this.extendLabel9);
            this.extendGroupBox2.Controls.Add(this.extendLabel3);
            this.extendGroupBox2.Controls.Add(this.extendComboBox1);
            this.extendGroupBox2.Controls.Add(this.extendLabel10);
            this.extendGroupBox2.Controls.Add(this.extendLabel5);
            this.extendGroupBox2.Controls.Add(this.extendTextBox1);
            this.extendGroupBox2.Controls.Add(this.extendLabel2);
            this.extendGroupBox2.Controls.Add(this.extendLabel4);
            this.extendGroupBox2.Controls.Add(this.extendLabel1);
            this.extendGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox2.Location = new System.Drawing.Point(4, 143);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(620, 169);
            this.extendGroupBox2.TabIndex = 4;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "综合信息";
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.STRING;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = false;
            this.extendTextBox3.Location = new System.Drawing.Point(103, 109);
            this.extendTextBox3.MaxLength = 100;
            this.extendTextBox3.Multiline = true;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(456, 54);
            this.extendTextBox3.TabIndex = 8;
            this.extendTextBox3.Tag = "REMARKS";
            this.extendTextBox3.Title = "备注";
            this.extendTextBox3.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {
                Age = false,
                CompanyCode = false,
                Email = false,
                Expresstion = null,
                FloatNumber = false,
                GszcCode = false,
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
            // extendLabel15
            // 
            this.extendLabel15.AutoSize = true;
            this.extendLabel15.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel15.For = null;
            this.extendLabel15.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.extendLabel15.Location = new System.Drawing.Point(69, 112);
            this.extendLabel15.Name = "extendLabel15";
            this.extendLabel15.Size = new System.Drawing.Size(29, 12);
            this.extendLabel15.TabIndex = 7;
            this.extendLabel15.Text = "备注";
            // 
            // extendComboBox3
            // 
            this.extendComboBox3.DefaultValue = null;
            this.extendComboBox3.DefaultValuePara = null;
            this.extendComboBox3.DictType = "RegCertType";
            this.extendComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox3.FormattingEnabled = true;
            this.extendComboBox3.IsMustFillIn = false;
            this.extendComboBox3.IsSqContent = false;
            this.extendComboBox3.Location = new System.Drawing.Point(103, 54);
            this.extendComboBox3.MustSelected = false;
            this.extendComboBox3.MustSelectErrMsg = null;
            this.extendComboBox3.Name = "extendComboBox3";
            this.extendComboBox3.Size = new System.Drawing.Size(164, 20);
            this.extendComboBox3.TabIndex = 6;
            this.extendComboBox3.Tag = "PRATICE_QUALI";
            this.extendComboBox3.Title = "执业资格";
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.STRING;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = true;
            this.extendTextBox2.Location = new System.Drawing.Point(104, 81);
            this.extendTextBox2.MaxLength = 2;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(163, 21);
            this.extendTextBox2.TabIndex = 4;
            this.extendTextBox2.Tag = "MANAGER_YEARS";
            this.extendTextBox2.Title = "学历专业";
            this.extendTextBox2.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {
                Age = false,
                CompanyCode = false,
                Email = false,
                Expresstion = null,
                FloatNumber = false,
                GszcCode = false,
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
            // extendTextBox9
            // 
            this.extendTextBox9.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.STRING;
            this.extendTextBox9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox9.IsNotNullable = true;
            this.extendTextBox9.Location = new System.Drawing.Point(395, 81);
            this.extendTextBox9.MaxLength = 20;
            this.extendTextBox9.Name = "extendTextBox9";
            this.extendTextBox9.NotNullMessageName = null;
            this.extendTextBox9.PropertyName = null;
            this.extendTextBox9.prtext = null;
            this.extendTextBox9.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox9.TabIndex = 5;
            this.extendTextBox9.Tag = "DUTY_INDUSTRY";
            this.extendTextBox9.Title = "负责资质类别";
            this.extendTextBox9.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {
                Age = false,
                CompanyCode = false,
                Email = false,
                Expresstion = null,
                FloatNumber = false,
                GszcCode = false,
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
            this.extendTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.STRING;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = false;
            this.extendTextBox6.Location = new System.Drawing.Point(395, 54);
            this.extendTextBox6.MaxLength = 50;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox6.TabIndex = 3;
            this.extendTextBox6.Tag = "REG_PRATICE_NO";
            this.extendTextBox6.Title = "学历专业";
            this.extendTextBox6.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {
                Age = false,
                CompanyCode = false,
                Email = false,
                Expresstion = null,
                FloatNumber = false,
                GszcCode = false,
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
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel9.For = "extendComboBox3";
            this.extendLabel9.Location = new System.Drawing.Point(45, 58);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(53, 12);
            this.extendLabel9.TabIndex = 0;
            this.extendLabel9.Text = "执业资格";
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = "extendTextBox2";
            this.extendLabel3.Location = new System.Drawing.Point(21, 85);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(77, 12);
            this.extendLabel3.TabIndex = 0;
            this.extendLabel3.Text = "工程管理资历";
            // 
            // extendComboBox1
            // 
            this.extendComboBox1.DefaultValue = null;
            this.extendComboBox1.DefaultValuePara = null;
            this.extendComboBox1.DictType = "Title";
            this.extendComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox1.FormattingEnabled = true;
            this.extendComboBox1.IsMustFillIn = true;
            this.extendComboBox1.IsSqContent = false;
            this.extendComboBox1.Location = new System.Drawing.Point(103, 27);
            this.extendComboBox1.MustSelected = true;
            this.extendComboBox1.MustSelectErrMsg = null;
            this.extendComboBox1.Name = "extendComboBox1";
            this.extendComboBox1.Size = new System.Drawing.Size(164, 20);
            this.extendComboBox1.TabIndex = 0;
            this.extendComboBox1.Tag = "TITLES";
            this.extendComboBox1.Title = "职称";
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = "extendTextBox6";
            this.extendLabel10.Location = new System.Drawing.Point(313, 58);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(77, 12);
            this.extendLabel10.TabIndex = 0;
            this.extendLabel10.Text = "注册证书编号";
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new System.Drawing.Point(313, 85);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(77, 12);
            this.extendLabel5.TabIndex = 0;
            this.extendLabel5.Text = "负责资质类别";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.STRING;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = false;
            this.extendTextBox1.Location = new System.Drawing.Point(395, 27);
            this.extendTextBox1.MaxLength = 20;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox1.TabIndex = 1;
            this.extendTextBox1.Tag = "TITLES_PROFESS";
            this.extendTextBox1.Title = "职称专业";
            this.extendTextBox1.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {
                Age = false,
                CompanyCode = false,
                Email = false,
                Expresstion = null,
                FloatNumber = false,
                GszcCode = false,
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
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = "extendTextBox1";
            this.extendLabel2.Location = new System.Drawing.Point(337, 31);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(53, 12);
            this.extendLabel2.TabIndex = 0;
            this.extendLabel2.Text = "职称专业";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new System.Drawing.Point(270, 85);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(17, 12);
            this.extendLabel4.TabIndex = 0;
            this.extendLabel4.Text = "年";
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = "extendComboBox1";
            this.extendLabel1.Location = new System.Drawing.Point(69, 31);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(29, 12);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "职称";
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel8.For = "";
            this.extendLabel8.Location = new System.Drawing.Point(361, 24);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new System.Drawing.Size(29, 12);
            this.extendLabel8.TabIndex = 10;
            this.extendLabel8.Text = "性别";
            this.extendLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel11
            // 
            this.extendLabel11.AutoSize = true;
            this.extendLabel11.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel11.For = "extendComboBox5";
            this.extendLabel11.Location = new System.Drawing.Point(69, 78);
            this.extendLabel11.Name = "extendLabel11";
            this.extendLabel11.Size = new System.Drawing.Size(29, 12);
            this.extendLabel11.TabIndex = 0;
            this.extendLabel11.Text = "学历";
            // 
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel12.For = "extendTextBox7";
            this.extendLabel12.Location = new System.Drawing.Point(337, 78);
            this.extendLabel12.Name = "extendLabel12";
            this.extendLabel12.Size = new System.Drawing.Size(53, 12);
            this.extendLabel12.TabIndex = 0;
            this.extendLabel12.Text = "学历专业";
            // 
            // extendTextBox7
            // 
            this.extendTextBox7.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.STRING;
            this.extendTextBox7.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox7.IsNotNullable = true;
            this.extendTextBox7.Location = new System.Drawing.Point(395, 74);
            this.extendTextBox7.MaxLength = 20;
            this.extendTextBox7.Name = "extendTextBox7";
            this.extendTextBox7.NotNullMessageName = null;
            this.extendTextBox7.PropertyName = null;
            this.extendTextBox7.prtext = null;
            this.extendTextBox7.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox7.TabIndex = 5;
            this.extendTextBox7.Tag = "GRADU_PROFESS";
            this.extendTextBox7.Title = "学历专业";
            this.extendTextBox7.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {
                Age = false,
                CompanyCode = false,
                Email = false,
                Expresstion = null,
                FloatNumber = false,
                GszcCode = false,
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
            // extendComboBox5
            // 
            this.extendComboBox5.DefaultValue = null;
            this.extendComboBox5.DefaultValuePara = null;
            this.extendComboBox5.DictType = "Education";
            this.extendComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox5.FormattingEnabled = true;
            this.extendComboBox5.IsMustFillIn = true;
            this.extendComboBox5.IsSqContent = false;
            this.extendComboBox5.Location = new System.Drawing.Point(103, 74);
            this.extendComboBox5.MustSelected = true;
            this.extendComboBox5.MustSelectErrMsg = null;
            this.extendComboBox5.Name = "extendComboBox5";
            this.extendComboBox5.Size = new System.Drawing.Size(164, 20);
            this.extendComboBox5.TabIndex = 4;
            this.extendComboBox5.Tag = "EDU";
            this.extendComboBox5.Title = "学历";
            // 
            // extendLabel13
            // 
            this.extendLabel13.AutoSize = true;
            this.extendLabel13.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel13.For = "";
            this.extendLabel13.Location = new System.Drawing.Point(45, 105);
            this.extendLabel13.Name = "extendLabel13";
            this.extendLabel13.Size = new System.Drawing.Size(53, 12);
            this.extendLabel13.TabIndex = 0;
            this.extendLabel13.Text = "毕业时间";
            // 
            // extendDateTimePicker1
            // 
            this.extendDateTimePicker1.Location = new System.Drawing.Point(104, 101);
            this.extendDateTimePicker1.Name = "extendDateTimePicker1";
            this.extendDateTimePicker1.Size = new System.Drawing.Size(163, 21);
            this.extendDateTimePicker1.TabIndex = 6;
            this.extendDateTimePicker1.Tag = "GRADU_TIME";
            this.extendDateTimePicker1.Title = "毕业时间";
            // 
            // extendTextBox8
            // 
            this.extendTextBox8.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.STRING;
            this.extendTextBox8.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox8.IsNotNullable = true;
            this.extendTextBox8.Location = new System.Drawing.Point(395, 101);
            this.extendTextBox8.MaxLength = 20;
            this.extendTextBox8.Name = "extendTextBox8";
            this.extendTextBox8.NotNullMessageName = null;
            this.extendTextBox8.PropertyName = null;
            this.extendTextBox8.prtext = null;
            this.extendTextBox8.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox8.TabIndex = 7;
            this.extendTextBox8.Tag = "GRADU_SCHOOL";
            this.extendTextBox8.Title = "学历专业";
            this.extendTextBox8.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes() {
                Age = false,
                CompanyCode = false,
                Email = false,
                Expresstion = null,
                FloatNumber = false,
                GszcCode = false,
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
            this.extendLabel14.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel14.For = "extendTextBox8";
            this.extendLabel14.Location = new System.Drawing.Point(337, 105);
            this.extendLabel14.Name = "extendLabel14";
            this.extendLabel14.Size = new System.Drawing.Size(53, 12);
            this.extendLabel14.TabIndex = 0;
            this.extendLabel14.Text = "毕业院校";
            // 
            // extendComboBox2
            // 
            this.extendComboBox2.DefaultValue = null;
            this.extendComboBox2.DefaultValuePara = null;
            this.extendComboBox2.DictType = "Gender";
            this.extendComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox2.FormattingEnabled = true;
            this.extendComboBox2.IsMustFillIn = true;
            this.extendComboBox2.IsSqContent = false;
            this.extendComboBox2.Location = new System.Drawing.Point(395, 20);
            this.extendComboBox2.MustSelected = true;
            this.extendComboBox2.MustSelectErrMsg = null;
            this.extendComboBox2.Name = "extendComboBox2";
            this.extendComboBox2.Size = new System.Drawing.Size(164, 20);
            this.extendComboBox2.TabIndex = 1;
            this.extendComboBox2.Tag = "GENDER";
            this.extendComboBox2.Title = "性别";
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
            this.categoryComboBox_SqContent.Location = new System.Drawing.Point(108, 318);
            this.categoryComboBox_SqContent.MustSelected = true;
            this.categoryComboBox_SqContent.MustSelectErrMsg = null;
            this.categoryComboBox_SqContent.Name = "categoryComboBox_SqContent";
            this.categoryComboBox_SqContent.Size = new System.Drawing.Size(513, 20);
            this.categoryComboBox_SqContent.TabIndex = 14;
            this.categoryComboBox_SqContent.Tag = "SqContentCode";
            this.categoryComboBox_SqContent.Title = "属于本次申请事项";
            this.categoryComboBox_SqContent.ValueMember = "value";
            // 
            // extendLabel_SqContent
            // 
            this.extendLabel_SqContent.AutoSize = true;
            this.extendLabel_SqContent.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel_SqContent.For = null;
            this.extendLabel_SqContent.Location = new System.Drawing.Point(7, 321);
            this.extendLabel_SqContent.Name = "extendLabel_SqContent";
            this.extendLabel_SqContent.Size = new System.Drawing.Size(101, 12);
            this.extendLabel_SqContent.TabIndex = 15;
            this.extendLabel_SqContent.Text = "属于本次申请事项";
            // 
            // extendLabel16
            // 
            this.extendLabel16.AutoSize = true;
            this.extendLabel16.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel16.For = null;
            this.extendLabel16.ForeColor = System.Drawing.Color.Red;
            this.extendLabel16.Location = new System.Drawing.Point(7, 354);
            this.extendLabel16.Name = "extendLabel16";
            this.extendLabel16.Size = new System.Drawing.Size(557, 12);
            this.extendLabel16.TabIndex = 16;
            this.extendLabel16.Text = "注意：申请多个资质，存在专业公用的人员，请正确重复填写人员并选择对应的【属于本次申请事项】。";
            // 
            // TechLeadDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(652, 478);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(6);
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(658, 501);
            this.Name = "TechLeadDialog";
            this.Text = "添加技术负责人";
            this.Shown += new System.EventHandler(this.TechLeadDialog_Shown);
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

        #endregion

        /// <summary>
        /// These fields are assigned only in InitializeComponent; since most names are generic,
        /// check each control's Tag and Title there before editing one.
        /// </summary>
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_qyjljl_jbxx_xm;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label80;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel7;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel8;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker extendDateTimePicker1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel13;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel12;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel11;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox8;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel14;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel15;
        /// <summary>
        /// Created with IsMustFillIn and MustSelected both true; only the Shown handler relaxes the
        /// first.
        /// </summary>
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox_SqContent;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel_SqContent;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel16;
    }
}
