namespace Lorsavio.Personnel
{
    partial class DesignCompanyProfile
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.extendLabel37 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox21 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox22 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel40 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel41 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel43 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel44 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel45 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox23 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel42 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox22 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendComboBox63 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox124 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendComboBox64 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox125 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendComboBox65 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox126 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel144 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel145 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox66 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel146 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox67 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel147 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox68 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendGroupBox13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendLabel65 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox8 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel52 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox12 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox30 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel55 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox34 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel59 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox11 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel60 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox9 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox35 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel51 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox29 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel47 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.categoryComboBox7 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel53 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox10 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox28 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel54 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox31 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel61 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox13 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel62 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox14 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox36 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel63 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox37 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel64 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel50 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.gp_kcxmglzcry = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendLabel81 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox32 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox33 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel58 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel46 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox39 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel57 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox27 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel48 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel49 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendLabel56 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox24 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel74 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel75 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel78 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel76 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox25 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox26 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox43 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel77 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox15 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendLabel67 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel66 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox38 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendGroupBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendComboBox37 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.extendTextBox = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel72 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel73 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel68 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel69 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel70 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.extendLabel71 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.extendTextBox41 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox42 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.tabPage5.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tbc_qyJbxx.SuspendLayout();
            this.extendGroupBox22.SuspendLayout();
            this.extendGroupBox13.SuspendLayout();
            this.extendGroupBox14.SuspendLayout();
            this.gp_kcxmglzcry.SuspendLayout();
            this.extendGroupBox11.SuspendLayout();
            this.extendGroupBox10.SuspendLayout();
            this.extendGroupBox15.SuspendLayout();
            this.extendGroupBox9.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.extendGroupBox14);
            this.tabPage5.Controls.Add(this.extendGroupBox13);
            this.tabPage5.Controls.Add(this.extendGroupBox22);
            this.tabPage5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabPage5.Text = "工程勘察设计营业收入或企业营业税金及附加";
            // 
            // tabPage8
            // 
            this.tabPage8.AutoScrollMinSize = new System.Drawing.Size(680, 0);
            this.tabPage8.Controls.Add(this.gp_kcxmglzcry);
            this.tabPage8.Controls.Add(this.extendGroupBox11);
            this.tabPage8.Controls.Add(this.extendGroupBox10);
            // 
            // tabPage10
            // 
            this.tabPage10.AutoScrollMinSize = new System.Drawing.Size(850, 0);
            this.tabPage10.Controls.Add(this.extendGroupBox9);
            this.tabPage10.Controls.Add(this.extendGroupBox15);
            this.tabPage10.Padding = new System.Windows.Forms.Padding(0);
            this.tabPage10.Size = new System.Drawing.Size(743, 706);
            this.tabPage10.Text = "主要人员情况";
            this.tabPage10.Click += new System.EventHandler(this.tabPage10_Click);
            // 
            // tbc_qyJbxx
            // 
            this.tbc_qyJbxx.Size = new System.Drawing.Size(751, 732);
            // 
            // extendLabel37
            // 
            this.extendLabel37.AutoSize = true;
            this.extendLabel37.For = null;
            this.extendLabel37.Location = new System.Drawing.Point(27, 26);
            this.extendLabel37.Name = "extendLabel37";
            this.extendLabel37.Size = new System.Drawing.Size(65, 12);
            this.extendLabel37.TabIndex = 39;
            this.extendLabel37.Text = "注册建造师";
            // 
            // extendTextBox21
            // 
            this.extendTextBox21.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox21.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox21.IsNotNullable = false;
            this.extendTextBox21.Location = new System.Drawing.Point(91, 21);
            this.extendTextBox21.Name = "extendTextBox21";
            this.extendTextBox21.NotNullMessageName = null;
            this.extendTextBox21.PropertyName = null;
            this.extendTextBox21.prtext = null;
            this.extendTextBox21.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox21.TabIndex = 17;
            this.extendTextBox21.Title = null;
            this.extendTextBox21.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendTextBox22
            // 
            this.extendTextBox22.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox22.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox22.IsNotNullable = false;
            this.extendTextBox22.Location = new System.Drawing.Point(248, 21);
            this.extendTextBox22.Name = "extendTextBox22";
            this.extendTextBox22.NotNullMessageName = null;
            this.extendTextBox22.PropertyName = null;
            this.extendTextBox22.prtext = null;
            this.extendTextBox22.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox22.TabIndex = 15;
            this.extendTextBox22.Title = null;
            this.extendTextBox22.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel40
            // 
            this.extendLabel40.AutoSize = true;
            this.extendLabel40.For = null;
            this.extendLabel40.Location = new System.Drawing.Point(27, 25);
            this.extendLabel40.Name = "extendLabel40";
            this.extendLabel40.Size = new System.Drawing.Size(65, 12);
            this.extendLabel40.TabIndex = 16;
            this.extendLabel40.Text = "注册建造师";
            // 
            // extendLabel41
            // 
            this.extendLabel41.AutoSize = true;
            this.extendLabel41.For = null;
            this.extendLabel41.Location = new System.Drawing.Point(134, 25);
            this.extendLabel41.Name = "extendLabel41";
            this.extendLabel41.Size = new System.Drawing.Size(113, 12);
            this.extendLabel41.TabIndex = 9;
            this.extendLabel41.Text = "人，注册监理工程师";
            // 
            // extendLabel43
            // 
            this.extendLabel43.AutoSize = true;
            this.extendLabel43.For = null;
            this.extendLabel43.Location = new System.Drawing.Point(321, 26);
            this.extendLabel43.Name = "extendLabel43";
            this.extendLabel43.Size = new System.Drawing.Size(125, 12);
            this.extendLabel43.TabIndex = 32;
            this.extendLabel43.Text = "人，中级专业技术职称";
            // 
            // extendLabel44
            // 
            this.extendLabel44.AutoSize = true;
            this.extendLabel44.For = null;
            this.extendLabel44.Location = new System.Drawing.Point(113, 26);
            this.extendLabel44.Name = "extendLabel44";
            this.extendLabel44.Size = new System.Drawing.Size(161, 12);
            this.extendLabel44.TabIndex = 25;
            this.extendLabel44.Text = "人，其中：高级专业技术职称";
            // 
            // extendLabel45
            // 
            this.extendLabel45.AutoSize = true;
            this.extendLabel45.For = null;
            this.extendLabel45.Location = new System.Drawing.Point(15, 26);
            this.extendLabel45.Name = "extendLabel45";
            this.extendLabel45.Size = new System.Drawing.Size(53, 12);
            this.extendLabel45.TabIndex = 24;
            this.extendLabel45.Text = "人员总数";
            // 
            // extendTextBox23
            // 
            this.extendTextBox23.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox23.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox23.IsNotNullable = false;
            this.extendTextBox23.Location = new System.Drawing.Point(91, 23);
            this.extendTextBox23.Name = "extendTextBox23";
            this.extendTextBox23.NotNullMessageName = null;
            this.extendTextBox23.PropertyName = null;
            this.extendTextBox23.prtext = null;
            this.extendTextBox23.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox23.TabIndex = 26;
            this.extendTextBox23.Tag = "MEN_BEL_NUM";
            this.extendTextBox23.Title = null;
            this.extendTextBox23.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            this.extendTextBox23.TextChanged += new System.EventHandler(this.extendTextBox23_TextChanged);
            // 
            // extendLabel42
            // 
            this.extendLabel42.AutoSize = true;
            this.extendLabel42.For = null;
            this.extendLabel42.Location = new System.Drawing.Point(293, 25);
            this.extendLabel42.Name = "extendLabel42";
            this.extendLabel42.Size = new System.Drawing.Size(29, 12);
            this.extendLabel42.TabIndex = 36;
            this.extendLabel42.Text = "人。";
            // 
            // extendGroupBox22
            // 
            this.extendGroupBox22.Controls.Add(this.extendComboBox63);
            this.extendGroupBox22.Controls.Add(this.extendTextBox124);
            this.extendGroupBox22.Controls.Add(this.extendComboBox64);
            this.extendGroupBox22.Controls.Add(this.extendTextBox125);
            this.extendGroupBox22.Controls.Add(this.extendComboBox65);
            this.extendGroupBox22.Controls.Add(this.extendTextBox126);
            this.extendGroupBox22.Controls.Add(this.extendLabel144);
            this.extendGroupBox22.Controls.Add(this.extendLabel145);
            this.extendGroupBox22.Controls.Add(this.extendComboBox66);
            this.extendGroupBox22.Controls.Add(this.extendLabel146);
            this.extendGroupBox22.Controls.Add(this.extendComboBox67);
            this.extendGroupBox22.Controls.Add(this.extendLabel147);
            this.extendGroupBox22.Controls.Add(this.extendComboBox68);
            this.extendGroupBox22.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox22.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox22.Name = "extendGroupBox22";
            this.extendGroupBox22.Size = new System.Drawing.Size(829, 143);
            this.extendGroupBox22.TabIndex = 0;
            this.extendGroupBox22.TabStop = false;
            this.extendGroupBox22.Text = "工程勘察设计营业收入(万元)";
            // 
            // extendComboBox63
            // 
            this.extendComboBox63.DefaultValue = null;
            this.extendComboBox63.DefaultValuePara = null;
            this.extendComboBox63.DictType = null;
            this.extendComboBox63.DisplayMember = "name";
            this.extendComboBox63.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox63.FormattingEnabled = true;
            this.extendComboBox63.IsMustFillIn = false;
            this.extendComboBox63.Location = new System.Drawing.Point(166, 80);
            this.extendComboBox63.MustSelected = false;
            this.extendComboBox63.MustSelectErrMsg = null;
            this.extendComboBox63.Name = "extendComboBox63";
            this.extendComboBox63.Size = new System.Drawing.Size(67, 20);
            this.extendComboBox63.TabIndex = 11;
            this.extendComboBox63.Tag = "PRO_SR_TYEAR_INC_TYPE";
            this.extendComboBox63.Title = null;
            this.extendComboBox63.ValueMember = "value";
            // 
            // extendTextBox124
            // 
            this.extendTextBox124.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox124.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox124.IsNotNullable = false;
            this.extendTextBox124.Location = new System.Drawing.Point(117, 80);
            this.extendTextBox124.Multiline = true;
            this.extendTextBox124.Name = "extendTextBox124";
            this.extendTextBox124.NotNullMessageName = null;
            this.extendTextBox124.PropertyName = null;
            this.extendTextBox124.prtext = null;
            this.extendTextBox124.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox124.TabIndex = 10;
            this.extendTextBox124.Tag = "PRO_SR_TYEAR_INC";
            this.extendTextBox124.Title = null;
            this.extendTextBox124.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendComboBox64
            // 
            this.extendComboBox64.DefaultValue = null;
            this.extendComboBox64.DefaultValuePara = null;
            this.extendComboBox64.DictType = null;
            this.extendComboBox64.DisplayMember = "name";
            this.extendComboBox64.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox64.FormattingEnabled = true;
            this.extendComboBox64.IsMustFillIn = false;
            this.extendComboBox64.Location = new System.Drawing.Point(166, 54);
            this.extendComboBox64.MustSelected = false;
            this.extendComboBox64.MustSelectErrMsg = null;
            this.extendComboBox64.Name = "extendComboBox64";
            this.extendComboBox64.Size = new System.Drawing.Size(67, 20);
            this.extendComboBox64.TabIndex = 7;
            this.extendComboBox64.Tag = "PRO_SR_SYEAR_INC_TYPE";
            this.extendComboBox64.Title = null;
            this.extendComboBox64.ValueMember = "value";
            // 
            // extendTextBox125
            // 
            this.extendTextBox125.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox125.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox125.IsNotNullable = false;
            this.extendTextBox125.Location = new System.Drawing.Point(117, 54);
            this.extendTextBox125.Multiline = true;
            this.extendTextBox125.Name = "extendTextBox125";
            this.extendTextBox125.NotNullMessageName = null;
            this.extendTextBox125.PropertyName = null;
            this.extendTextBox125.prtext = null;
            this.extendTextBox125.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox125.TabIndex = 6;
            this.extendTextBox125.Tag = "PRO_SR_SYEAR_INC";
            this.extendTextBox125.Title = null;
            this.extendTextBox125.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendComboBox65
            // 
            this.extendComboBox65.DefaultValue = null;
            this.extendComboBox65.DefaultValuePara = null;
            this.extendComboBox65.DictType = null;
            this.extendComboBox65.DisplayMember = "name";
            this.extendComboBox65.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox65.FormattingEnabled = true;
            this.extendComboBox65.IsMustFillIn = true;
            this.extendComboBox65.Location = new System.Drawing.Point(166, 29);
            this.extendComboBox65.MustSelected = true;
            this.extendComboBox65.MustSelectErrMsg = "请选择单位！";
            this.extendComboBox65.Name = "extendComboBox65";
            this.extendComboBox65.Size = new System.Drawing.Size(67, 20);
            this.extendComboBox65.TabIndex = 3;
            this.extendComboBox65.Tag = "PRO_SR_FYEAR_INC_TYPE";
            this.extendComboBox65.Title = null;
            this.extendComboBox65.ValueMember = "value";
            // 
            // extendTextBox126
            // 
            this.extendTextBox126.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox126.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox126.IsNotNullable = false;
            this.extendTextBox126.Location = new System.Drawing.Point(117, 29);
            this.extendTextBox126.Multiline = true;
            this.extendTextBox126.Name = "extendTextBox126";
            this.extendTextBox126.NotNullMessageName = null;
            this.extendTextBox126.PropertyName = null;
            this.extendTextBox126.prtext = null;
            this.extendTextBox126.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox126.TabIndex = 2;
            this.extendTextBox126.Tag = "PRO_SR_FYEAR_INC";
            this.extendTextBox126.Title = null;
            this.extendTextBox126.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel144
            // 
            this.extendLabel144.AutoSize = true;
            this.extendLabel144.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel144.For = null;
            this.extendLabel144.ForeColor = System.Drawing.Color.Blue;
            this.extendLabel144.Location = new System.Drawing.Point(21, 112);
            this.extendLabel144.Name = "extendLabel144";
            this.extendLabel144.Size = new System.Drawing.Size(221, 12);
            this.extendLabel144.TabIndex = 12;
            this.extendLabel144.Text = "说明：填写近三年工程勘察设计营业收入";
            // 
            // extendLabel145
            // 
            this.extendLabel145.AutoSize = true;
            this.extendLabel145.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel145.For = null;
            this.extendLabel145.Location = new System.Drawing.Point(94, 84);
            this.extendLabel145.Name = "extendLabel145";
            this.extendLabel145.Size = new System.Drawing.Size(17, 12);
            this.extendLabel145.TabIndex = 9;
            this.extendLabel145.Text = "年";
            // 
            // extendComboBox66
            // 
            this.extendComboBox66.DefaultValue = null;
            this.extendComboBox66.DefaultValuePara = null;
            this.extendComboBox66.DictType = null;
            this.extendComboBox66.DisplayMember = "name";
            this.extendComboBox66.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox66.FormattingEnabled = true;
            this.extendComboBox66.IsMustFillIn = false;
            this.extendComboBox66.Location = new System.Drawing.Point(27, 81);
            this.extendComboBox66.MustSelected = false;
            this.extendComboBox66.MustSelectErrMsg = null;
            this.extendComboBox66.Name = "extendComboBox66";
            this.extendComboBox66.Size = new System.Drawing.Size(61, 20);
            this.extendComboBox66.TabIndex = 8;
            this.extendComboBox66.Tag = "PRO_SR_TYEAR";
            this.extendComboBox66.Title = null;
            this.extendComboBox66.ValueMember = "value";
            // 
            // extendLabel146
            // 
            this.extendLabel146.AutoSize = true;
            this.extendLabel146.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel146.For = null;
            this.extendLabel146.Location = new System.Drawing.Point(94, 58);
            this.extendLabel146.Name = "extendLabel146";
            this.extendLabel146.Size = new System.Drawing.Size(17, 12);
            this.extendLabel146.TabIndex = 5;
            this.extendLabel146.Text = "年";
            // 
            // extendComboBox67
            // 
            this.extendComboBox67.DefaultValue = null;
            this.extendComboBox67.DefaultValuePara = null;
            this.extendComboBox67.DictType = null;
            this.extendComboBox67.DisplayMember = "name";
            this.extendComboBox67.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox67.FormattingEnabled = true;
            this.extendComboBox67.IsMustFillIn = false;
            this.extendComboBox67.Location = new System.Drawing.Point(27, 55);
            this.extendComboBox67.MustSelected = false;
            this.extendComboBox67.MustSelectErrMsg = null;
            this.extendComboBox67.Name = "extendComboBox67";
            this.extendComboBox67.Size = new System.Drawing.Size(61, 20);
            this.extendComboBox67.TabIndex = 4;
            this.extendComboBox67.Tag = "PRO_SR_SYEAR";
            this.extendComboBox67.Title = null;
            this.extendComboBox67.ValueMember = "value";
            // 
            // extendLabel147
            // 
            this.extendLabel147.AutoSize = true;
            this.extendLabel147.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel147.For = null;
            this.extendLabel147.Location = new System.Drawing.Point(94, 32);
            this.extendLabel147.Name = "extendLabel147";
            this.extendLabel147.Size = new System.Drawing.Size(17, 12);
            this.extendLabel147.TabIndex = 1;
            this.extendLabel147.Text = "年";
            // 
            // extendComboBox68
            // 
            this.extendComboBox68.DefaultValue = null;
            this.extendComboBox68.DefaultValuePara = null;
            this.extendComboBox68.DictType = null;
            this.extendComboBox68.DisplayMember = "name";
            this.extendComboBox68.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox68.FormattingEnabled = true;
            this.extendComboBox68.IsMustFillIn = true;
            this.extendComboBox68.Location = new System.Drawing.Point(27, 29);
            this.extendComboBox68.MustSelected = true;
            this.extendComboBox68.MustSelectErrMsg = "请选择年份！";
            this.extendComboBox68.Name = "extendComboBox68";
            this.extendComboBox68.Size = new System.Drawing.Size(61, 20);
            this.extendComboBox68.TabIndex = 0;
            this.extendComboBox68.Tag = "PRO_SR_FYEAR";
            this.extendComboBox68.Title = null;
            this.extendComboBox68.ValueMember = "value";
            // 
            // extendGroupBox13
            // 
            this.extendGroupBox13.Controls.Add(this.extendLabel65);
            this.extendGroupBox13.Controls.Add(this.categoryComboBox8);
            this.extendGroupBox13.Controls.Add(this.extendLabel52);
            this.extendGroupBox13.Controls.Add(this.categoryComboBox12);
            this.extendGroupBox13.Controls.Add(this.extendTextBox30);
            this.extendGroupBox13.Controls.Add(this.extendLabel55);
            this.extendGroupBox13.Controls.Add(this.extendTextBox34);
            this.extendGroupBox13.Controls.Add(this.extendLabel59);
            this.extendGroupBox13.Controls.Add(this.categoryComboBox11);
            this.extendGroupBox13.Controls.Add(this.extendLabel60);
            this.extendGroupBox13.Controls.Add(this.categoryComboBox9);
            this.extendGroupBox13.Controls.Add(this.extendTextBox35);
            this.extendGroupBox13.Controls.Add(this.extendLabel51);
            this.extendGroupBox13.Controls.Add(this.extendTextBox29);
            this.extendGroupBox13.Controls.Add(this.extendLabel47);
            this.extendGroupBox13.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox13.Location = new System.Drawing.Point(0, 143);
            this.extendGroupBox13.Name = "extendGroupBox13";
            this.extendGroupBox13.Size = new System.Drawing.Size(829, 114);
            this.extendGroupBox13.TabIndex = 1;
            this.extendGroupBox13.TabStop = false;
            this.extendGroupBox13.Text = "近五年内工程勘察设计营业收入排名";
            // 
            // extendLabel65
            // 
            this.extendLabel65.AutoSize = true;
            this.extendLabel65.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel65.For = null;
            this.extendLabel65.ForeColor = System.Drawing.Color.Blue;
            this.extendLabel65.Location = new System.Drawing.Point(23, 88);
            this.extendLabel65.Name = "extendLabel65";
            this.extendLabel65.Size = new System.Drawing.Size(275, 12);
            this.extendLabel65.TabIndex = 14;
            this.extendLabel65.Text = "说明：填写近五年内2次工程勘察设计营业收入排名";
            // 
            // categoryComboBox8
            // 
            this.categoryComboBox8.DefaultValue = null;
            this.categoryComboBox8.DefaultValuePara = null;
            this.categoryComboBox8.DictType = null;
            this.categoryComboBox8.DisplayMember = "name";
            this.categoryComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox8.FormattingEnabled = true;
            this.categoryComboBox8.IsMustFillIn = false;
            this.categoryComboBox8.Location = new System.Drawing.Point(27, 53);
            this.categoryComboBox8.MustSelected = false;
            this.categoryComboBox8.MustSelectErrMsg = null;
            this.categoryComboBox8.Name = "categoryComboBox8";
            this.categoryComboBox8.Size = new System.Drawing.Size(61, 20);
            this.categoryComboBox8.TabIndex = 7;
            this.categoryComboBox8.Tag = "KCSJ_PM_SYEAR";
            this.categoryComboBox8.Title = null;
            this.categoryComboBox8.ValueMember = "value";
            // 
            // extendLabel52
            // 
            this.extendLabel52.AutoSize = true;
            this.extendLabel52.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel52.For = null;
            this.extendLabel52.ForeColor = System.Drawing.Color.Black;
            this.extendLabel52.Location = new System.Drawing.Point(438, 56);
            this.extendLabel52.Name = "extendLabel52";
            this.extendLabel52.Size = new System.Drawing.Size(53, 12);
            this.extendLabel52.TabIndex = 13;
            this.extendLabel52.Text = "（万元）";
            // 
            // categoryComboBox12
            // 
            this.categoryComboBox12.DefaultValue = null;
            this.categoryComboBox12.DefaultValuePara = null;
            this.categoryComboBox12.DictType = null;
            this.categoryComboBox12.DisplayMember = "name";
            this.categoryComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox12.FormattingEnabled = true;
            this.categoryComboBox12.IsMustFillIn = false;
            this.categoryComboBox12.Location = new System.Drawing.Point(370, 53);
            this.categoryComboBox12.MustSelected = false;
            this.categoryComboBox12.MustSelectErrMsg = null;
            this.categoryComboBox12.Name = "categoryComboBox12";
            this.categoryComboBox12.Size = new System.Drawing.Size(67, 20);
            this.categoryComboBox12.TabIndex = 12;
            this.categoryComboBox12.Tag = "KCSJ_PM_SYEAR_INC_TYPE";
            this.categoryComboBox12.Title = null;
            this.categoryComboBox12.ValueMember = "value";
            // 
            // extendTextBox30
            // 
            this.extendTextBox30.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox30.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox30.IsNotNullable = false;
            this.extendTextBox30.Location = new System.Drawing.Point(321, 53);
            this.extendTextBox30.Multiline = true;
            this.extendTextBox30.Name = "extendTextBox30";
            this.extendTextBox30.NotNullMessageName = null;
            this.extendTextBox30.PropertyName = null;
            this.extendTextBox30.prtext = null;
            this.extendTextBox30.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox30.TabIndex = 11;
            this.extendTextBox30.Tag = "KCSJ_PM_SYEAR_INC";
            this.extendTextBox30.Title = null;
            this.extendTextBox30.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel55
            // 
            this.extendLabel55.AutoSize = true;
            this.extendLabel55.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel55.For = null;
            this.extendLabel55.ForeColor = System.Drawing.Color.Black;
            this.extendLabel55.Location = new System.Drawing.Point(295, 56);
            this.extendLabel55.Name = "extendLabel55";
            this.extendLabel55.Size = new System.Drawing.Size(29, 12);
            this.extendLabel55.TabIndex = 10;
            this.extendLabel55.Text = "名，";
            // 
            // extendTextBox34
            // 
            this.extendTextBox34.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox34.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox34.IsNotNullable = false;
            this.extendTextBox34.Location = new System.Drawing.Point(241, 53);
            this.extendTextBox34.Multiline = true;
            this.extendTextBox34.Name = "extendTextBox34";
            this.extendTextBox34.NotNullMessageName = null;
            this.extendTextBox34.PropertyName = null;
            this.extendTextBox34.prtext = null;
            this.extendTextBox34.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox34.TabIndex = 9;
            this.extendTextBox34.Tag = "";
            this.extendTextBox34.Title = null;
            this.extendTextBox34.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel59
            // 
            this.extendLabel59.AutoSize = true;
            this.extendLabel59.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel59.For = null;
            this.extendLabel59.ForeColor = System.Drawing.Color.Black;
            this.extendLabel59.Location = new System.Drawing.Point(94, 56);
            this.extendLabel59.Name = "extendLabel59";
            this.extendLabel59.Size = new System.Drawing.Size(149, 12);
            this.extendLabel59.TabIndex = 8;
            this.extendLabel59.Text = "年，勘察设计营业收入，第";
            // 
            // categoryComboBox11
            // 
            this.categoryComboBox11.DefaultValue = null;
            this.categoryComboBox11.DefaultValuePara = null;
            this.categoryComboBox11.DictType = null;
            this.categoryComboBox11.DisplayMember = "name";
            this.categoryComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox11.FormattingEnabled = true;
            this.categoryComboBox11.IsMustFillIn = true;
            this.categoryComboBox11.Location = new System.Drawing.Point(27, 27);
            this.categoryComboBox11.MustSelected = true;
            this.categoryComboBox11.MustSelectErrMsg = "请选择年份！";
            this.categoryComboBox11.Name = "categoryComboBox11";
            this.categoryComboBox11.Size = new System.Drawing.Size(61, 20);
            this.categoryComboBox11.TabIndex = 0;
            this.categoryComboBox11.Tag = "KCSJ_PM_FYEAR";
            this.categoryComboBox11.Title = null;
            this.categoryComboBox11.ValueMember = "value";
            // 
            // extendLabel60
            // 
            this.extendLabel60.AutoSize = true;
            this.extendLabel60.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel60.For = null;
            this.extendLabel60.ForeColor = System.Drawing.Color.Black;
            this.extendLabel60.Location = new System.Drawing.Point(438, 30);
            this.extendLabel60.Name = "extendLabel60";
            this.extendLabel60.Size = new System.Drawing.Size(53, 12);
            this.extendLabel60.TabIndex = 6;
            this.extendLabel60.Text = "（万元）";
            // 
            // categoryComboBox9
            // 
            this.categoryComboBox9.DefaultValue = null;
            this.categoryComboBox9.DefaultValuePara = null;
            this.categoryComboBox9.DictType = null;
            this.categoryComboBox9.DisplayMember = "name";
            this.categoryComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox9.FormattingEnabled = true;
            this.categoryComboBox9.IsMustFillIn = true;
            this.categoryComboBox9.Location = new System.Drawing.Point(370, 27);
            this.categoryComboBox9.MustSelected = true;
            this.categoryComboBox9.MustSelectErrMsg = "请选择单位！";
            this.categoryComboBox9.Name = "categoryComboBox9";
            this.categoryComboBox9.Size = new System.Drawing.Size(67, 20);
            this.categoryComboBox9.TabIndex = 5;
            this.categoryComboBox9.Tag = "KCSJ_PM_FYEAR_INC_TYPE";
            this.categoryComboBox9.Title = null;
            this.categoryComboBox9.ValueMember = "value";
            // 
            // extendTextBox35
            // 
            this.extendTextBox35.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox35.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox35.IsNotNullable = false;
            this.extendTextBox35.Location = new System.Drawing.Point(321, 27);
            this.extendTextBox35.Multiline = true;
            this.extendTextBox35.Name = "extendTextBox35";
            this.extendTextBox35.NotNullMessageName = null;
            this.extendTextBox35.PropertyName = null;
            this.extendTextBox35.prtext = null;
            this.extendTextBox35.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox35.TabIndex = 4;
            this.extendTextBox35.Tag = "KCSJ_PM_FYEAR_INC";
            this.extendTextBox35.Title = null;
            this.extendTextBox35.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel51
            // 
            this.extendLabel51.AutoSize = true;
            this.extendLabel51.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel51.For = null;
            this.extendLabel51.ForeColor = System.Drawing.Color.Black;
            this.extendLabel51.Location = new System.Drawing.Point(295, 30);
            this.extendLabel51.Name = "extendLabel51";
            this.extendLabel51.Size = new System.Drawing.Size(29, 12);
            this.extendLabel51.TabIndex = 3;
            this.extendLabel51.Text = "名，";
            // 
            // extendTextBox29
            // 
            this.extendTextBox29.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox29.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox29.IsNotNullable = false;
            this.extendTextBox29.Location = new System.Drawing.Point(241, 27);
            this.extendTextBox29.Multiline = true;
            this.extendTextBox29.Name = "extendTextBox29";
            this.extendTextBox29.NotNullMessageName = null;
            this.extendTextBox29.PropertyName = null;
            this.extendTextBox29.prtext = null;
            this.extendTextBox29.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox29.TabIndex = 2;
            this.extendTextBox29.Tag = "";
            this.extendTextBox29.Title = null;
            this.extendTextBox29.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel47
            // 
            this.extendLabel47.AutoSize = true;
            this.extendLabel47.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel47.For = null;
            this.extendLabel47.ForeColor = System.Drawing.Color.Black;
            this.extendLabel47.Location = new System.Drawing.Point(94, 30);
            this.extendLabel47.Name = "extendLabel47";
            this.extendLabel47.Size = new System.Drawing.Size(149, 12);
            this.extendLabel47.TabIndex = 1;
            this.extendLabel47.Text = "年，勘察设计营业收入，第";
            // 
            // extendGroupBox14
            // 
            this.extendGroupBox14.Controls.Add(this.categoryComboBox7);
            this.extendGroupBox14.Controls.Add(this.extendLabel53);
            this.extendGroupBox14.Controls.Add(this.categoryComboBox10);
            this.extendGroupBox14.Controls.Add(this.extendTextBox28);
            this.extendGroupBox14.Controls.Add(this.extendLabel54);
            this.extendGroupBox14.Controls.Add(this.extendTextBox31);
            this.extendGroupBox14.Controls.Add(this.extendLabel61);
            this.extendGroupBox14.Controls.Add(this.categoryComboBox13);
            this.extendGroupBox14.Controls.Add(this.extendLabel62);
            this.extendGroupBox14.Controls.Add(this.categoryComboBox14);
            this.extendGroupBox14.Controls.Add(this.extendTextBox36);
            this.extendGroupBox14.Controls.Add(this.extendLabel63);
            this.extendGroupBox14.Controls.Add(this.extendTextBox37);
            this.extendGroupBox14.Controls.Add(this.extendLabel64);
            this.extendGroupBox14.Controls.Add(this.extendLabel50);
            this.extendGroupBox14.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox14.Location = new System.Drawing.Point(0, 257);
            this.extendGroupBox14.Name = "extendGroupBox14";
            this.extendGroupBox14.Size = new System.Drawing.Size(829, 119);
            this.extendGroupBox14.TabIndex = 2;
            this.extendGroupBox14.TabStop = false;
            this.extendGroupBox14.Text = "近五年内企业营业税金及附加排名";
            // 
            // categoryComboBox7
            // 
            this.categoryComboBox7.DefaultValue = null;
            this.categoryComboBox7.DefaultValuePara = null;
            this.categoryComboBox7.DictType = null;
            this.categoryComboBox7.DisplayMember = "name";
            this.categoryComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox7.FormattingEnabled = true;
            this.categoryComboBox7.IsMustFillIn = false;
            this.categoryComboBox7.Location = new System.Drawing.Point(27, 51);
            this.categoryComboBox7.MustSelected = false;
            this.categoryComboBox7.MustSelectErrMsg = null;
            this.categoryComboBox7.Name = "categoryComboBox7";
            this.categoryComboBox7.Size = new System.Drawing.Size(61, 20);
            this.categoryComboBox7.TabIndex = 7;
            this.categoryComboBox7.Tag = "SJFJ_PM_SYEAR";
            this.categoryComboBox7.Title = null;
            this.categoryComboBox7.ValueMember = "value";
            // 
            // extendLabel53
            // 
            this.extendLabel53.AutoSize = true;
            this.extendLabel53.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel53.For = null;
            this.extendLabel53.ForeColor = System.Drawing.Color.Black;
            this.extendLabel53.Location = new System.Drawing.Point(455, 54);
            this.extendLabel53.Name = "extendLabel53";
            this.extendLabel53.Size = new System.Drawing.Size(53, 12);
            this.extendLabel53.TabIndex = 13;
            this.extendLabel53.Text = "（万元）";
            // 
            // categoryComboBox10
            // 
            this.categoryComboBox10.DefaultValue = null;
            this.categoryComboBox10.DefaultValuePara = null;
            this.categoryComboBox10.DictType = null;
            this.categoryComboBox10.DisplayMember = "name";
            this.categoryComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox10.FormattingEnabled = true;
            this.categoryComboBox10.IsMustFillIn = false;
            this.categoryComboBox10.Location = new System.Drawing.Point(385, 51);
            this.categoryComboBox10.MustSelected = false;
            this.categoryComboBox10.MustSelectErrMsg = null;
            this.categoryComboBox10.Name = "categoryComboBox10";
            this.categoryComboBox10.Size = new System.Drawing.Size(67, 20);
            this.categoryComboBox10.TabIndex = 12;
            this.categoryComboBox10.Tag = "SJFJ_PM_SYEAR_INC_TYPE";
            this.categoryComboBox10.Title = null;
            this.categoryComboBox10.ValueMember = "value";
            // 
            // extendTextBox28
            // 
            this.extendTextBox28.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox28.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox28.IsNotNullable = false;
            this.extendTextBox28.Location = new System.Drawing.Point(336, 51);
            this.extendTextBox28.Multiline = true;
            this.extendTextBox28.Name = "extendTextBox28";
            this.extendTextBox28.NotNullMessageName = null;
            this.extendTextBox28.PropertyName = null;
            this.extendTextBox28.prtext = null;
            this.extendTextBox28.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox28.TabIndex = 11;
            this.extendTextBox28.Tag = "SJFJ_PM_SYEAR_INC";
            this.extendTextBox28.Title = null;
            this.extendTextBox28.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel54
            // 
            this.extendLabel54.AutoSize = true;
            this.extendLabel54.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel54.For = null;
            this.extendLabel54.ForeColor = System.Drawing.Color.Black;
            this.extendLabel54.Location = new System.Drawing.Point(310, 54);
            this.extendLabel54.Name = "extendLabel54";
            this.extendLabel54.Size = new System.Drawing.Size(29, 12);
            this.extendLabel54.TabIndex = 10;
            this.extendLabel54.Text = "名，";
            // 
            // extendTextBox31
            // 
            this.extendTextBox31.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox31.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox31.IsNotNullable = false;
            this.extendTextBox31.Location = new System.Drawing.Point(256, 51);
            this.extendTextBox31.Multiline = true;
            this.extendTextBox31.Name = "extendTextBox31";
            this.extendTextBox31.NotNullMessageName = null;
            this.extendTextBox31.PropertyName = null;
            this.extendTextBox31.prtext = null;
            this.extendTextBox31.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox31.TabIndex = 9;
            this.extendTextBox31.Tag = "";
            this.extendTextBox31.Title = null;
            this.extendTextBox31.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel61
            // 
            this.extendLabel61.AutoSize = true;
            this.extendLabel61.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel61.For = null;
            this.extendLabel61.ForeColor = System.Drawing.Color.Black;
            this.extendLabel61.Location = new System.Drawing.Point(94, 54);
            this.extendLabel61.Name = "extendLabel61";
            this.extendLabel61.Size = new System.Drawing.Size(161, 12);
            this.extendLabel61.TabIndex = 8;
            this.extendLabel61.Text = "年，企业营业税金及附加，第";
            // 
            // categoryComboBox13
            // 
            this.categoryComboBox13.DefaultValue = null;
            this.categoryComboBox13.DefaultValuePara = null;
            this.categoryComboBox13.DictType = null;
            this.categoryComboBox13.DisplayMember = "name";
            this.categoryComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox13.FormattingEnabled = true;
            this.categoryComboBox13.IsMustFillIn = true;
            this.categoryComboBox13.Location = new System.Drawing.Point(27, 25);
            this.categoryComboBox13.MustSelected = true;
            this.categoryComboBox13.MustSelectErrMsg = "请选择年份！";
            this.categoryComboBox13.Name = "categoryComboBox13";
            this.categoryComboBox13.Size = new System.Drawing.Size(61, 20);
            this.categoryComboBox13.TabIndex = 0;
            this.categoryComboBox13.Tag = "SJFJ_PM_FYEAR";
            this.categoryComboBox13.Title = null;
            this.categoryComboBox13.ValueMember = "value";
            // 
            // extendLabel62
            // 
            this.extendLabel62.AutoSize = true;
            this.extendLabel62.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel62.For = null;
            this.extendLabel62.ForeColor = System.Drawing.Color.Black;
            this.extendLabel62.Location = new System.Drawing.Point(455, 28);
            this.extendLabel62.Name = "extendLabel62";
            this.extendLabel62.Size = new System.Drawing.Size(53, 12);
            this.extendLabel62.TabIndex = 6;
            this.extendLabel62.Text = "（万元）";
            // 
            // categoryComboBox14
            // 
            this.categoryComboBox14.DefaultValue = null;
            this.categoryComboBox14.DefaultValuePara = null;
            this.categoryComboBox14.DictType = null;
            this.categoryComboBox14.DisplayMember = "name";
            this.categoryComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox14.FormattingEnabled = true;
            this.categoryComboBox14.IsMustFillIn = true;
            this.categoryComboBox14.Location = new System.Drawing.Point(385, 25);
            this.categoryComboBox14.MustSelected = true;
            this.categoryComboBox14.MustSelectErrMsg = "请选择单位！";
            this.categoryComboBox14.Name = "categoryComboBox14";
            this.categoryComboBox14.Size = new System.Drawing.Size(67, 20);
            this.categoryComboBox14.TabIndex = 5;
            this.categoryComboBox14.Tag = "SJFJ_PM_FYEAR_INC_TYPE";
            this.categoryComboBox14.Title = null;
            this.categoryComboBox14.ValueMember = "value";
            // 
            // extendTextBox36
            // 
            this.extendTextBox36.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox36.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox36.IsNotNullable = false;
            this.extendTextBox36.Location = new System.Drawing.Point(336, 25);
            this.extendTextBox36.Multiline = true;
            this.extendTextBox36.Name = "extendTextBox36";
            this.extendTextBox36.NotNullMessageName = null;
            this.extendTextBox36.PropertyName = null;
            this.extendTextBox36.prtext = null;
            this.extendTextBox36.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox36.TabIndex = 4;
            this.extendTextBox36.Tag = "SJFJ_PM_FYEAR_INC";
            this.extendTextBox36.Title = null;
            this.extendTextBox36.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel63
            // 
            this.extendLabel63.AutoSize = true;
            this.extendLabel63.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel63.For = null;
            this.extendLabel63.ForeColor = System.Drawing.Color.Black;
            this.extendLabel63.Location = new System.Drawing.Point(310, 28);
            this.extendLabel63.Name = "extendLabel63";
            this.extendLabel63.Size = new System.Drawing.Size(29, 12);
            this.extendLabel63.TabIndex = 3;
            this.extendLabel63.Text = "名，";
            // 
            // extendTextBox37
            // 
            this.extendTextBox37.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox37.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox37.IsNotNullable = false;
            this.extendTextBox37.Location = new System.Drawing.Point(256, 25);
            this.extendTextBox37.Multiline = true;
            this.extendTextBox37.Name = "extendTextBox37";
            this.extendTextBox37.NotNullMessageName = null;
            this.extendTextBox37.PropertyName = null;
            this.extendTextBox37.prtext = null;
            this.extendTextBox37.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox37.TabIndex = 2;
            this.extendTextBox37.Tag = "";
            this.extendTextBox37.Title = null;
            this.extendTextBox37.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel64
            // 
            this.extendLabel64.AutoSize = true;
            this.extendLabel64.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel64.For = null;
            this.extendLabel64.ForeColor = System.Drawing.Color.Black;
            this.extendLabel64.Location = new System.Drawing.Point(94, 28);
            this.extendLabel64.Name = "extendLabel64";
            this.extendLabel64.Size = new System.Drawing.Size(161, 12);
            this.extendLabel64.TabIndex = 1;
            this.extendLabel64.Text = "年，企业营业税金及附加，第";
            // 
            // extendLabel50
            // 
            this.extendLabel50.AutoSize = true;
            this.extendLabel50.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel50.For = null;
            this.extendLabel50.ForeColor = System.Drawing.Color.Blue;
            this.extendLabel50.Location = new System.Drawing.Point(21, 95);
            this.extendLabel50.Name = "extendLabel50";
            this.extendLabel50.Size = new System.Drawing.Size(263, 12);
            this.extendLabel50.TabIndex = 14;
            this.extendLabel50.Text = "说明：填写近五年内2次企业营业税金及附加排名";
            // 
            // gp_kcxmglzcry
            // 
            this.gp_kcxmglzcry.Controls.Add(this.extendLabel81);
            this.gp_kcxmglzcry.Controls.Add(this.extendTextBox32);
            this.gp_kcxmglzcry.Controls.Add(this.extendTextBox33);
            this.gp_kcxmglzcry.Controls.Add(this.extendLabel58);
            this.gp_kcxmglzcry.Controls.Add(this.extendLabel46);
            this.gp_kcxmglzcry.Dock = System.Windows.Forms.DockStyle.Top;
            this.gp_kcxmglzcry.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gp_kcxmglzcry.Location = new System.Drawing.Point(0, 138);
            this.gp_kcxmglzcry.Name = "gp_kcxmglzcry";
            this.gp_kcxmglzcry.Size = new System.Drawing.Size(829, 55);
            this.gp_kcxmglzcry.TabIndex = 2;
            this.gp_kcxmglzcry.TabStop = false;
            this.gp_kcxmglzcry.Text = "从事工程项目管理注册人员情况";
            // 
            // extendLabel81
            // 
            this.extendLabel81.AutoSize = true;
            this.extendLabel81.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel81.For = null;
            this.extendLabel81.Location = new System.Drawing.Point(91, 24);
            this.extendLabel81.Name = "extendLabel81";
            this.extendLabel81.Size = new System.Drawing.Size(65, 12);
            this.extendLabel81.TabIndex = 0;
            this.extendLabel81.Text = "注册建造师";
            // 
            // extendTextBox32
            // 
            this.extendTextBox32.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Int;
            this.extendTextBox32.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox32.IsNotNullable = false;
            this.extendTextBox32.Location = new System.Drawing.Point(155, 20);
            this.extendTextBox32.Name = "extendTextBox32";
            this.extendTextBox32.NotNullMessageName = null;
            this.extendTextBox32.PropertyName = null;
            this.extendTextBox32.prtext = null;
            this.extendTextBox32.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox32.TabIndex = 1;
            this.extendTextBox32.Tag = "MEN_JZ_NUM";
            this.extendTextBox32.Title = null;
            this.extendTextBox32.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendTextBox33
            // 
            this.extendTextBox33.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Int;
            this.extendTextBox33.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox33.IsNotNullable = false;
            this.extendTextBox33.Location = new System.Drawing.Point(329, 20);
            this.extendTextBox33.Name = "extendTextBox33";
            this.extendTextBox33.NotNullMessageName = null;
            this.extendTextBox33.PropertyName = null;
            this.extendTextBox33.prtext = null;
            this.extendTextBox33.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox33.TabIndex = 3;
            this.extendTextBox33.Tag = "MEN_JL_NUM";
            this.extendTextBox33.Title = null;
            this.extendTextBox33.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel58
            // 
            this.extendLabel58.AutoSize = true;
            this.extendLabel58.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel58.For = null;
            this.extendLabel58.Location = new System.Drawing.Point(204, 24);
            this.extendLabel58.Name = "extendLabel58";
            this.extendLabel58.Size = new System.Drawing.Size(119, 12);
            this.extendLabel58.TabIndex = 2;
            this.extendLabel58.Text = "人， 注册监理工程师";
            // 
            // extendLabel46
            // 
            this.extendLabel46.AutoSize = true;
            this.extendLabel46.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel46.For = null;
            this.extendLabel46.Location = new System.Drawing.Point(377, 24);
            this.extendLabel46.Name = "extendLabel46";
            this.extendLabel46.Size = new System.Drawing.Size(29, 12);
            this.extendLabel46.TabIndex = 4;
            this.extendLabel46.Text = "人。";
            // 
            // extendGroupBox11
            // 
            this.extendGroupBox11.Controls.Add(this.extendTextBox39);
            this.extendGroupBox11.Controls.Add(this.extendLabel57);
            this.extendGroupBox11.Controls.Add(this.extendTextBox27);
            this.extendGroupBox11.Controls.Add(this.extendLabel48);
            this.extendGroupBox11.Controls.Add(this.extendLabel49);
            this.extendGroupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox11.Location = new System.Drawing.Point(0, 85);
            this.extendGroupBox11.Name = "extendGroupBox11";
            this.extendGroupBox11.Size = new System.Drawing.Size(829, 53);
            this.extendGroupBox11.TabIndex = 1;
            this.extendGroupBox11.TabStop = false;
            this.extendGroupBox11.Text = "从事勘察设计主要专业技术人员情况";
            // 
            // extendTextBox39
            // 
            this.extendTextBox39.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Int;
            this.extendTextBox39.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox39.IsNotNullable = false;
            this.extendTextBox39.Location = new System.Drawing.Point(155, 20);
            this.extendTextBox39.Name = "extendTextBox39";
            this.extendTextBox39.NotNullMessageName = null;
            this.extendTextBox39.PropertyName = null;
            this.extendTextBox39.prtext = null;
            this.extendTextBox39.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox39.TabIndex = 1;
            this.extendTextBox39.Tag = "MEN_REG_NUM";
            this.extendTextBox39.Title = null;
            this.extendTextBox39.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel57
            // 
            this.extendLabel57.AutoSize = true;
            this.extendLabel57.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel57.For = null;
            this.extendLabel57.Location = new System.Drawing.Point(377, 24);
            this.extendLabel57.Name = "extendLabel57";
            this.extendLabel57.Size = new System.Drawing.Size(29, 12);
            this.extendLabel57.TabIndex = 4;
            this.extendLabel57.Text = "人。";
            // 
            // extendTextBox27
            // 
            this.extendTextBox27.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Int;
            this.extendTextBox27.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox27.IsNotNullable = false;
            this.extendTextBox27.Location = new System.Drawing.Point(329, 21);
            this.extendTextBox27.Name = "extendTextBox27";
            this.extendTextBox27.NotNullMessageName = null;
            this.extendTextBox27.PropertyName = null;
            this.extendTextBox27.prtext = null;
            this.extendTextBox27.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox27.TabIndex = 3;
            this.extendTextBox27.Tag = "MEN_NOTREG_NUM";
            this.extendTextBox27.Title = null;
            this.extendTextBox27.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel48
            // 
            this.extendLabel48.AutoSize = true;
            this.extendLabel48.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel48.For = null;
            this.extendLabel48.Location = new System.Drawing.Point(79, 24);
            this.extendLabel48.Name = "extendLabel48";
            this.extendLabel48.Size = new System.Drawing.Size(77, 12);
            this.extendLabel48.TabIndex = 0;
            this.extendLabel48.Text = "注册人员总数";
            // 
            // extendLabel49
            // 
            this.extendLabel49.AutoSize = true;
            this.extendLabel49.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel49.For = null;
            this.extendLabel49.Location = new System.Drawing.Point(198, 24);
            this.extendLabel49.Name = "extendLabel49";
            this.extendLabel49.Size = new System.Drawing.Size(125, 12);
            this.extendLabel49.TabIndex = 2;
            this.extendLabel49.Text = "人，  非注册人员总数";
            // 
            // extendGroupBox10
            // 
            this.extendGroupBox10.Controls.Add(this.extendLabel56);
            this.extendGroupBox10.Controls.Add(this.extendTextBox24);
            this.extendGroupBox10.Controls.Add(this.extendLabel74);
            this.extendGroupBox10.Controls.Add(this.extendLabel75);
            this.extendGroupBox10.Controls.Add(this.extendLabel78);
            this.extendGroupBox10.Controls.Add(this.extendLabel76);
            this.extendGroupBox10.Controls.Add(this.extendTextBox25);
            this.extendGroupBox10.Controls.Add(this.extendTextBox26);
            this.extendGroupBox10.Controls.Add(this.extendTextBox43);
            this.extendGroupBox10.Controls.Add(this.extendLabel77);
            this.extendGroupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox10.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox10.Name = "extendGroupBox10";
            this.extendGroupBox10.Size = new System.Drawing.Size(829, 85);
            this.extendGroupBox10.TabIndex = 0;
            this.extendGroupBox10.TabStop = false;
            this.extendGroupBox10.Text = "60岁及以下从事工程勘察设计专业技术人员情况";
            // 
            // extendLabel56
            // 
            this.extendLabel56.AutoSize = true;
            this.extendLabel56.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel56.For = null;
            this.extendLabel56.Location = new System.Drawing.Point(556, 51);
            this.extendLabel56.Name = "extendLabel56";
            this.extendLabel56.Size = new System.Drawing.Size(29, 12);
            this.extendLabel56.TabIndex = 9;
            this.extendLabel56.Text = "人。";
            // 
            // extendTextBox24
            // 
            this.extendTextBox24.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Int;
            this.extendTextBox24.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox24.IsNotNullable = false;
            this.extendTextBox24.Location = new System.Drawing.Point(155, 21);
            this.extendTextBox24.Name = "extendTextBox24";
            this.extendTextBox24.NotNullMessageName = null;
            this.extendTextBox24.PropertyName = null;
            this.extendTextBox24.prtext = null;
            this.extendTextBox24.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox24.TabIndex = 1;
            this.extendTextBox24.Tag = "MEN_BEL_NUM";
            this.extendTextBox24.Title = null;
            this.extendTextBox24.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel74
            // 
            this.extendLabel74.AutoSize = true;
            this.extendLabel74.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel74.For = null;
            this.extendLabel74.Location = new System.Drawing.Point(198, 24);
            this.extendLabel74.Name = "extendLabel74";
            this.extendLabel74.Size = new System.Drawing.Size(17, 12);
            this.extendLabel74.TabIndex = 2;
            this.extendLabel74.Text = "人";
            // 
            // extendLabel75
            // 
            this.extendLabel75.AutoSize = true;
            this.extendLabel75.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel75.For = null;
            this.extendLabel75.Location = new System.Drawing.Point(198, 51);
            this.extendLabel75.Name = "extendLabel75";
            this.extendLabel75.Size = new System.Drawing.Size(125, 12);
            this.extendLabel75.TabIndex = 5;
            this.extendLabel75.Text = "人，中级专业技术职称";
            // 
            // extendLabel78
            // 
            this.extendLabel78.AutoSize = true;
            this.extendLabel78.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel78.For = null;
            this.extendLabel78.Location = new System.Drawing.Point(15, 51);
            this.extendLabel78.Name = "extendLabel78";
            this.extendLabel78.Size = new System.Drawing.Size(137, 12);
            this.extendLabel78.TabIndex = 3;
            this.extendLabel78.Text = "其中：高级专业技术职称";
            // 
            // extendLabel76
            // 
            this.extendLabel76.AutoSize = true;
            this.extendLabel76.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel76.For = null;
            this.extendLabel76.Location = new System.Drawing.Point(99, 24);
            this.extendLabel76.Name = "extendLabel76";
            this.extendLabel76.Size = new System.Drawing.Size(53, 12);
            this.extendLabel76.TabIndex = 0;
            this.extendLabel76.Text = "人员总数";
            // 
            // extendTextBox25
            // 
            this.extendTextBox25.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Int;
            this.extendTextBox25.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox25.IsNotNullable = false;
            this.extendTextBox25.Location = new System.Drawing.Point(155, 48);
            this.extendTextBox25.Name = "extendTextBox25";
            this.extendTextBox25.NotNullMessageName = null;
            this.extendTextBox25.PropertyName = null;
            this.extendTextBox25.prtext = null;
            this.extendTextBox25.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox25.TabIndex = 4;
            this.extendTextBox25.Tag = "MEN_BEL_SEN_NUM";
            this.extendTextBox25.Title = null;
            this.extendTextBox25.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendTextBox26
            // 
            this.extendTextBox26.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Int;
            this.extendTextBox26.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox26.IsNotNullable = false;
            this.extendTextBox26.Location = new System.Drawing.Point(329, 48);
            this.extendTextBox26.Name = "extendTextBox26";
            this.extendTextBox26.NotNullMessageName = null;
            this.extendTextBox26.PropertyName = null;
            this.extendTextBox26.prtext = null;
            this.extendTextBox26.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox26.TabIndex = 6;
            this.extendTextBox26.Tag = "MEN_BEL_MID_NUM";
            this.extendTextBox26.Title = null;
            this.extendTextBox26.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendTextBox43
            // 
            this.extendTextBox43.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Int;
            this.extendTextBox43.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox43.IsNotNullable = false;
            this.extendTextBox43.Location = new System.Drawing.Point(508, 48);
            this.extendTextBox43.Name = "extendTextBox43";
            this.extendTextBox43.NotNullMessageName = null;
            this.extendTextBox43.PropertyName = null;
            this.extendTextBox43.prtext = null;
            this.extendTextBox43.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox43.TabIndex = 8;
            this.extendTextBox43.Tag = "MEN_BEL_JUN_NUM";
            this.extendTextBox43.Title = null;
            this.extendTextBox43.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel77
            // 
            this.extendLabel77.AutoSize = true;
            this.extendLabel77.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel77.For = null;
            this.extendLabel77.Location = new System.Drawing.Point(377, 51);
            this.extendLabel77.Name = "extendLabel77";
            this.extendLabel77.Size = new System.Drawing.Size(125, 12);
            this.extendLabel77.TabIndex = 7;
            this.extendLabel77.Text = "人，初级专业技术职称";
            // 
            // extendGroupBox15
            // 
            this.extendGroupBox15.Controls.Add(this.extendLabel67);
            this.extendGroupBox15.Controls.Add(this.extendTextBox10);
            this.extendGroupBox15.Controls.Add(this.extendLabel66);
            this.extendGroupBox15.Controls.Add(this.extendTextBox38);
            this.extendGroupBox15.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox15.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox15.Name = "extendGroupBox15";
            this.extendGroupBox15.Size = new System.Drawing.Size(850, 66);
            this.extendGroupBox15.TabIndex = 0;
            this.extendGroupBox15.TabStop = false;
            this.extendGroupBox15.Text = "法定代表人";
            // 
            // extendLabel67
            // 
            this.extendLabel67.AutoSize = true;
            this.extendLabel67.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel67.For = null;
            this.extendLabel67.Location = new System.Drawing.Point(222, 30);
            this.extendLabel67.Name = "extendLabel67";
            this.extendLabel67.Size = new System.Drawing.Size(29, 12);
            this.extendLabel67.TabIndex = 2;
            this.extendLabel67.Text = "职务";
            // 
            // extendTextBox10
            // 
            this.extendTextBox10.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox10.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox10.IsNotNullable = false;
            this.extendTextBox10.Location = new System.Drawing.Point(257, 27);
            this.extendTextBox10.Name = "extendTextBox10";
            this.extendTextBox10.NotNullMessageName = null;
            this.extendTextBox10.PropertyName = null;
            this.extendTextBox10.prtext = null;
            this.extendTextBox10.Size = new System.Drawing.Size(130, 21);
            this.extendTextBox10.TabIndex = 3;
            this.extendTextBox10.Tag = "LEG_REP_DUTY";
            this.extendTextBox10.Title = "职务";
            this.extendTextBox10.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel66
            // 
            this.extendLabel66.AutoSize = true;
            this.extendLabel66.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel66.For = null;
            this.extendLabel66.Location = new System.Drawing.Point(28, 30);
            this.extendLabel66.Name = "extendLabel66";
            this.extendLabel66.Size = new System.Drawing.Size(29, 12);
            this.extendLabel66.TabIndex = 0;
            this.extendLabel66.Text = "姓名";
            // 
            // extendTextBox38
            // 
            this.extendTextBox38.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox38.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox38.IsNotNullable = false;
            this.extendTextBox38.Location = new System.Drawing.Point(63, 27);
            this.extendTextBox38.Name = "extendTextBox38";
            this.extendTextBox38.NotNullMessageName = null;
            this.extendTextBox38.PropertyName = null;
            this.extendTextBox38.prtext = null;
            this.extendTextBox38.ReadOnly = true;
            this.extendTextBox38.Size = new System.Drawing.Size(129, 21);
            this.extendTextBox38.TabIndex = 1;
            this.extendTextBox38.Tag = "LEG_REP";
            this.extendTextBox38.Title = null;
            this.extendTextBox38.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendGroupBox9
            // 
            this.extendGroupBox9.Controls.Add(this.extendComboBox37);
            this.extendGroupBox9.Controls.Add(this.extendTextBox);
            this.extendGroupBox9.Controls.Add(this.extendLabel72);
            this.extendGroupBox9.Controls.Add(this.extendLabel73);
            this.extendGroupBox9.Controls.Add(this.extendLabel68);
            this.extendGroupBox9.Controls.Add(this.extendLabel69);
            this.extendGroupBox9.Controls.Add(this.extendLabel70);
            this.extendGroupBox9.Controls.Add(this.extendComboBox6);
            this.extendGroupBox9.Controls.Add(this.extendLabel71);
            this.extendGroupBox9.Controls.Add(this.extendComboBox5);
            this.extendGroupBox9.Controls.Add(this.extendTextBox41);
            this.extendGroupBox9.Controls.Add(this.extendTextBox42);
            this.extendGroupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox9.Location = new System.Drawing.Point(0, 66);
            this.extendGroupBox9.Name = "extendGroupBox9";
            this.extendGroupBox9.Size = new System.Drawing.Size(850, 100);
            this.extendGroupBox9.TabIndex = 1;
            this.extendGroupBox9.TabStop = false;
            this.extendGroupBox9.Text = "总工程师";
            // 
            // extendComboBox37
            // 
            this.extendComboBox37.DefaultValue = null;
            this.extendComboBox37.DefaultValuePara = null;
            this.extendComboBox37.DictType = "Education";
            this.extendComboBox37.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox37.FormattingEnabled = true;
            this.extendComboBox37.IsMustFillIn = false;
            this.extendComboBox37.Location = new System.Drawing.Point(257, 28);
            this.extendComboBox37.MustSelected = false;
            this.extendComboBox37.MustSelectErrMsg = null;
            this.extendComboBox37.Name = "extendComboBox37";
            this.extendComboBox37.Size = new System.Drawing.Size(129, 20);
            this.extendComboBox37.TabIndex = 3;
            this.extendComboBox37.Tag = "TECH_EDU";
            this.extendComboBox37.Title = null;
            // 
            // extendTextBox
            // 
            this.extendTextBox.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox.IsNotNullable = false;
            this.extendTextBox.Location = new System.Drawing.Point(499, 28);
            this.extendTextBox.Name = "extendTextBox";
            this.extendTextBox.NotNullMessageName = null;
            this.extendTextBox.PropertyName = null;
            this.extendTextBox.prtext = null;
            this.extendTextBox.Size = new System.Drawing.Size(129, 21);
            this.extendTextBox.TabIndex = 5;
            this.extendTextBox.Tag = "TECH_GRADE_MAJOR";
            this.extendTextBox.Title = null;
            this.extendTextBox.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel72
            // 
            this.extendLabel72.AutoSize = true;
            this.extendLabel72.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel72.For = null;
            this.extendLabel72.Location = new System.Drawing.Point(222, 31);
            this.extendLabel72.Name = "extendLabel72";
            this.extendLabel72.Size = new System.Drawing.Size(29, 12);
            this.extendLabel72.TabIndex = 2;
            this.extendLabel72.Text = "学历";
            // 
            // extendLabel73
            // 
            this.extendLabel73.AutoSize = true;
            this.extendLabel73.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel73.For = null;
            this.extendLabel73.Location = new System.Drawing.Point(440, 31);
            this.extendLabel73.Name = "extendLabel73";
            this.extendLabel73.Size = new System.Drawing.Size(53, 12);
            this.extendLabel73.TabIndex = 4;
            this.extendLabel73.Text = "所学专业";
            // 
            // extendLabel68
            // 
            this.extendLabel68.AutoSize = true;
            this.extendLabel68.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel68.For = null;
            this.extendLabel68.Location = new System.Drawing.Point(29, 31);
            this.extendLabel68.Name = "extendLabel68";
            this.extendLabel68.Size = new System.Drawing.Size(29, 12);
            this.extendLabel68.TabIndex = 0;
            this.extendLabel68.Text = "姓名";
            // 
            // extendLabel69
            // 
            this.extendLabel69.AutoSize = true;
            this.extendLabel69.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel69.For = null;
            this.extendLabel69.Location = new System.Drawing.Point(393, 65);
            this.extendLabel69.Name = "extendLabel69";
            this.extendLabel69.Size = new System.Drawing.Size(101, 12);
            this.extendLabel69.TabIndex = 10;
            this.extendLabel69.Text = "工程勘察设计工龄";
            // 
            // extendLabel70
            // 
            this.extendLabel70.AutoSize = true;
            this.extendLabel70.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel70.For = null;
            this.extendLabel70.Location = new System.Drawing.Point(29, 65);
            this.extendLabel70.Name = "extendLabel70";
            this.extendLabel70.Size = new System.Drawing.Size(29, 12);
            this.extendLabel70.TabIndex = 6;
            this.extendLabel70.Text = "职称";
            // 
            // extendComboBox6
            // 
            this.extendComboBox6.DefaultValue = null;
            this.extendComboBox6.DefaultValuePara = null;
            this.extendComboBox6.DictType = "RegCertType";
            this.extendComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox6.FormattingEnabled = true;
            this.extendComboBox6.IsMustFillIn = false;
            this.extendComboBox6.Location = new System.Drawing.Point(258, 62);
            this.extendComboBox6.MustSelected = false;
            this.extendComboBox6.MustSelectErrMsg = null;
            this.extendComboBox6.Name = "extendComboBox6";
            this.extendComboBox6.Size = new System.Drawing.Size(129, 20);
            this.extendComboBox6.TabIndex = 9;
            this.extendComboBox6.Tag = "TECH_CHARGE_QUA";
            this.extendComboBox6.Title = null;
            // 
            // extendLabel71
            // 
            this.extendLabel71.AutoSize = true;
            this.extendLabel71.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel71.For = null;
            this.extendLabel71.Location = new System.Drawing.Point(199, 65);
            this.extendLabel71.Name = "extendLabel71";
            this.extendLabel71.Size = new System.Drawing.Size(53, 12);
            this.extendLabel71.TabIndex = 8;
            this.extendLabel71.Text = "执业资格";
            // 
            // extendComboBox5
            // 
            this.extendComboBox5.DefaultValue = null;
            this.extendComboBox5.DefaultValuePara = null;
            this.extendComboBox5.DictType = "Title";
            this.extendComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox5.FormattingEnabled = true;
            this.extendComboBox5.IsMustFillIn = false;
            this.extendComboBox5.Location = new System.Drawing.Point(64, 62);
            this.extendComboBox5.MustSelected = false;
            this.extendComboBox5.MustSelectErrMsg = null;
            this.extendComboBox5.Name = "extendComboBox5";
            this.extendComboBox5.Size = new System.Drawing.Size(129, 20);
            this.extendComboBox5.TabIndex = 7;
            this.extendComboBox5.Tag = "TECH_CHARGE_ZC";
            this.extendComboBox5.Title = null;
            // 
            // extendTextBox41
            // 
            this.extendTextBox41.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox41.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox41.IsNotNullable = false;
            this.extendTextBox41.Location = new System.Drawing.Point(64, 28);
            this.extendTextBox41.Name = "extendTextBox41";
            this.extendTextBox41.NotNullMessageName = null;
            this.extendTextBox41.PropertyName = null;
            this.extendTextBox41.prtext = null;
            this.extendTextBox41.Size = new System.Drawing.Size(129, 21);
            this.extendTextBox41.TabIndex = 1;
            this.extendTextBox41.Tag = "TECH_CHARGE";
            this.extendTextBox41.Title = null;
            this.extendTextBox41.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendTextBox42
            // 
            this.extendTextBox42.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox42.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox42.IsNotNullable = false;
            this.extendTextBox42.Location = new System.Drawing.Point(500, 62);
            this.extendTextBox42.Name = "extendTextBox42";
            this.extendTextBox42.NotNullMessageName = null;
            this.extendTextBox42.PropertyName = null;
            this.extendTextBox42.prtext = null;
            this.extendTextBox42.Size = new System.Drawing.Size(129, 21);
            this.extendTextBox42.TabIndex = 11;
            this.extendTextBox42.Tag = "TECH_MAMAGER_YEARS";
            this.extendTextBox42.Title = null;
            this.extendTextBox42.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // DesignCompanyProfile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "DesignCompanyProfile";
            this.Size = new System.Drawing.Size(751, 732);
            this.Load += new System.EventHandler(this.SjQyJbqk_Load);
            this.tabPage5.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tbc_qyJbxx.ResumeLayout(false);
            this.extendGroupBox22.ResumeLayout(false);
            this.extendGroupBox22.PerformLayout();
            this.extendGroupBox13.ResumeLayout(false);
            this.extendGroupBox13.PerformLayout();
            this.extendGroupBox14.ResumeLayout(false);
            this.extendGroupBox14.PerformLayout();
            this.gp_kcxmglzcry.ResumeLayout(false);
            this.gp_kcxmglzcry.PerformLayout();
            this.extendGroupBox11.ResumeLayout(false);
            this.extendGroupBox11.PerformLayout();
            this.extendGroupBox10.ResumeLayout(false);
            this.extendGroupBox10.PerformLayout();
            this.extendGroupBox15.ResumeLayout(false);
            this.extendGroupBox15.PerformLayout();
            this.extendGroupBox9.ResumeLayout(false);
            this.extendGroupBox9.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox21;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel40;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox22;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel41;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel43;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel44;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel45;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox23;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox13;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel47;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox22;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox63;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox124;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox64;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox125;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox65;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox126;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel144;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel145;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox66;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel146;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox67;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel147;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox68;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox14;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel50;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel42;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel37;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel51;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox29;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox11;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel60;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox35;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel53;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox28;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel54;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox31;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel61;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox13;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel62;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox14;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox36;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel63;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox37;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel64;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel65;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox8;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel52;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox12;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox30;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel55;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox34;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel59;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox gp_kcxmglzcry;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel81;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox32;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox33;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel58;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel46;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox11;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox39;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel57;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox27;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel48;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel49;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel56;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox24;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel74;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel75;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel76;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox25;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox26;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox43;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel77;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox15;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel66;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox38;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel68;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel69;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel70;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel71;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox41;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox42;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox37;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel72;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel73;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel78;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel67;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox10;
    }
}
