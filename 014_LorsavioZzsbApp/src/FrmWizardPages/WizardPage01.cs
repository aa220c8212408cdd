/*
 * Lays out and saves the first wizard step, where the business licence details are entered: credit
 * code, company name, registered address, legal representative, capital and issue details.
 * InitializeComponent builds the controls, giving each input an upper-case Tag string such as
 * BIZ_ORG_CODE. DoSave wraps the page and ApplicationInfo.QyLicense in a FormBindProxy, and fails
 * when GetBindedData returns null. Only the two-argument constructor connects the province, city
 * and area combo boxes through UIHelper.SetProvince.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lorsavio.BaseObjects.Common;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.UI.Forms.Wizard;
using Lorsavio.ZzsbApp.Common;

namespace Lorsavio.ZzsbApp.FrmWizardPages
{
    /// <summary>
    /// ToolboxItem(false) keeps this page out of the designer toolbox.
    /// </summary>
    [ToolboxItem(false)]
    public class WizardPage01 : WizardPage,IDoSave
    {
        public WizardPage01(WizardFormBase parent)
            : base(parent)
        {
            InitPage();
        }

        /// <summary>
        /// SetProvince must run after InitPage, because InitPage calls InitializeComponent; called
        /// earlier, it would receive null combo box and text box fields.
        /// </summary>
        public WizardPage01(WizardFormBase parent, WizardPageType pageType)
            : base(parent, pageType)
        {
            InitPage();
   

            UIHelper _helper = new UIHelper();
            _helper.SetProvince(this.cmb_provice, this.cmb_city, this.cmb_area, this.extendTextBox3);


        }

        /// <summary>
        /// Hands the whole page to CommonObjs.FormDefaultor.SetDefalult.
        /// </summary>
        public void InitSfz()
        {
            CommonObjs.FormDefaultor.SetDefalult(this);
        }
        public void InitPage()
        {
            // OR-ing in Enabled turns on the Next button while keeping any flags the base page
            // already set.
            this.ButtonStateNext = this.ButtonStateNext | WizardButtonState.Enabled;
            this.InitializeComponent();
            this.Title = "第一步：请填写企业法人营业执照信息";
        }

        public override WizardPage GetNextPage()
        {
            // Always returns the first entry of NextPages, so this page never branches.
            return this.NextPages[0];
        }

        /// <summary>
        /// Saving on wizard navigation and saving through IDoSave follow the same path.
        /// </summary>
        public  override bool SaveData()
        {
            return DoSave();
        }

        #region IDoSave 成员

        /// <summary>
        /// Always reports no change and gives an empty message.
        /// </summary>
        public bool IsDataChanged(out string msg)
        {
            msg = string.Empty;
            return false;
        }

        /// <summary>
        /// Always passes, so DoSave's result depends only on the binding step.
        /// </summary>
        public bool ValidateData()
        {
            return true;
        }

        public bool DoSave()
        {
            Lorsavio.UI.Forms.Common.FormBindProxy proxy = new Lorsavio.UI.Forms.Common.FormBindProxy(this, ApplicationInfo.QyLicense);
            // A null result from the proxy ends the save before validation runs.
            if (proxy.GetBindedData() == null)
                return false;

            if (!ValidateData())
                return false;

           
      
            return true;
        }

        #endregion

        private void extendComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The ID-code check on the document number box is on only while the selected type's
            // text is exactly "身份证"; choosing any other type turns it off again.
            extendTextBox7.ValidationTypes.IdCode = (extendComboBox4.Text == "身份证");
        }

        private void extendTextBox4_TextChanged(object sender, EventArgs e)
        {

        }

        #region 组件设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container when one exists, then lets the base class
        /// release its controls.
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
        /// Layout is suspended on the page, the scrolling panel and every group box while controls
        /// are added, then resumed in the same set. The panel fills the page and scrolls
        /// horizontally once the page is narrower than 600 pixels.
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
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes9 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes10 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes11 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.extendTextBox7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendPanel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendPanel();
            this.extendGroupBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel17 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel16 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cmb_provice = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.cmb_city = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.cmb_area = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendGroupBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendNumericTextBox20 = new TypeConvertDemo.ExtendNumericTextBox();
            this.extendNumericTextBox2 = new TypeConvertDemo.ExtendNumericTextBox();
            this.categoryComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendNumericTextBox1 = new TypeConvertDemo.ExtendNumericTextBox();
            this.extendLabel65 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox5 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel18 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.extendTextBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel15 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendDateTimePicker3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.extendLabel14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox2.SuspendLayout();
            this.extendPanel1.SuspendLayout();
            this.extendGroupBox4.SuspendLayout();
            this.extendGroupBox3.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // extendTextBox7
            // 
            this.extendTextBox7.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox7.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.extendTextBox7.IsNotNullable = true;
            this.extendTextBox7.Location = new System.Drawing.Point(461, 17);
            this.extendTextBox7.MaxLength = 50;
            this.extendTextBox7.Name = "extendTextBox7";
            this.extendTextBox7.NotNullMessageName = "证件号码不能为空！";
            this.extendTextBox7.PropertyName = null;
            this.extendTextBox7.prtext = null;
            this.extendTextBox7.Size = new System.Drawing.Size(135, 21);
            this.extendTextBox7.TabIndex = 11;
            this.extendTextBox7.Tag = "LEG_DOC_NUM";
            this.extendTextBox7.Title = "证件号码";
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
            this.extendTextBox7.ValidationTypes = textBoxValTypes1;
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = null;
            this.extendLabel10.Location = new System.Drawing.Point(53, 21);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(29, 12);
            this.extendLabel10.TabIndex = 0;
            this.extendLabel10.Text = "姓名";
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = true;
            this.extendTextBox6.Location = new System.Drawing.Point(86, 17);
            this.extendTextBox6.MaxLength = 20;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = "法定代表人姓名不能为空！";
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(117, 21);
            this.extendTextBox6.TabIndex = 9;
            this.extendTextBox6.Tag = "LEG_REP";
            this.extendTextBox6.Title = "姓名";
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
            this.extendTextBox6.ValidationTypes = textBoxValTypes2;
            // 
            // extendLabel11
            // 
            this.extendLabel11.AutoSize = true;
            this.extendLabel11.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel11.For = null;
            this.extendLabel11.Location = new System.Drawing.Point(221, 21);
            this.extendLabel11.Name = "extendLabel11";
            this.extendLabel11.Size = new System.Drawing.Size(53, 12);
            this.extendLabel11.TabIndex = 2;
            this.extendLabel11.Text = "证件类型";
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Controls.Add(this.extendLabel2);
            this.extendGroupBox2.Controls.Add(this.extendTextBox4);
            this.extendGroupBox2.Controls.Add(this.extendLabel8);
            this.extendGroupBox2.Controls.Add(this.extendTextBox1);
            this.extendGroupBox2.Controls.Add(this.extendLabel1);
            this.extendGroupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox2.Location = new System.Drawing.Point(12, 10);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(611, 78);
            this.extendGroupBox2.TabIndex = 0;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "基本信息";
            // 
            // extendLabel2
            // 
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.ForeColor = System.Drawing.Color.Red;
            this.extendLabel2.Location = new System.Drawing.Point(244, 15);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(354, 30);
            this.extendLabel2.TabIndex = 6;
            this.extendLabel2.Text = "统一信用代码需要与全国建筑市场监管公共服务平台一致，如发现不一致，请尽快进行平台信息变更，否则将可能影响申报。";
            // 
            // extendTextBox4
            // 
            this.extendTextBox4.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.CompanyCode;
            this.extendTextBox4.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox4.IsNotNullable = true;
            this.extendTextBox4.Location = new System.Drawing.Point(118, 14);
            this.extendTextBox4.MaxLength = 18;
            this.extendTextBox4.Name = "extendTextBox4";
            this.extendTextBox4.NotNullMessageName = "组织机构代码（或统一社会信用代码）不能为空！";
            this.extendTextBox4.PropertyName = null;
            this.extendTextBox4.prtext = null;
            this.extendTextBox4.Size = new System.Drawing.Size(119, 21);
            this.extendTextBox4.TabIndex = 1;
            this.extendTextBox4.Tag = "BIZ_ORG_CODE";
            this.extendTextBox4.Title = "组织机构代码（或统一社会信用代码）";
            textBoxValTypes3.Age = false;
            textBoxValTypes3.CompanyCode = true;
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
            this.extendTextBox4.ValidationTypes = textBoxValTypes3;
            this.extendTextBox4.TextChanged += new System.EventHandler(this.extendTextBox4_TextChanged);
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel8.For = null;
            this.extendLabel8.Location = new System.Drawing.Point(11, 17);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new System.Drawing.Size(101, 12);
            this.extendLabel8.TabIndex = 2;
            this.extendLabel8.Text = "统一社会信用代码";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = true;
            this.extendTextBox1.Location = new System.Drawing.Point(86, 48);
            this.extendTextBox1.MaxLength = 100;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = "企业名称不能为空！";
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(510, 21);
            this.extendTextBox1.TabIndex = 2;
            this.extendTextBox1.Tag = "COM_NAME";
            this.extendTextBox1.Title = "企业名称";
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
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(29, 52);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(53, 12);
            this.extendLabel1.TabIndex = 4;
            this.extendLabel1.Text = "企业名称";
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel9.For = null;
            this.extendLabel9.Location = new System.Drawing.Point(29, 20);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(53, 12);
            this.extendLabel9.TabIndex = 0;
            this.extendLabel9.Text = "邮政编码";
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.ZipCode;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox5.IsNotNullable = true;
            this.extendTextBox5.Location = new System.Drawing.Point(86, 16);
            this.extendTextBox5.MaxLength = 6;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(117, 21);
            this.extendTextBox5.TabIndex = 3;
            this.extendTextBox5.Tag = "REG_ZIPCODE";
            this.extendTextBox5.Title = "邮政编码";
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
            textBoxValTypes5.ZipCode = true;
            this.extendTextBox5.ValidationTypes = textBoxValTypes5;
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = true;
            this.extendTextBox3.Location = new System.Drawing.Point(276, 68);
            this.extendTextBox3.MaxLength = 100;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = "请填写高新区，工业园区,科技园区，开发区等区域信息";
            this.extendTextBox3.Size = new System.Drawing.Size(320, 21);
            this.extendTextBox3.TabIndex = 7;
            this.extendTextBox3.Tag = "REG_ADR_ETC";
            this.extendTextBox3.Title = "工商注册详细地址";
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
            this.extendTextBox3.ValidationTypes = textBoxValTypes6;
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = null;
            this.extendLabel6.Location = new System.Drawing.Point(208, 72);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(65, 12);
            this.extendLabel6.TabIndex = 8;
            this.extendLabel6.Text = "区(市、旗)";
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new System.Drawing.Point(397, 46);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(65, 12);
            this.extendLabel5.TabIndex = 6;
            this.extendLabel5.Text = "市(州、盟)";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new System.Drawing.Point(208, 46);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(29, 12);
            this.extendLabel4.TabIndex = 4;
            this.extendLabel4.Text = "省份";
            // 
            // extendPanel1
            // 
            this.extendPanel1.AutoScroll = true;
            this.extendPanel1.AutoScrollMinSize = new System.Drawing.Size(600, 0);
            this.extendPanel1.Controls.Add(this.extendGroupBox4);
            this.extendPanel1.Controls.Add(this.extendGroupBox3);
            this.extendPanel1.Controls.Add(this.extendGroupBox1);
            this.extendPanel1.Controls.Add(this.groupBox1);
            this.extendPanel1.Controls.Add(this.extendGroupBox2);
            this.extendPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extendPanel1.Location = new System.Drawing.Point(0, 0);
            this.extendPanel1.Name = "extendPanel1";
            this.extendPanel1.Size = new System.Drawing.Size(635, 390);
            this.extendPanel1.TabIndex = 0;
            // 
            // extendGroupBox4
            // 
            this.extendGroupBox4.Controls.Add(this.extendTextBox8);
            this.extendGroupBox4.Controls.Add(this.extendLabel17);
            this.extendGroupBox4.Controls.Add(this.extendLabel16);
            this.extendGroupBox4.Controls.Add(this.extendLabel9);
            this.extendGroupBox4.Controls.Add(this.extendTextBox5);
            this.extendGroupBox4.Controls.Add(this.extendTextBox3);
            this.extendGroupBox4.Controls.Add(this.cmb_provice);
            this.extendGroupBox4.Controls.Add(this.extendLabel5);
            this.extendGroupBox4.Controls.Add(this.extendLabel4);
            this.extendGroupBox4.Controls.Add(this.extendLabel6);
            this.extendGroupBox4.Controls.Add(this.cmb_city);
            this.extendGroupBox4.Controls.Add(this.cmb_area);
            this.extendGroupBox4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox4.Location = new System.Drawing.Point(12, 95);
            this.extendGroupBox4.Name = "extendGroupBox4";
            this.extendGroupBox4.Size = new System.Drawing.Size(611, 126);
            this.extendGroupBox4.TabIndex = 1;
            this.extendGroupBox4.TabStop = false;
            this.extendGroupBox4.Text = "住所";
            // 
            // extendTextBox8
            // 
            this.extendTextBox8.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox8.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox8.IsNotNullable = true;
            this.extendTextBox8.Location = new System.Drawing.Point(86, 95);
            this.extendTextBox8.MaxLength = 100;
            this.extendTextBox8.Name = "extendTextBox8";
            this.extendTextBox8.NotNullMessageName = null;
            this.extendTextBox8.PropertyName = null;
            this.extendTextBox8.prtext = null;
            this.extendTextBox8.Size = new System.Drawing.Size(510, 21);
            this.extendTextBox8.TabIndex = 8;
            this.extendTextBox8.Tag = "REG_ADR_INPUT";
            this.extendTextBox8.Title = "营业执照住所";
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
            this.extendTextBox8.ValidationTypes = textBoxValTypes7;
            // 
            // extendLabel17
            // 
            this.extendLabel17.AutoSize = true;
            this.extendLabel17.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel17.For = null;
            this.extendLabel17.Location = new System.Drawing.Point(5, 98);
            this.extendLabel17.Name = "extendLabel17";
            this.extendLabel17.Size = new System.Drawing.Size(77, 12);
            this.extendLabel17.TabIndex = 10;
            this.extendLabel17.Text = "营业执照住所";
            // 
            // extendLabel16
            // 
            this.extendLabel16.AutoSize = true;
            this.extendLabel16.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel16.For = null;
            this.extendLabel16.Location = new System.Drawing.Point(5, 45);
            this.extendLabel16.Name = "extendLabel16";
            this.extendLabel16.Size = new System.Drawing.Size(77, 12);
            this.extendLabel16.TabIndex = 2;
            this.extendLabel16.Text = "工商注册地址";
            // 
            // cmb_provice
            // 
            this.cmb_provice.DefaultValue = null;
            this.cmb_provice.DefaultValuePara = null;
            this.cmb_provice.DictType = null;
            this.cmb_provice.DisplayMember = "Name";
            this.cmb_provice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_provice.FormattingEnabled = true;
            this.cmb_provice.IsMustFillIn = true;
            this.cmb_provice.IsSqContent = false;
            this.cmb_provice.Location = new System.Drawing.Point(86, 42);
            this.cmb_provice.MaxLength = 200;
            this.cmb_provice.MustSelected = true;
            this.cmb_provice.MustSelectErrMsg = "请选择省份！";
            this.cmb_provice.Name = "cmb_provice";
            this.cmb_provice.Size = new System.Drawing.Size(117, 20);
            this.cmb_provice.TabIndex = 4;
            this.cmb_provice.Tag = "REG_ADR_PROVINCE";
            this.cmb_provice.Title = "省份";
            // 
            // cmb_city
            // 
            this.cmb_city.DefaultValue = null;
            this.cmb_city.DefaultValuePara = null;
            this.cmb_city.DictType = null;
            this.cmb_city.DisplayMember = "Name";
            this.cmb_city.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_city.FormattingEnabled = true;
            this.cmb_city.IsMustFillIn = false;
            this.cmb_city.IsSqContent = false;
            this.cmb_city.Location = new System.Drawing.Point(276, 42);
            this.cmb_city.MaxLength = 200;
            this.cmb_city.MustSelected = false;
            this.cmb_city.MustSelectErrMsg = null;
            this.cmb_city.Name = "cmb_city";
            this.cmb_city.Size = new System.Drawing.Size(117, 20);
            this.cmb_city.TabIndex = 5;
            this.cmb_city.Tag = "REG_ADR_CITY";
            this.cmb_city.Title = "";
            this.cmb_city.ValueMember = "Value";
            // 
            // cmb_area
            // 
            this.cmb_area.DefaultValue = null;
            this.cmb_area.DefaultValuePara = null;
            this.cmb_area.DictType = null;
            this.cmb_area.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_area.FormattingEnabled = true;
            this.cmb_area.IsMustFillIn = false;
            this.cmb_area.IsSqContent = false;
            this.cmb_area.Location = new System.Drawing.Point(86, 68);
            this.cmb_area.MaxLength = 200;
            this.cmb_area.MustSelected = false;
            this.cmb_area.MustSelectErrMsg = "请选择区（市、旗）！";
            this.cmb_area.Name = "cmb_area";
            this.cmb_area.Size = new System.Drawing.Size(117, 20);
            this.cmb_area.TabIndex = 6;
            this.cmb_area.Tag = "REG_ADR_COUNTY";
            this.cmb_area.Title = "区(市、旗)";
            // 
            // extendGroupBox3
            // 
            this.extendGroupBox3.Controls.Add(this.extendNumericTextBox20);
            this.extendGroupBox3.Controls.Add(this.extendNumericTextBox2);
            this.extendGroupBox3.Controls.Add(this.categoryComboBox1);
            this.extendGroupBox3.Controls.Add(this.extendNumericTextBox1);
            this.extendGroupBox3.Controls.Add(this.extendLabel65);
            this.extendGroupBox3.Controls.Add(this.extendLabel3);
            this.extendGroupBox3.Controls.Add(this.categoryComboBox4);
            this.extendGroupBox3.Controls.Add(this.extendLabel7);
            this.extendGroupBox3.Controls.Add(this.categoryComboBox5);
            this.extendGroupBox3.Controls.Add(this.extendLabel18);
            this.extendGroupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox3.Location = new System.Drawing.Point(12, 282);
            this.extendGroupBox3.Name = "extendGroupBox3";
            this.extendGroupBox3.Size = new System.Drawing.Size(611, 50);
            this.extendGroupBox3.TabIndex = 3;
            this.extendGroupBox3.TabStop = false;
            this.extendGroupBox3.Text = "资本信息";
            // 
            // extendNumericTextBox20
            // 
            this.extendNumericTextBox20.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Float;
            this.extendNumericTextBox20.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.extendNumericTextBox20.IsNotNullable = true;
            this.extendNumericTextBox20.Location = new System.Drawing.Point(80, 21);
            this.extendNumericTextBox20.MaxLength = 10;
            this.extendNumericTextBox20.Name = "extendNumericTextBox20";
            this.extendNumericTextBox20.NotNullMessageName = "注册资本不能为空！";
            this.extendNumericTextBox20.Precision = 2;
            this.extendNumericTextBox20.PropertyName = null;
            this.extendNumericTextBox20.Size = new System.Drawing.Size(50, 21);
            this.extendNumericTextBox20.TabIndex = 12;
            this.extendNumericTextBox20.Tag = "REGI_CAP";
            this.extendNumericTextBox20.Title = "注册资本";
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
            this.extendNumericTextBox20.ValidationTypes = textBoxValTypes8;
            // 
            // extendNumericTextBox2
            // 
            this.extendNumericTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Float;
            this.extendNumericTextBox2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.extendNumericTextBox2.IsNotNullable = true;
            this.extendNumericTextBox2.Location = new System.Drawing.Point(412, 20);
            this.extendNumericTextBox2.MaxLength = 10;
            this.extendNumericTextBox2.Name = "extendNumericTextBox2";
            this.extendNumericTextBox2.NotNullMessageName = "实收资本不能为空！";
            this.extendNumericTextBox2.Precision = 2;
            this.extendNumericTextBox2.PropertyName = null;
            this.extendNumericTextBox2.Size = new System.Drawing.Size(50, 21);
            this.extendNumericTextBox2.TabIndex = 16;
            this.extendNumericTextBox2.Tag = "REAL_CAP";
            this.extendNumericTextBox2.Title = "实收资本";
            textBoxValTypes9.Age = false;
            textBoxValTypes9.CompanyCode = false;
            textBoxValTypes9.Email = false;
            textBoxValTypes9.Expresstion = null;
            textBoxValTypes9.FloatNumber = false;
            textBoxValTypes9.GszcCode = false;
            textBoxValTypes9.IdCode = false;
            textBoxValTypes9.Interger = false;
            textBoxValTypes9.MobilePhone = false;
            textBoxValTypes9.MustFillIn = false;
            textBoxValTypes9.PhoneNumber = false;
            textBoxValTypes9.PosistiveFloat = false;
            textBoxValTypes9.PosistiveInterger = false;
            textBoxValTypes9.Url = false;
            textBoxValTypes9.ZipCode = false;
            this.extendNumericTextBox2.ValidationTypes = textBoxValTypes9;
            // 
            // categoryComboBox1
            // 
            this.categoryComboBox1.DefaultValue = null;
            this.categoryComboBox1.DefaultValuePara = "币种";
            this.categoryComboBox1.DictType = "Currency";
            this.categoryComboBox1.DisplayMember = "Name";
            this.categoryComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox1.FormattingEnabled = true;
            this.categoryComboBox1.IsMustFillIn = true;
            this.categoryComboBox1.IsSqContent = false;
            this.categoryComboBox1.Location = new System.Drawing.Point(130, 22);
            this.categoryComboBox1.MaxLength = 50;
            this.categoryComboBox1.MustSelected = true;
            this.categoryComboBox1.MustSelectErrMsg = "注册资本单位必须选择！";
            this.categoryComboBox1.Name = "categoryComboBox1";
            this.categoryComboBox1.Size = new System.Drawing.Size(60, 20);
            this.categoryComboBox1.TabIndex = 13;
            this.categoryComboBox1.Tag = "REGI_CAP_TYPE";
            this.categoryComboBox1.Title = "注册资本单位";
            this.categoryComboBox1.ValueMember = "Value";
            // 
            // extendNumericTextBox1
            // 
            this.extendNumericTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.PositiveFloat;
            this.extendNumericTextBox1.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendNumericTextBox1.IsNotNullable = true;
            this.extendNumericTextBox1.Location = new System.Drawing.Point(239, 21);
            this.extendNumericTextBox1.MaxLength = 10;
            this.extendNumericTextBox1.Name = "extendNumericTextBox1";
            this.extendNumericTextBox1.NotNullMessageName = "净资产不能为空！";
            this.extendNumericTextBox1.Precision = 2;
            this.extendNumericTextBox1.PropertyName = null;
            this.extendNumericTextBox1.Size = new System.Drawing.Size(50, 21);
            this.extendNumericTextBox1.TabIndex = 14;
            this.extendNumericTextBox1.Tag = "REG_CAP";
            this.extendNumericTextBox1.Title = "净资本";
            textBoxValTypes10.Age = false;
            textBoxValTypes10.CompanyCode = false;
            textBoxValTypes10.Email = false;
            textBoxValTypes10.Expresstion = null;
            textBoxValTypes10.FloatNumber = false;
            textBoxValTypes10.GszcCode = false;
            textBoxValTypes10.IdCode = false;
            textBoxValTypes10.Interger = false;
            textBoxValTypes10.MobilePhone = false;
            textBoxValTypes10.MustFillIn = false;
            textBoxValTypes10.PhoneNumber = false;
            textBoxValTypes10.PosistiveFloat = false;
            textBoxValTypes10.PosistiveInterger = false;
            textBoxValTypes10.Url = false;
            textBoxValTypes10.ZipCode = false;
            this.extendNumericTextBox1.ValidationTypes = textBoxValTypes10;
            // 
            // extendLabel65
            // 
            this.extendLabel65.AutoSize = true;
            this.extendLabel65.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel65.For = null;
            this.extendLabel65.Location = new System.Drawing.Point(29, 25);
            this.extendLabel65.Name = "extendLabel65";
            this.extendLabel65.Size = new System.Drawing.Size(53, 12);
            this.extendLabel65.TabIndex = 27;
            this.extendLabel65.Text = "注册资本";
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.ForeColor = System.Drawing.Color.Red;
            this.extendLabel3.Location = new System.Drawing.Point(533, 25);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(65, 12);
            this.extendLabel3.TabIndex = 26;
            this.extendLabel3.Text = "单位：万元";
            // 
            // categoryComboBox4
            // 
            this.categoryComboBox4.DefaultValue = null;
            this.categoryComboBox4.DefaultValuePara = "币种";
            this.categoryComboBox4.DictType = "Currency";
            this.categoryComboBox4.DisplayMember = "Name";
            this.categoryComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox4.FormattingEnabled = true;
            this.categoryComboBox4.IsMustFillIn = true;
            this.categoryComboBox4.IsSqContent = false;
            this.categoryComboBox4.Location = new System.Drawing.Point(461, 20);
            this.categoryComboBox4.MaxLength = 50;
            this.categoryComboBox4.MustSelected = true;
            this.categoryComboBox4.MustSelectErrMsg = "实收资本单位必须选择！";
            this.categoryComboBox4.Name = "categoryComboBox4";
            this.categoryComboBox4.Size = new System.Drawing.Size(60, 20);
            this.categoryComboBox4.TabIndex = 17;
            this.categoryComboBox4.Tag = "REAL_CAP_TYPE";
            this.categoryComboBox4.Title = "实收资本单位";
            this.categoryComboBox4.ValueMember = "Value";
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = null;
            this.extendLabel7.Location = new System.Drawing.Point(360, 25);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(53, 12);
            this.extendLabel7.TabIndex = 23;
            this.extendLabel7.Text = "实收资本";
            // 
            // categoryComboBox5
            // 
            this.categoryComboBox5.DefaultValue = null;
            this.categoryComboBox5.DefaultValuePara = "币种";
            this.categoryComboBox5.DictType = "Currency";
            this.categoryComboBox5.DisplayMember = "Name";
            this.categoryComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox5.FormattingEnabled = true;
            this.categoryComboBox5.IsMustFillIn = true;
            this.categoryComboBox5.IsSqContent = false;
            this.categoryComboBox5.Location = new System.Drawing.Point(287, 21);
            this.categoryComboBox5.MaxLength = 50;
            this.categoryComboBox5.MustSelected = true;
            this.categoryComboBox5.MustSelectErrMsg = "净资产单位必须选择！";
            this.categoryComboBox5.Name = "categoryComboBox5";
            this.categoryComboBox5.Size = new System.Drawing.Size(60, 20);
            this.categoryComboBox5.TabIndex = 15;
            this.categoryComboBox5.Tag = "REG_CAP_TYPE";
            this.categoryComboBox5.Title = "净资产单位";
            this.categoryComboBox5.ValueMember = "Value";
            // 
            // extendLabel18
            // 
            this.extendLabel18.AutoSize = true;
            this.extendLabel18.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel18.For = null;
            this.extendLabel18.Location = new System.Drawing.Point(199, 26);
            this.extendLabel18.Name = "extendLabel18";
            this.extendLabel18.Size = new System.Drawing.Size(41, 12);
            this.extendLabel18.TabIndex = 20;
            this.extendLabel18.Text = "净资产";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.extendTextBox7);
            this.extendGroupBox1.Controls.Add(this.extendLabel10);
            this.extendGroupBox1.Controls.Add(this.extendTextBox6);
            this.extendGroupBox1.Controls.Add(this.extendLabel11);
            this.extendGroupBox1.Controls.Add(this.extendComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel12);
            this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox1.Location = new System.Drawing.Point(12, 229);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(611, 44);
            this.extendGroupBox1.TabIndex = 2;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "法定代表人";
            // 
            // extendComboBox4
            // 
            this.extendComboBox4.DefaultValue = null;
            this.extendComboBox4.DefaultValuePara = "证件类型";
            this.extendComboBox4.DictType = "ID";
            this.extendComboBox4.DisplayMember = "Name";
            this.extendComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox4.FormattingEnabled = true;
            this.extendComboBox4.IsMustFillIn = true;
            this.extendComboBox4.IsSqContent = false;
            this.extendComboBox4.Location = new System.Drawing.Point(276, 17);
            this.extendComboBox4.MaxLength = 50;
            this.extendComboBox4.MustSelected = true;
            this.extendComboBox4.MustSelectErrMsg = "请选择证件类型！";
            this.extendComboBox4.Name = "extendComboBox4";
            this.extendComboBox4.Size = new System.Drawing.Size(117, 20);
            this.extendComboBox4.TabIndex = 10;
            this.extendComboBox4.Tag = "LEG_DOC_TYPE";
            this.extendComboBox4.Title = "证件类型";
            this.extendComboBox4.ValueMember = "Value";
            this.extendComboBox4.SelectedIndexChanged += new System.EventHandler(this.extendComboBox4_SelectedIndexChanged);
            // 
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel12.For = null;
            this.extendLabel12.Location = new System.Drawing.Point(409, 21);
            this.extendLabel12.Name = "extendLabel12";
            this.extendLabel12.Size = new System.Drawing.Size(53, 12);
            this.extendLabel12.TabIndex = 4;
            this.extendLabel12.Text = "证件号码";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.extendTextBox9);
            this.groupBox1.Controls.Add(this.extendLabel15);
            this.groupBox1.Controls.Add(this.extendDateTimePicker3);
            this.groupBox1.Controls.Add(this.extendLabel14);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(12, 339);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(611, 45);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "发证信息";
            // 
            // extendTextBox9
            // 
            this.extendTextBox9.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox9.IsNotNullable = false;
            this.extendTextBox9.Location = new System.Drawing.Point(276, 16);
            this.extendTextBox9.MaxLength = 50;
            this.extendTextBox9.Name = "extendTextBox9";
            this.extendTextBox9.NotNullMessageName = null;
            this.extendTextBox9.PropertyName = null;
            this.extendTextBox9.prtext = null;
            this.extendTextBox9.Size = new System.Drawing.Size(320, 21);
            this.extendTextBox9.TabIndex = 19;
            this.extendTextBox9.Tag = "CERTIFICATE_ORG";
            this.extendTextBox9.Title = null;
            textBoxValTypes11.Age = false;
            textBoxValTypes11.CompanyCode = false;
            textBoxValTypes11.Email = false;
            textBoxValTypes11.Expresstion = null;
            textBoxValTypes11.FloatNumber = false;
            textBoxValTypes11.GszcCode = false;
            textBoxValTypes11.IdCode = false;
            textBoxValTypes11.Interger = false;
            textBoxValTypes11.MobilePhone = false;
            textBoxValTypes11.MustFillIn = false;
            textBoxValTypes11.PhoneNumber = false;
            textBoxValTypes11.PosistiveFloat = false;
            textBoxValTypes11.PosistiveInterger = false;
            textBoxValTypes11.Url = false;
            textBoxValTypes11.ZipCode = false;
            this.extendTextBox9.ValidationTypes = textBoxValTypes11;
            // 
            // extendLabel15
            // 
            this.extendLabel15.AutoSize = true;
            this.extendLabel15.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel15.For = null;
            this.extendLabel15.Location = new System.Drawing.Point(221, 20);
            this.extendLabel15.Name = "extendLabel15";
            this.extendLabel15.Size = new System.Drawing.Size(53, 12);
            this.extendLabel15.TabIndex = 2;
            this.extendLabel15.Text = "发照机关";
            // 
            // extendDateTimePicker3
            // 
            this.extendDateTimePicker3.Location = new System.Drawing.Point(86, 16);
            this.extendDateTimePicker3.Name = "extendDateTimePicker3";
            this.extendDateTimePicker3.Size = new System.Drawing.Size(117, 21);
            this.extendDateTimePicker3.TabIndex = 18;
            this.extendDateTimePicker3.Tag = "CERTIFICATE_SETUP";
            this.extendDateTimePicker3.Title = null;
            // 
            // extendLabel14
            // 
            this.extendLabel14.AutoSize = true;
            this.extendLabel14.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel14.For = null;
            this.extendLabel14.Location = new System.Drawing.Point(29, 20);
            this.extendLabel14.Name = "extendLabel14";
            this.extendLabel14.Size = new System.Drawing.Size(53, 12);
            this.extendLabel14.TabIndex = 0;
            this.extendLabel14.Text = "成立日期";
            // 
            // WizardPage01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.extendPanel1);
            this.Name = "WizardPage01";
            this.Size = new System.Drawing.Size(635, 390);
            this.extendGroupBox2.ResumeLayout(false);
            this.extendGroupBox2.PerformLayout();
            this.extendPanel1.ResumeLayout(false);
            this.extendGroupBox4.ResumeLayout(false);
            this.extendGroupBox4.PerformLayout();
            this.extendGroupBox3.ResumeLayout(false);
            this.extendGroupBox3.PerformLayout();
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel11;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendPanel extendPanel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel12;
        private System.Windows.Forms.GroupBox groupBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel8;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel6;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_area;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_city;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_provice;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel15;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker extendDateTimePicker3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel14;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel16;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox8;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel17;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox20;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox2;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox1;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel65;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel7;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel18;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;

        #endregion

    }





}
