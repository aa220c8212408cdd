namespace Lorsavio.EnterpriseReportForms
{
    partial class JlFrmQyDbgcqkDialog
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox4;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel7;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel8;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel15;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel17;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel18;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel11;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel12;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_area;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_city;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel16;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel13;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_provice;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel14;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox textBox6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel21;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel20;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox3;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel19;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox8;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel22;
        private TypeConvertDemo.ExtendNumericTextBox extendTextBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel23;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel24;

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
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendLabel24 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel23 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox2 = new TypeConvertDemo.ExtendNumericTextBox();
            this.extendLabel22 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel21 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel20 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox3 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.categoryComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.cmb_area = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.cmb_city = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel19 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel16 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cmb_provice = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.textBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox3 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.extendComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel15 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel17 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel18 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.tbc_dbgcqk.SuspendLayout();
            this.tp_gcxx.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.extendGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbc_dbgcqk
            // 
            this.tbc_dbgcqk.Size = new System.Drawing.Size(563, 520);
            // 
            // tp_gcxx
            // 
            this.tp_gcxx.Controls.Add(this.extendGroupBox2);
            this.tp_gcxx.Controls.Add(this.extendGroupBox1);
            this.tp_gcxx.Size = new System.Drawing.Size(555, 494);
            this.tp_gcxx.Click += new System.EventHandler(this.tp_gcxx_Click);
            // 
            // tp_fjxx
            // 
            this.tp_fjxx.Size = new System.Drawing.Size(555, 494);
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new System.Drawing.Point(486, 528);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.extendLabel24);
            this.extendGroupBox1.Controls.Add(this.extendTextBox9);
            this.extendGroupBox1.Controls.Add(this.extendLabel23);
            this.extendGroupBox1.Controls.Add(this.extendTextBox2);
            this.extendGroupBox1.Controls.Add(this.extendLabel22);
            this.extendGroupBox1.Controls.Add(this.extendLabel21);
            this.extendGroupBox1.Controls.Add(this.extendLabel11);
            this.extendGroupBox1.Controls.Add(this.extendLabel20);
            this.extendGroupBox1.Controls.Add(this.extendLabel12);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox3);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox2);
            this.extendGroupBox1.Controls.Add(this.cmb_area);
            this.extendGroupBox1.Controls.Add(this.cmb_city);
            this.extendGroupBox1.Controls.Add(this.extendLabel19);
            this.extendGroupBox1.Controls.Add(this.extendLabel16);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel13);
            this.extendGroupBox1.Controls.Add(this.cmb_provice);
            this.extendGroupBox1.Controls.Add(this.extendTextBox8);
            this.extendGroupBox1.Controls.Add(this.extendLabel14);
            this.extendGroupBox1.Controls.Add(this.textBox6);
            this.extendGroupBox1.Controls.Add(this.extendComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel8);
            this.extendGroupBox1.Controls.Add(this.extendTextBox4);
            this.extendGroupBox1.Controls.Add(this.extendComboBox2);
            this.extendGroupBox1.Controls.Add(this.extendLabel7);
            this.extendGroupBox1.Controls.Add(this.extendComboBox3);
            this.extendGroupBox1.Controls.Add(this.extendLabel4);
            this.extendGroupBox1.Controls.Add(this.dateTimePicker2);
            this.extendGroupBox1.Controls.Add(this.dateTimePicker1);
            this.extendGroupBox1.Controls.Add(this.extendComboBox1);
            this.extendGroupBox1.Controls.Add(this.extendTextBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Controls.Add(this.extendLabel3);
            this.extendGroupBox1.Controls.Add(this.extendLabel2);
            this.extendGroupBox1.Controls.Add(this.extendLabel1);
            this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(454, 380);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "项目信息";
            // 
            // extendLabel24
            // 
            this.extendLabel24.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel24.For = "";
            this.extendLabel24.ForeColor = System.Drawing.Color.Red;
            this.extendLabel24.Location = new System.Drawing.Point(18, 37);
            this.extendLabel24.Name = "extendLabel24";
            this.extendLabel24.Size = new System.Drawing.Size(423, 45);
            this.extendLabel24.TabIndex = 36;
            this.extendLabel24.Text = "请填写该项目在全国建筑市场监管公共服务平台（网址：http://jzsc.mohurd.gov.cn）" +
                "显示的16位项目编码，不要填写省市平台的编码，如填写有误，可能会影响资质申报。无编码请填写16个0 。";
            // 
            // extendTextBox9
            // 
            this.extendTextBox9.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.英文和数字;
            this.extendTextBox9.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox9.IsNotNullable = false;
            this.extendTextBox9.Location = new System.Drawing.Point(96, 13);
            this.extendTextBox9.MaxLength = 16;
            this.extendTextBox9.Name = "extendTextBox9";
            this.extendTextBox9.NotNullMessageName = null;
            this.extendTextBox9.PropertyName = null;
            this.extendTextBox9.prtext = null;
            this.extendTextBox9.Size = new System.Drawing.Size(145, 21);
            this.extendTextBox9.TabIndex = 35;
            this.extendTextBox9.Tag = "ProjectNo";
            this.extendTextBox9.Title = null;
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
            this.extendTextBox9.ValidationTypes = textBoxValTypes1;
            // 
            // extendLabel23
            // 
            this.extendLabel23.AutoSize = true;
            this.extendLabel23.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel23.For = "extendTextBox9";
            this.extendLabel23.Location = new System.Drawing.Point(15, 17);
            this.extendLabel23.Name = "extendLabel23";
            this.extendLabel23.Size = new System.Drawing.Size(77, 12);
            this.extendLabel23.TabIndex = 34;
            this.extendLabel23.Text = "工程项目编号";
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.数值类型;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox2.IsNotNullable = false;
            this.extendTextBox2.Location = new System.Drawing.Point(318, 243);
            this.extendTextBox2.MaxLength = 10;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.Precision = 2;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.Size = new System.Drawing.Size(59, 21);
            this.extendTextBox2.TabIndex = 22;
            this.extendTextBox2.Tag = "INVE_COST";
            this.extendTextBox2.Title = null;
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
            this.extendTextBox2.ValidationTypes = textBoxValTypes2;
            // 
            // extendLabel22
            // 
            this.extendLabel22.AutoSize = true;
            this.extendLabel22.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel22.For = null;
            this.extendLabel22.ForeColor = System.Drawing.Color.Red;
            this.extendLabel22.Location = new System.Drawing.Point(96, 169);
            this.extendLabel22.Name = "extendLabel22";
            this.extendLabel22.Size = new System.Drawing.Size(317, 12);
            this.extendLabel22.TabIndex = 10;
            this.extendLabel22.Text = "线性（跨区域）工程项目，请填写以下地址；否则不必填写";
            // 
            // extendLabel21
            // 
            this.extendLabel21.AutoSize = true;
            this.extendLabel21.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel21.For = "categoryComboBox3";
            this.extendLabel21.Location = new System.Drawing.Point(221, 219);
            this.extendLabel21.Name = "extendLabel21";
            this.extendLabel21.Size = new System.Drawing.Size(65, 12);
            this.extendLabel21.TabIndex = 17;
            this.extendLabel21.Text = "区(市、旗)";
            // 
            // extendLabel11
            // 
            this.extendLabel11.AutoSize = true;
            this.extendLabel11.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel11.For = "cmb_area";
            this.extendLabel11.Location = new System.Drawing.Point(222, 142);
            this.extendLabel11.Name = "extendLabel11";
            this.extendLabel11.Size = new System.Drawing.Size(65, 12);
            this.extendLabel11.TabIndex = 8;
            this.extendLabel11.Text = "区(市、旗)";
            // 
            // extendLabel20
            // 
            this.extendLabel20.AutoSize = true;
            this.extendLabel20.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel20.For = "categoryComboBox2";
            this.extendLabel20.Location = new System.Drawing.Point(378, 193);
            this.extendLabel20.Name = "extendLabel20";
            this.extendLabel20.Size = new System.Drawing.Size(65, 12);
            this.extendLabel20.TabIndex = 15;
            this.extendLabel20.Text = "市(州、盟)";
            // 
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel12.For = "cmb_city";
            this.extendLabel12.Location = new System.Drawing.Point(379, 116);
            this.extendLabel12.Name = "extendLabel12";
            this.extendLabel12.Size = new System.Drawing.Size(65, 12);
            this.extendLabel12.TabIndex = 6;
            this.extendLabel12.Text = "市(州、盟)";
            // 
            // categoryComboBox3
            // 
            this.categoryComboBox3.DefaultValue = null;
            this.categoryComboBox3.DefaultValuePara = null;
            this.categoryComboBox3.DictType = "Province";
            this.categoryComboBox3.DisplayMember = "Name";
            this.categoryComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox3.FormattingEnabled = true;
            this.categoryComboBox3.IsMustFillIn = false;
            this.categoryComboBox3.IsSqContent = false;
            this.categoryComboBox3.Location = new System.Drawing.Point(95, 215);
            this.categoryComboBox3.MaxLength = 200;
            this.categoryComboBox3.MustSelected = false;
            this.categoryComboBox3.MustSelectErrMsg = null;
            this.categoryComboBox3.Name = "categoryComboBox3";
            this.categoryComboBox3.Size = new System.Drawing.Size(123, 20);
            this.categoryComboBox3.TabIndex = 16;
            this.categoryComboBox3.Tag = "P_AD_DIST_TO";
            this.categoryComboBox3.Title = null;
            this.categoryComboBox3.ValueMember = "Value";
            // 
            // categoryComboBox2
            // 
            this.categoryComboBox2.DefaultValue = null;
            this.categoryComboBox2.DefaultValuePara = null;
            this.categoryComboBox2.DictType = "Province";
            this.categoryComboBox2.DisplayMember = "Name";
            this.categoryComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox2.FormattingEnabled = true;
            this.categoryComboBox2.IsMustFillIn = false;
            this.categoryComboBox2.IsSqContent = false;
            this.categoryComboBox2.Location = new System.Drawing.Point(257, 189);
            this.categoryComboBox2.MaxLength = 200;
            this.categoryComboBox2.MustSelected = false;
            this.categoryComboBox2.MustSelectErrMsg = null;
            this.categoryComboBox2.Name = "categoryComboBox2";
            this.categoryComboBox2.Size = new System.Drawing.Size(117, 20);
            this.categoryComboBox2.TabIndex = 14;
            this.categoryComboBox2.Tag = "P_AD_CITY_TO";
            this.categoryComboBox2.Title = null;
            this.categoryComboBox2.ValueMember = "Value";
            // 
            // cmb_area
            // 
            this.cmb_area.DefaultValue = null;
            this.cmb_area.DefaultValuePara = null;
            this.cmb_area.DictType = "Province";
            this.cmb_area.DisplayMember = "Name";
            this.cmb_area.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_area.FormattingEnabled = true;
            this.cmb_area.IsMustFillIn = false;
            this.cmb_area.IsSqContent = false;
            this.cmb_area.Location = new System.Drawing.Point(96, 138);
            this.cmb_area.MaxLength = 100;
            this.cmb_area.MustSelected = false;
            this.cmb_area.MustSelectErrMsg = null;
            this.cmb_area.Name = "cmb_area";
            this.cmb_area.Size = new System.Drawing.Size(123, 20);
            this.cmb_area.TabIndex = 7;
            this.cmb_area.Tag = "P_AD_DIST";
            this.cmb_area.Title = null;
            this.cmb_area.ValueMember = "Value";
            // 
            // cmb_city
            // 
            this.cmb_city.DefaultValue = null;
            this.cmb_city.DefaultValuePara = null;
            this.cmb_city.DictType = "Province";
            this.cmb_city.DisplayMember = "Name";
            this.cmb_city.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_city.FormattingEnabled = true;
            this.cmb_city.IsMustFillIn = false;
            this.cmb_city.IsSqContent = false;
            this.cmb_city.Location = new System.Drawing.Point(258, 112);
            this.cmb_city.MaxLength = 100;
            this.cmb_city.MustSelected = false;
            this.cmb_city.MustSelectErrMsg = null;
            this.cmb_city.Name = "cmb_city";
            this.cmb_city.Size = new System.Drawing.Size(117, 20);
            this.cmb_city.TabIndex = 5;
            this.cmb_city.Tag = "P_AD_CITY";
            this.cmb_city.Title = null;
            this.cmb_city.ValueMember = "Value";
            // 
            // extendLabel19
            // 
            this.extendLabel19.AutoSize = true;
            this.extendLabel19.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel19.For = "categoryComboBox1";
            this.extendLabel19.Location = new System.Drawing.Point(222, 193);
            this.extendLabel19.Name = "extendLabel19";
            this.extendLabel19.Size = new System.Drawing.Size(29, 12);
            this.extendLabel19.TabIndex = 13;
            this.extendLabel19.Text = "省份";
            // 
            // extendLabel16
            // 
            this.extendLabel16.AutoSize = true;
            this.extendLabel16.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel16.For = null;
            this.extendLabel16.Location = new System.Drawing.Point(72, 193);
            this.extendLabel16.Name = "extendLabel16";
            this.extendLabel16.Size = new System.Drawing.Size(17, 12);
            this.extendLabel16.TabIndex = 11;
            this.extendLabel16.Text = "至";
            this.extendLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // categoryComboBox1
            // 
            this.categoryComboBox1.DefaultValue = null;
            this.categoryComboBox1.DefaultValuePara = null;
            this.categoryComboBox1.DictType = "Province";
            this.categoryComboBox1.DisplayMember = "Name";
            this.categoryComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox1.FormattingEnabled = true;
            this.categoryComboBox1.IsMustFillIn = false;
            this.categoryComboBox1.IsSqContent = false;
            this.categoryComboBox1.Location = new System.Drawing.Point(95, 189);
            this.categoryComboBox1.MaxLength = 200;
            this.categoryComboBox1.MustSelected = false;
            this.categoryComboBox1.MustSelectErrMsg = null;
            this.categoryComboBox1.Name = "categoryComboBox1";
            this.categoryComboBox1.Size = new System.Drawing.Size(123, 20);
            this.categoryComboBox1.TabIndex = 12;
            this.categoryComboBox1.Tag = "P_AD_PROV_TO";
            this.categoryComboBox1.Title = null;
            this.categoryComboBox1.ValueMember = "Value";
            // 
            // extendLabel13
            // 
            this.extendLabel13.AutoSize = true;
            this.extendLabel13.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel13.For = "cmb_provice";
            this.extendLabel13.Location = new System.Drawing.Point(223, 116);
            this.extendLabel13.Name = "extendLabel13";
            this.extendLabel13.Size = new System.Drawing.Size(29, 12);
            this.extendLabel13.TabIndex = 4;
            this.extendLabel13.Text = "省份";
            // 
            // cmb_provice
            // 
            this.cmb_provice.DefaultValue = null;
            this.cmb_provice.DefaultValuePara = null;
            this.cmb_provice.DictType = "Province";
            this.cmb_provice.DisplayMember = "Name";
            this.cmb_provice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_provice.FormattingEnabled = true;
            this.cmb_provice.IsMustFillIn = false;
            this.cmb_provice.IsSqContent = false;
            this.cmb_provice.Location = new System.Drawing.Point(96, 112);
            this.cmb_provice.MaxLength = 100;
            this.cmb_provice.MustSelected = false;
            this.cmb_provice.MustSelectErrMsg = null;
            this.cmb_provice.Name = "cmb_provice";
            this.cmb_provice.Size = new System.Drawing.Size(123, 20);
            this.cmb_provice.TabIndex = 3;
            this.cmb_provice.Tag = "P_AD_PROV";
            this.cmb_provice.Title = null;
            this.cmb_provice.ValueMember = "Value";
            // 
            // extendTextBox8
            // 
            this.extendTextBox8.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.汉字和字母;
            this.extendTextBox8.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox8.IsNotNullable = false;
            this.extendTextBox8.Location = new System.Drawing.Point(286, 215);
            this.extendTextBox8.MaxLength = 100;
            this.extendTextBox8.Name = "extendTextBox8";
            this.extendTextBox8.NotNullMessageName = null;
            this.extendTextBox8.PropertyName = null;
            this.extendTextBox8.prtext = null;
            this.extendTextBox8.Size = new System.Drawing.Size(153, 21);
            this.extendTextBox8.TabIndex = 18;
            this.extendTextBox8.Tag = "P_AD_DETAIL_TO";
            this.extendTextBox8.Title = "详细标段终点地址";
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
            this.extendTextBox8.ValidationTypes = textBoxValTypes3;
            // 
            // extendLabel14
            // 
            this.extendLabel14.AutoSize = true;
            this.extendLabel14.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel14.For = null;
            this.extendLabel14.Location = new System.Drawing.Point(39, 116);
            this.extendLabel14.Name = "extendLabel14";
            this.extendLabel14.Size = new System.Drawing.Size(53, 12);
            this.extendLabel14.TabIndex = 2;
            this.extendLabel14.Text = "工程地址";
            this.extendLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox6
            // 
            this.textBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.汉字和字母;
            this.textBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox6.IsNotNullable = true;
            this.textBox6.Location = new System.Drawing.Point(287, 138);
            this.textBox6.MaxLength = 100;
            this.textBox6.Name = "textBox6";
            this.textBox6.NotNullMessageName = "";
            this.textBox6.PropertyName = null;
            this.textBox6.prtext = null;
            this.textBox6.Size = new System.Drawing.Size(153, 21);
            this.textBox6.TabIndex = 9;
            this.textBox6.Tag = "P_AD_DETAIL";
            this.textBox6.Title = "必须填写工程地址中的详细地址！";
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
            this.textBox6.ValidationTypes = textBoxValTypes4;
            // 
            // extendComboBox4
            // 
            this.extendComboBox4.DefaultValue = null;
            this.extendComboBox4.DefaultValuePara = null;
            this.extendComboBox4.DictType = "ProjScale";
            this.extendComboBox4.DisplayMember = "Name";
            this.extendComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox4.FormattingEnabled = true;
            this.extendComboBox4.IsMustFillIn = true;
            this.extendComboBox4.IsSqContent = false;
            this.extendComboBox4.Location = new System.Drawing.Point(95, 296);
            this.extendComboBox4.MustSelected = true;
            this.extendComboBox4.MustSelectErrMsg = null;
            this.extendComboBox4.Name = "extendComboBox4";
            this.extendComboBox4.Size = new System.Drawing.Size(123, 20);
            this.extendComboBox4.TabIndex = 29;
            this.extendComboBox4.Tag = "P_SCALE";
            this.extendComboBox4.Title = null;
            this.extendComboBox4.ValueMember = "Value";
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel8.For = "extendTextBox4";
            this.extendLabel8.Location = new System.Drawing.Point(39, 326);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new System.Drawing.Size(53, 12);
            this.extendLabel8.TabIndex = 32;
            this.extendLabel8.Text = "技术指标";
            // 
            // extendTextBox4
            // 
            this.extendTextBox4.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.汉字和字母;
            this.extendTextBox4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox4.IsNotNullable = true;
            this.extendTextBox4.Location = new System.Drawing.Point(95, 322);
            this.extendTextBox4.MaxLength = 100;
            this.extendTextBox4.Multiline = true;
            this.extendTextBox4.Name = "extendTextBox4";
            this.extendTextBox4.NotNullMessageName = null;
            this.extendTextBox4.PropertyName = null;
            this.extendTextBox4.prtext = null;
            this.extendTextBox4.Size = new System.Drawing.Size(345, 50);
            this.extendTextBox4.TabIndex = 33;
            this.extendTextBox4.Tag = "CRITERION_TXT";
            this.extendTextBox4.Title = null;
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
            this.extendTextBox4.ValidationTypes = textBoxValTypes5;
            // 
            // extendComboBox2
            // 
            this.extendComboBox2.DefaultValue = null;
            this.extendComboBox2.DefaultValuePara = null;
            this.extendComboBox2.DictType = "ExamResult";
            this.extendComboBox2.DisplayMember = "Name";
            this.extendComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox2.FormattingEnabled = true;
            this.extendComboBox2.IsMustFillIn = true;
            this.extendComboBox2.IsSqContent = false;
            this.extendComboBox2.Location = new System.Drawing.Point(316, 296);
            this.extendComboBox2.MustSelected = true;
            this.extendComboBox2.MustSelectErrMsg = null;
            this.extendComboBox2.Name = "extendComboBox2";
            this.extendComboBox2.Size = new System.Drawing.Size(123, 20);
            this.extendComboBox2.TabIndex = 31;
            this.extendComboBox2.Tag = "QUL_ASSESSMENT";
            this.extendComboBox2.Title = null;
            this.extendComboBox2.ValueMember = "Value";
            this.extendComboBox2.SelectedIndexChanged += new System.EventHandler(this.extendComboBox2_SelectedIndexChanged);
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = "extendComboBox2";
            this.extendLabel7.Location = new System.Drawing.Point(238, 300);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(77, 12);
            this.extendLabel7.TabIndex = 30;
            this.extendLabel7.Text = "质量评定结果";
            // 
            // extendComboBox3
            // 
            this.extendComboBox3.DefaultValue = null;
            this.extendComboBox3.DefaultValuePara = "币种";
            this.extendComboBox3.DictType = "Currency";
            this.extendComboBox3.DisplayMember = "Name";
            this.extendComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox3.FormattingEnabled = true;
            this.extendComboBox3.IsMustFillIn = true;
            this.extendComboBox3.IsSqContent = false;
            this.extendComboBox3.Location = new System.Drawing.Point(380, 243);
            this.extendComboBox3.MustSelected = true;
            this.extendComboBox3.MustSelectErrMsg = null;
            this.extendComboBox3.Name = "extendComboBox3";
            this.extendComboBox3.Size = new System.Drawing.Size(60, 20);
            this.extendComboBox3.TabIndex = 23;
            this.extendComboBox3.Tag = "INVE_COST_UNIT";
            this.extendComboBox3.Title = "总投资额单位";
            this.extendComboBox3.ValueMember = "Value";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = "extendComboBox4";
            this.extendLabel4.Location = new System.Drawing.Point(15, 300);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(77, 12);
            this.extendLabel4.TabIndex = 28;
            this.extendLabel4.Text = "工程项目规模";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(316, 269);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(123, 21);
            this.dateTimePicker2.TabIndex = 27;
            this.dateTimePicker2.Tag = "T_END_WOR";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(95, 269);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(123, 21);
            this.dateTimePicker1.TabIndex = 25;
            this.dateTimePicker1.Tag = "T_STR_WOR";
            // 
            // extendComboBox1
            // 
            this.extendComboBox1.DefaultValue = null;
            this.extendComboBox1.DefaultValuePara = null;
            this.extendComboBox1.DictType = "JlProfession";
            this.extendComboBox1.DisplayMember = "Name";
            this.extendComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox1.FormattingEnabled = true;
            this.extendComboBox1.IsMustFillIn = true;
            this.extendComboBox1.IsSqContent = false;
            this.extendComboBox1.Location = new System.Drawing.Point(95, 243);
            this.extendComboBox1.MaxLength = 50;
            this.extendComboBox1.MustSelected = true;
            this.extendComboBox1.MustSelectErrMsg = null;
            this.extendComboBox1.Name = "extendComboBox1";
            this.extendComboBox1.Size = new System.Drawing.Size(123, 20);
            this.extendComboBox1.TabIndex = 20;
            this.extendComboBox1.Tag = "P_TYPE";
            this.extendComboBox1.Title = null;
            this.extendComboBox1.ValueMember = "Value";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.汉字和字母;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = true;
            this.extendTextBox1.Location = new System.Drawing.Point(96, 85);
            this.extendTextBox1.MaxLength = 250;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(345, 21);
            this.extendTextBox1.TabIndex = 1;
            this.extendTextBox1.Tag = "P_NAME";
            this.extendTextBox1.Title = null;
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
            this.extendTextBox1.ValidationTypes = textBoxValTypes6;
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = "dateTimePicker2";
            this.extendLabel6.Location = new System.Drawing.Point(262, 273);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(53, 12);
            this.extendLabel6.TabIndex = 26;
            this.extendLabel6.Text = "竣工时间";
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = "dateTimePicker1";
            this.extendLabel5.Location = new System.Drawing.Point(39, 273);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(53, 12);
            this.extendLabel5.TabIndex = 24;
            this.extendLabel5.Text = "开工时间";
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = "extendTextBox2";
            this.extendLabel3.Location = new System.Drawing.Point(224, 247);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(89, 12);
            this.extendLabel3.TabIndex = 21;
            this.extendLabel3.Text = "总投资额(万元)";
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = "extendComboBox1";
            this.extendLabel2.Location = new System.Drawing.Point(15, 247);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(77, 12);
            this.extendLabel2.TabIndex = 19;
            this.extendLabel2.Text = "专业工程类别";
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = "extendTextBox1";
            this.extendLabel1.Location = new System.Drawing.Point(16, 89);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(77, 12);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "工程项目名称";
            // 
            // extendLabel15
            // 
            this.extendLabel15.AutoSize = true;
            this.extendLabel15.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel15.For = null;
            this.extendLabel15.ForeColor = System.Drawing.Color.Red;
            this.extendLabel15.Location = new System.Drawing.Point(93, 81);
            this.extendLabel15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel15.Name = "extendLabel15";
            this.extendLabel15.Size = new System.Drawing.Size(269, 12);
            this.extendLabel15.TabIndex = 8;
            this.extendLabel15.Text = "请必须填写真实有效的联系电话（含区号）、手机";
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Controls.Add(this.extendTextBox7);
            this.extendGroupBox2.Controls.Add(this.extendLabel10);
            this.extendGroupBox2.Controls.Add(this.extendTextBox5);
            this.extendGroupBox2.Controls.Add(this.extendLabel9);
            this.extendGroupBox2.Controls.Add(this.extendTextBox3);
            this.extendGroupBox2.Controls.Add(this.extendTextBox6);
            this.extendGroupBox2.Controls.Add(this.extendLabel17);
            this.extendGroupBox2.Controls.Add(this.extendLabel18);
            this.extendGroupBox2.Controls.Add(this.extendLabel15);
            this.extendGroupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox2.Location = new System.Drawing.Point(3, 389);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(454, 99);
            this.extendGroupBox2.TabIndex = 1;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "建设单位";
            // 
            // extendTextBox7
            // 
            this.extendTextBox7.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.数值类型;
            this.extendTextBox7.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox7.IsNotNullable = true;
            this.extendTextBox7.Location = new System.Drawing.Point(352, 50);
            this.extendTextBox7.MaxLength = 20;
            this.extendTextBox7.Name = "extendTextBox7";
            this.extendTextBox7.NotNullMessageName = null;
            this.extendTextBox7.PropertyName = null;
            this.extendTextBox7.prtext = null;
            this.extendTextBox7.Size = new System.Drawing.Size(88, 21);
            this.extendTextBox7.TabIndex = 7;
            this.extendTextBox7.Tag = "CO_BUL_MOB";
            this.extendTextBox7.Title = null;
            textBoxValTypes7.Age = false;
            textBoxValTypes7.CompanyCode = false;
            textBoxValTypes7.Email = false;
            textBoxValTypes7.Expresstion = null;
            textBoxValTypes7.FloatNumber = false;
            textBoxValTypes7.GszcCode = false;
            textBoxValTypes7.IdCode = false;
            textBoxValTypes7.Interger = false;
            textBoxValTypes7.MobilePhone = true;
            textBoxValTypes7.MustFillIn = false;
            textBoxValTypes7.PhoneNumber = false;
            textBoxValTypes7.PosistiveFloat = false;
            textBoxValTypes7.PosistiveInterger = false;
            textBoxValTypes7.Url = false;
            textBoxValTypes7.ZipCode = false;
            this.extendTextBox7.ValidationTypes = textBoxValTypes7;
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = "extendTextBox7";
            this.extendLabel10.Location = new System.Drawing.Point(319, 54);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(29, 12);
            this.extendLabel10.TabIndex = 6;
            this.extendLabel10.Text = "手机";
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.汉字和字母;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = true;
            this.extendTextBox5.Location = new System.Drawing.Point(206, 50);
            this.extendTextBox5.MaxLength = 20;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(106, 21);
            this.extendTextBox5.TabIndex = 5;
            this.extendTextBox5.Tag = "CO_BUL_TEL";
            this.extendTextBox5.Title = null;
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
            textBoxValTypes8.PhoneNumber = true;
            textBoxValTypes8.PosistiveFloat = false;
            textBoxValTypes8.PosistiveInterger = false;
            textBoxValTypes8.Url = false;
            textBoxValTypes8.ZipCode = false;
            this.extendTextBox5.ValidationTypes = textBoxValTypes8;
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel9.For = "extendTextBox5";
            this.extendLabel9.Location = new System.Drawing.Point(171, 54);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(29, 12);
            this.extendLabel9.TabIndex = 4;
            this.extendLabel9.Text = "电话";
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.汉字和字母;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = true;
            this.extendTextBox3.Location = new System.Drawing.Point(95, 50);
            this.extendTextBox3.MaxLength = 100;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(70, 21);
            this.extendTextBox3.TabIndex = 3;
            this.extendTextBox3.Tag = "CO_BUL_LINKMAN";
            this.extendTextBox3.Title = null;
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
            this.extendTextBox3.ValidationTypes = textBoxValTypes9;
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.汉字和字母;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = true;
            this.extendTextBox6.Location = new System.Drawing.Point(95, 20);
            this.extendTextBox6.MaxLength = 200;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(345, 21);
            this.extendTextBox6.TabIndex = 1;
            this.extendTextBox6.Tag = "CO_BUL";
            this.extendTextBox6.Title = null;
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
            this.extendTextBox6.ValidationTypes = textBoxValTypes10;
            // 
            // extendLabel17
            // 
            this.extendLabel17.AutoSize = true;
            this.extendLabel17.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel17.For = "extendTextBox3";
            this.extendLabel17.Location = new System.Drawing.Point(51, 54);
            this.extendLabel17.Name = "extendLabel17";
            this.extendLabel17.Size = new System.Drawing.Size(41, 12);
            this.extendLabel17.TabIndex = 2;
            this.extendLabel17.Text = "联系人";
            // 
            // extendLabel18
            // 
            this.extendLabel18.AutoSize = true;
            this.extendLabel18.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel18.For = "extendTextBox6";
            this.extendLabel18.Location = new System.Drawing.Point(39, 23);
            this.extendLabel18.Name = "extendLabel18";
            this.extendLabel18.Size = new System.Drawing.Size(53, 12);
            this.extendLabel18.TabIndex = 0;
            this.extendLabel18.Text = "建设单位";
            // 
            // JlFrmQyDbgcqkDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(573, 557);
            this.Name = "JlFrmQyDbgcqkDialog";
            this.Text = "添加企业业绩";
            this.tbc_dbgcqk.ResumeLayout(false);
            this.tp_gcxx.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.extendGroupBox2.ResumeLayout(false);
            this.extendGroupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
