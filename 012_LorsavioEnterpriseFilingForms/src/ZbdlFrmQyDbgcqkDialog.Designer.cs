using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects.Common;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.UI.Forms.ExtendsControls;
namespace Lorsavio.EnterpriseFilingForms
{
    partial class ZbdlFrmQyDbgcqkDialog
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.textBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cmb_area = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cmb_city = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cmb_provice = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox6 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendGroupBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.textBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendDateTimePicker3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.textBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.textBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendDateTimePicker2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.extendDateTimePicker1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.extendLabel8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendLabel17 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.textBox8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.textBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.textBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.textBox7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.textBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel15 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel16 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.tbc_dbgcqk.SuspendLayout();
            this.tp_gcxx.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.extendGroupBox3.SuspendLayout();
            this.extendGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbc_dbgcqk
            // 
            this.tbc_dbgcqk.Margin = new System.Windows.Forms.Padding(4);
            this.tbc_dbgcqk.Size = new System.Drawing.Size(674, 457);
            // 
            // tp_gcxx
            // 
            this.tp_gcxx.Controls.Add(this.extendGroupBox4);
            this.tp_gcxx.Controls.Add(this.extendGroupBox3);
            this.tp_gcxx.Controls.Add(this.extendGroupBox1);
            this.tp_gcxx.Margin = new System.Windows.Forms.Padding(4);
            this.tp_gcxx.Padding = new System.Windows.Forms.Padding(4);
            this.tp_gcxx.Size = new System.Drawing.Size(666, 431);
            // 
            // tp_fjxx
            // 
            this.tp_fjxx.Margin = new System.Windows.Forms.Padding(4);
            this.tp_fjxx.Padding = new System.Windows.Forms.Padding(4);
            this.tp_fjxx.Size = new System.Drawing.Size(666, 431);
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new System.Drawing.Point(597, 467);
            this.extendButton1.Margin = new System.Windows.Forms.Padding(4);
            this.extendButton1.Tag = "";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.textBox1);
            this.extendGroupBox1.Controls.Add(this.extendGroupBox2);
            this.extendGroupBox1.Controls.Add(this.extendTextBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Controls.Add(this.cmb_area);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Controls.Add(this.cmb_city);
            this.extendGroupBox1.Controls.Add(this.extendLabel4);
            this.extendGroupBox1.Controls.Add(this.cmb_provice);
            this.extendGroupBox1.Controls.Add(this.extendLabel1);
            this.extendGroupBox1.Controls.Add(this.extendLabel3);
            this.extendGroupBox1.ForeColor = System.Drawing.Color.Black;
            this.extendGroupBox1.Location = new System.Drawing.Point(4, 4);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(518, 100);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "基本信息";
            // 
            // textBox1
            // 
            this.textBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.营业执照许可证号;
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox1.IsNotNullable = true;
            this.textBox1.Location = new System.Drawing.Point(120, 18);
            this.textBox1.MaxLength = 200;
            this.textBox1.Name = "textBox1";
            this.textBox1.NotNullMessageName = null;
            this.textBox1.PropertyName = null;
            this.textBox1.prtext = null;
            this.textBox1.Size = new System.Drawing.Size(385, 21);
            this.textBox1.TabIndex = 1;
            this.textBox1.Tag = "P_NAME";
            this.textBox1.Title = null;
            this.textBox1.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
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
            // extendGroupBox2
            // 
            this.extendGroupBox2.Location = new System.Drawing.Point(21, 307);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(200, 100);
            this.extendGroupBox2.TabIndex = 10;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "extendGroupBox2";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.营业执照许可证号;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = true;
            this.extendTextBox1.Location = new System.Drawing.Point(292, 71);
            this.extendTextBox1.MaxLength = 100;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = "";
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = "请填写高新区，工业园区,科技园区，开发区等区域信息";
            this.extendTextBox1.Size = new System.Drawing.Size(213, 21);
            this.extendTextBox1.TabIndex = 9;
            this.extendTextBox1.Tag = "P_AD_DETAIL";
            this.extendTextBox1.Title = "必须填写工程地址中的详细地址！";
            this.extendTextBox1.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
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
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = "cmb_area";
            this.extendLabel6.Location = new System.Drawing.Point(221, 75);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(65, 12);
            this.extendLabel6.TabIndex = 8;
            this.extendLabel6.Text = "区(市、旗)";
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
            this.cmb_area.Location = new System.Drawing.Point(120, 71);
            this.cmb_area.MustSelected = false;
            this.cmb_area.MustSelectErrMsg = null;
            this.cmb_area.Name = "cmb_area";
            this.cmb_area.Size = new System.Drawing.Size(97, 20);
            this.cmb_area.TabIndex = 7;
            this.cmb_area.Tag = "P_AD_DIST";
            this.cmb_area.Title = null;
            this.cmb_area.ValueMember = "Value";
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = "cmb_city";
            this.extendLabel5.Location = new System.Drawing.Point(351, 49);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(65, 12);
            this.extendLabel5.TabIndex = 6;
            this.extendLabel5.Text = "市(州、盟)";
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
            this.cmb_city.Location = new System.Drawing.Point(251, 45);
            this.cmb_city.MustSelected = false;
            this.cmb_city.MustSelectErrMsg = null;
            this.cmb_city.Name = "cmb_city";
            this.cmb_city.Size = new System.Drawing.Size(97, 20);
            this.cmb_city.TabIndex = 5;
            this.cmb_city.Tag = "P_AD_CITY";
            this.cmb_city.Title = null;
            this.cmb_city.ValueMember = "Value";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = "cmb_provice";
            this.extendLabel4.Location = new System.Drawing.Point(221, 49);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(29, 12);
            this.extendLabel4.TabIndex = 4;
            this.extendLabel4.Text = "省份";
            // 
            // cmb_provice
            // 
            this.cmb_provice.DefaultValue = null;
            this.cmb_provice.DefaultValuePara = null;
            this.cmb_provice.DictType = "Province";
            this.cmb_provice.DisplayMember = "Name";
            this.cmb_provice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_provice.FormattingEnabled = true;
            this.cmb_provice.IsMustFillIn = true;
            this.cmb_provice.Location = new System.Drawing.Point(120, 45);
            this.cmb_provice.MaxLength = 1;
            this.cmb_provice.MustSelected = true;
            this.cmb_provice.MustSelectErrMsg = null;
            this.cmb_provice.Name = "cmb_provice";
            this.cmb_provice.Size = new System.Drawing.Size(97, 20);
            this.cmb_provice.TabIndex = 3;
            this.cmb_provice.Tag = "P_AD_PROV";
            this.cmb_provice.Title = null;
            this.cmb_provice.ValueMember = "Value";
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = "textBox1";
            this.extendLabel1.Location = new System.Drawing.Point(64, 21);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(53, 12);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "项目名称";
            this.extendLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.Location = new System.Drawing.Point(64, 49);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(53, 12);
            this.extendLabel3.TabIndex = 2;
            this.extendLabel3.Text = "工程地址";
            this.extendLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendComboBox6
            // 
            this.extendComboBox6.DefaultValue = "币种";
            this.extendComboBox6.DefaultValuePara = null;
            this.extendComboBox6.DictType = "Currency";
            this.extendComboBox6.DisplayMember = "Name";
            this.extendComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox6.DropDownWidth = 50;
            this.extendComboBox6.FormattingEnabled = true;
            this.extendComboBox6.IsMustFillIn = true;
            this.extendComboBox6.Location = new System.Drawing.Point(428, 123);
            this.extendComboBox6.MustSelected = true;
            this.extendComboBox6.MustSelectErrMsg = null;
            this.extendComboBox6.Name = "extendComboBox6";
            this.extendComboBox6.Size = new System.Drawing.Size(77, 20);
            this.extendComboBox6.TabIndex = 12;
            this.extendComboBox6.Tag = "INVE_COST_UNIT";
            this.extendComboBox6.Title = "中标金额单位";
            this.extendComboBox6.ValueMember = "Value";
            // 
            // extendGroupBox3
            // 
            this.extendGroupBox3.Controls.Add(this.textBox3);
            this.extendGroupBox3.Controls.Add(this.extendDateTimePicker3);
            this.extendGroupBox3.Controls.Add(this.textBox4);
            this.extendGroupBox3.Controls.Add(this.textBox5);
            this.extendGroupBox3.Controls.Add(this.extendDateTimePicker2);
            this.extendGroupBox3.Controls.Add(this.extendDateTimePicker1);
            this.extendGroupBox3.Controls.Add(this.extendLabel8);
            this.extendGroupBox3.Controls.Add(this.extendLabel10);
            this.extendGroupBox3.Controls.Add(this.extendComboBox6);
            this.extendGroupBox3.Controls.Add(this.extendLabel11);
            this.extendGroupBox3.Controls.Add(this.extendLabel7);
            this.extendGroupBox3.Controls.Add(this.extendLabel2);
            this.extendGroupBox3.Controls.Add(this.extendLabel9);
            this.extendGroupBox3.ForeColor = System.Drawing.Color.Black;
            this.extendGroupBox3.Location = new System.Drawing.Point(4, 110);
            this.extendGroupBox3.Name = "extendGroupBox3";
            this.extendGroupBox3.Size = new System.Drawing.Size(518, 154);
            this.extendGroupBox3.TabIndex = 1;
            this.extendGroupBox3.TabStop = false;
            this.extendGroupBox3.Text = "招标代理信息";
            // 
            // textBox3
            // 
            this.textBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.营业执照许可证号;
            this.textBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox3.IsNotNullable = true;
            this.textBox3.Location = new System.Drawing.Point(120, 20);
            this.textBox3.MaxLength = 500;
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.NotNullMessageName = null;
            this.textBox3.PropertyName = null;
            this.textBox3.prtext = null;
            this.textBox3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox3.Size = new System.Drawing.Size(385, 42);
            this.textBox3.TabIndex = 1;
            this.textBox3.Tag = "BID_CONTENT";
            this.textBox3.Title = null;
            this.textBox3.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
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
            // extendDateTimePicker3
            // 
            this.extendDateTimePicker3.Location = new System.Drawing.Point(119, 96);
            this.extendDateTimePicker3.Name = "extendDateTimePicker3";
            this.extendDateTimePicker3.Size = new System.Drawing.Size(108, 21);
            this.extendDateTimePicker3.TabIndex = 7;
            this.extendDateTimePicker3.Tag = "TIME_ACCEP_SEND";
            this.extendDateTimePicker3.Title = null;
            // 
            // textBox4
            // 
            this.textBox4.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.日期;
            this.textBox4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox4.IsNotNullable = true;
            this.textBox4.Location = new System.Drawing.Point(371, 123);
            this.textBox4.MaxLength = 10;
            this.textBox4.Name = "textBox4";
            this.textBox4.NotNullMessageName = null;
            this.textBox4.PropertyName = null;
            this.textBox4.prtext = null;
            this.textBox4.Size = new System.Drawing.Size(54, 21);
            this.textBox4.TabIndex = 11;
            this.textBox4.Tag = "BID_BOND";
            this.textBox4.Title = null;
            this.textBox4.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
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
            // textBox5
            // 
            this.textBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.营业执照许可证号;
            this.textBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox5.IsNotNullable = true;
            this.textBox5.Location = new System.Drawing.Point(371, 96);
            this.textBox5.MaxLength = 100;
            this.textBox5.Name = "textBox5";
            this.textBox5.NotNullMessageName = null;
            this.textBox5.PropertyName = null;
            this.textBox5.prtext = null;
            this.textBox5.Size = new System.Drawing.Size(134, 21);
            this.textBox5.TabIndex = 9;
            this.textBox5.Tag = "ACCEPANCE_CODE";
            this.textBox5.Title = null;
            this.textBox5.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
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
            // extendDateTimePicker2
            // 
            this.extendDateTimePicker2.Location = new System.Drawing.Point(371, 70);
            this.extendDateTimePicker2.Name = "extendDateTimePicker2";
            this.extendDateTimePicker2.Size = new System.Drawing.Size(134, 21);
            this.extendDateTimePicker2.TabIndex = 5;
            this.extendDateTimePicker2.Tag = "T_END_WOR";
            this.extendDateTimePicker2.Title = null;
            // 
            // extendDateTimePicker1
            // 
            this.extendDateTimePicker1.Location = new System.Drawing.Point(119, 70);
            this.extendDateTimePicker1.Name = "extendDateTimePicker1";
            this.extendDateTimePicker1.Size = new System.Drawing.Size(108, 21);
            this.extendDateTimePicker1.TabIndex = 3;
            this.extendDateTimePicker1.Tag = "T_STR_WOR";
            this.extendDateTimePicker1.Title = null;
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel8.For = "extendDateTimePicker2";
            this.extendLabel8.Location = new System.Drawing.Point(288, 74);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new System.Drawing.Size(77, 12);
            this.extendLabel8.TabIndex = 4;
            this.extendLabel8.Text = "代理截止日期";
            this.extendLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = "textBox5";
            this.extendLabel10.Location = new System.Drawing.Point(275, 100);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(89, 12);
            this.extendLabel10.TabIndex = 8;
            this.extendLabel10.Text = "中标通知书编号";
            this.extendLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel11
            // 
            this.extendLabel11.AutoSize = true;
            this.extendLabel11.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel11.For = "extendDateTimePicker3";
            this.extendLabel11.Location = new System.Drawing.Point(3, 100);
            this.extendLabel11.Name = "extendLabel11";
            this.extendLabel11.Size = new System.Drawing.Size(113, 12);
            this.extendLabel11.TabIndex = 6;
            this.extendLabel11.Text = "中标通知书发出时间";
            this.extendLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = "extendDateTimePicker1";
            this.extendLabel7.Location = new System.Drawing.Point(39, 74);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(77, 12);
            this.extendLabel7.TabIndex = 2;
            this.extendLabel7.Text = "代理开始日期";
            this.extendLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = "textBox3";
            this.extendLabel2.Location = new System.Drawing.Point(40, 23);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(77, 12);
            this.extendLabel2.TabIndex = 0;
            this.extendLabel2.Text = "招标代理内容";
            this.extendLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel9.For = "textBox4";
            this.extendLabel9.Location = new System.Drawing.Point(203, 126);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(161, 12);
            this.extendLabel9.TabIndex = 10;
            this.extendLabel9.Text = "招标代理工程中标金额(万元)";
            this.extendLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendGroupBox4
            // 
            this.extendGroupBox4.Controls.Add(this.extendLabel17);
            this.extendGroupBox4.Controls.Add(this.textBox8);
            this.extendGroupBox4.Controls.Add(this.textBox9);
            this.extendGroupBox4.Controls.Add(this.textBox6);
            this.extendGroupBox4.Controls.Add(this.textBox7);
            this.extendGroupBox4.Controls.Add(this.textBox2);
            this.extendGroupBox4.Controls.Add(this.extendLabel15);
            this.extendGroupBox4.Controls.Add(this.extendLabel14);
            this.extendGroupBox4.Controls.Add(this.extendLabel16);
            this.extendGroupBox4.Controls.Add(this.extendLabel13);
            this.extendGroupBox4.Controls.Add(this.extendLabel12);
            this.extendGroupBox4.ForeColor = System.Drawing.Color.Black;
            this.extendGroupBox4.Location = new System.Drawing.Point(4, 271);
            this.extendGroupBox4.Name = "extendGroupBox4";
            this.extendGroupBox4.Size = new System.Drawing.Size(518, 133);
            this.extendGroupBox4.TabIndex = 2;
            this.extendGroupBox4.TabStop = false;
            this.extendGroupBox4.Text = "委托人信息";
            // 
            // extendLabel17
            // 
            this.extendLabel17.AutoSize = true;
            this.extendLabel17.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel17.For = null;
            this.extendLabel17.ForeColor = System.Drawing.Color.Red;
            this.extendLabel17.Location = new System.Drawing.Point(117, 107);
            this.extendLabel17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel17.Name = "extendLabel17";
            this.extendLabel17.Size = new System.Drawing.Size(269, 12);
            this.extendLabel17.TabIndex = 10;
            this.extendLabel17.Text = "请必须填写真实有效的联系电话（含区号）、手机";
            // 
            // textBox8
            // 
            this.textBox8.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.营业执照许可证号;
            this.textBox8.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox8.IsNotNullable = true;
            this.textBox8.Location = new System.Drawing.Point(120, 77);
            this.textBox8.MaxLength = 100;
            this.textBox8.Name = "textBox8";
            this.textBox8.NotNullMessageName = null;
            this.textBox8.PropertyName = null;
            this.textBox8.prtext = null;
            this.textBox8.Size = new System.Drawing.Size(385, 21);
            this.textBox8.TabIndex = 9;
            this.textBox8.Tag = "EVALUATION";
            this.textBox8.Title = null;
            this.textBox8.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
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
            // textBox9
            // 
            this.textBox9.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.营业执照许可证号;
            this.textBox9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox9.IsNotNullable = false;
            this.textBox9.Location = new System.Drawing.Point(398, 50);
            this.textBox9.MaxLength = 20;
            this.textBox9.Name = "textBox9";
            this.textBox9.NotNullMessageName = null;
            this.textBox9.PropertyName = null;
            this.textBox9.prtext = null;
            this.textBox9.Size = new System.Drawing.Size(107, 21);
            this.textBox9.TabIndex = 7;
            this.textBox9.Tag = "MOBILE_PHONE_CLIENT";
            this.textBox9.Title = null;
            this.textBox9.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
                Age = false,
                CompanyCode = false,
                Email = false,
                Expresstion = null,
                FloatNumber = false,
                GszcCode = false,
                IdCode = false,
                Interger = false,
                MobilePhone = true,
                MustFillIn = false,
                PhoneNumber = false,
                PosistiveFloat = false,
                PosistiveInterger = false,
                Url = false,
                ZipCode = false
            };
            // 
            // textBox6
            // 
            this.textBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.营业执照许可证号;
            this.textBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox6.IsNotNullable = true;
            this.textBox6.Location = new System.Drawing.Point(251, 50);
            this.textBox6.MaxLength = 20;
            this.textBox6.Name = "textBox6";
            this.textBox6.NotNullMessageName = null;
            this.textBox6.PropertyName = null;
            this.textBox6.prtext = null;
            this.textBox6.Size = new System.Drawing.Size(97, 21);
            this.textBox6.TabIndex = 5;
            this.textBox6.Tag = "TEL_CLIENT";
            this.textBox6.Title = null;
            this.textBox6.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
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
                PhoneNumber = true,
                PosistiveFloat = false,
                PosistiveInterger = false,
                Url = false,
                ZipCode = false
            };
            // 
            // textBox7
            // 
            this.textBox7.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.营业执照许可证号;
            this.textBox7.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox7.IsNotNullable = true;
            this.textBox7.Location = new System.Drawing.Point(120, 50);
            this.textBox7.MaxLength = 100;
            this.textBox7.Name = "textBox7";
            this.textBox7.NotNullMessageName = null;
            this.textBox7.PropertyName = null;
            this.textBox7.prtext = null;
            this.textBox7.Size = new System.Drawing.Size(77, 21);
            this.textBox7.TabIndex = 3;
            this.textBox7.Tag = "LINK_CLIENT";
            this.textBox7.Title = null;
            this.textBox7.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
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
            // textBox2
            // 
            this.textBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.营业执照许可证号;
            this.textBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox2.IsNotNullable = true;
            this.textBox2.Location = new System.Drawing.Point(119, 23);
            this.textBox2.MaxLength = 200;
            this.textBox2.Name = "textBox2";
            this.textBox2.NotNullMessageName = null;
            this.textBox2.PropertyName = null;
            this.textBox2.prtext = null;
            this.textBox2.Size = new System.Drawing.Size(386, 21);
            this.textBox2.TabIndex = 1;
            this.textBox2.Tag = "CLIENT";
            this.textBox2.Title = null;
            this.textBox2.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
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
            this.extendLabel15.For = "textBox9";
            this.extendLabel15.Location = new System.Drawing.Point(368, 54);
            this.extendLabel15.Name = "extendLabel15";
            this.extendLabel15.Size = new System.Drawing.Size(29, 12);
            this.extendLabel15.TabIndex = 6;
            this.extendLabel15.Text = "手机";
            this.extendLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel14
            // 
            this.extendLabel14.AutoSize = true;
            this.extendLabel14.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel14.For = "textBox6";
            this.extendLabel14.Location = new System.Drawing.Point(218, 54);
            this.extendLabel14.Name = "extendLabel14";
            this.extendLabel14.Size = new System.Drawing.Size(29, 12);
            this.extendLabel14.TabIndex = 4;
            this.extendLabel14.Text = "电话";
            this.extendLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel16
            // 
            this.extendLabel16.AutoSize = true;
            this.extendLabel16.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel16.For = "textBox8";
            this.extendLabel16.Location = new System.Drawing.Point(64, 81);
            this.extendLabel16.Name = "extendLabel16";
            this.extendLabel16.Size = new System.Drawing.Size(53, 12);
            this.extendLabel16.TabIndex = 8;
            this.extendLabel16.Text = "评价意见";
            this.extendLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel13
            // 
            this.extendLabel13.AutoSize = true;
            this.extendLabel13.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel13.For = "textBox7";
            this.extendLabel13.Location = new System.Drawing.Point(76, 54);
            this.extendLabel13.Name = "extendLabel13";
            this.extendLabel13.Size = new System.Drawing.Size(41, 12);
            this.extendLabel13.TabIndex = 2;
            this.extendLabel13.Text = "联系人";
            this.extendLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel12.For = "textBox2";
            this.extendLabel12.Location = new System.Drawing.Point(64, 27);
            this.extendLabel12.Name = "extendLabel12";
            this.extendLabel12.Size = new System.Drawing.Size(53, 12);
            this.extendLabel12.TabIndex = 0;
            this.extendLabel12.Tag = "";
            this.extendLabel12.Text = "委托单位";
            this.extendLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZbdlFrmQyDbgcqkDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 494);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MinimumSize = new System.Drawing.Size(700, 507);
            this.Name = "ZbdlFrmQyDbgcqkDialog";
            this.Text = "添加近三年内承担过的主要招标代理项目";
            this.Load += new System.EventHandler(this.ZbdlFrmQyDbgcqkDialog_Load);
            this.tbc_dbgcqk.ResumeLayout(false);
            this.tp_gcxx.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.extendGroupBox3.ResumeLayout(false);
            this.extendGroupBox3.PerformLayout();
            this.extendGroupBox4.ResumeLayout(false);
            this.extendGroupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ExtendGroupBox extendGroupBox1;
        private CategoryComboBox extendComboBox6;
        private ExtendLabel extendLabel5;
        private CategoryComboBox cmb_city;
        private ExtendLabel extendLabel4;
        private CategoryComboBox cmb_provice;
        private ExtendLabel extendLabel3;
        private ExtendLabel extendLabel6;
        private CategoryComboBox cmb_area;
        private ExtendTextBox extendTextBox1;
        private ExtendGroupBox extendGroupBox3;
        private ExtendGroupBox extendGroupBox2;
        private ExtendGroupBox extendGroupBox4;
        private ExtendLabel extendLabel1;
        private ExtendLabel extendLabel2;
        private ExtendLabel extendLabel7;
        private ExtendLabel extendLabel15;
        private ExtendLabel extendLabel14;
        private ExtendLabel extendLabel16;
        private ExtendLabel extendLabel13;
        private ExtendLabel extendLabel12;
        private ExtendLabel extendLabel8;
        private ExtendLabel extendLabel10;
        private ExtendLabel extendLabel11;
        private ExtendLabel extendLabel9;
        private ExtendDateTimePicker extendDateTimePicker3;
        private ExtendDateTimePicker extendDateTimePicker2;
        private ExtendDateTimePicker extendDateTimePicker1;
        private ExtendTextBox textBox1;
        private ExtendTextBox textBox3;
        private ExtendTextBox textBox2;
        private ExtendTextBox textBox6;
        private ExtendTextBox textBox7;
        private ExtendTextBox textBox9;
        private ExtendTextBox textBox8;
        private ExtendTextBox textBox4;
        private ExtendTextBox textBox5;
        private ExtendLabel extendLabel17;
    }
}
