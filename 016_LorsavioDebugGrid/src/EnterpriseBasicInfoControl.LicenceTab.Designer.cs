using Lorsavio.UI.Forms.ExtendsControls;
using ClassEx.WinFormFrame;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ExtendsControls = Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.DebugGrid
{
	public partial class EnterpriseBasicInfoControl : ExtendsControls.ExtendUserControl ,IDoSave,Lorsavio.UI.Forms.ExtendsControls.IInitData
    {
        #region 窗体设计器生成的代码

        private void InitializeComponentPart4()
        {
            this.categoryComboBox4.Location = new System.Drawing.Point(445, 20);
            this.categoryComboBox4.MaxLength = 50;
            this.categoryComboBox4.MustSelected = true;
            this.categoryComboBox4.MustSelectErrMsg = "实收资本单位必须选择！";
            this.categoryComboBox4.Name = "categoryComboBox4";
            this.categoryComboBox4.Size = new System.Drawing.Size(60, 20);
            this.categoryComboBox4.TabIndex = 15;
            this.categoryComboBox4.Tag = "REAL_CAP_TYPE";
            this.categoryComboBox4.Title = "实收资本单位";
            this.categoryComboBox4.ValueMember = "Value";
            // 
            // extendLabel18
            // 
            this.extendLabel18.AutoSize = true;
            this.extendLabel18.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel18.For = null;
            this.extendLabel18.Location = new System.Drawing.Point(344, 25);
            this.extendLabel18.Name = "extendLabel18";
            this.extendLabel18.Size = new System.Drawing.Size(53, 12);
            this.extendLabel18.TabIndex = 13;
            this.extendLabel18.Text = "实收资本";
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
            this.categoryComboBox5.Location = new System.Drawing.Point(271, 21);
            this.categoryComboBox5.MaxLength = 50;
            this.categoryComboBox5.MustSelected = true;
            this.categoryComboBox5.MustSelectErrMsg = "注册资本单位必须选择！";
            this.categoryComboBox5.Name = "categoryComboBox5";
            this.categoryComboBox5.Size = new System.Drawing.Size(60, 20);
            this.categoryComboBox5.TabIndex = 12;
            this.categoryComboBox5.Tag = "REG_CAP_TYPE";
            this.categoryComboBox5.Title = "净资本单位";
            this.categoryComboBox5.ValueMember = "Value";
            // 
            // extendLabel119
            // 
            this.extendLabel119.AutoSize = true;
            this.extendLabel119.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel119.For = null;
            this.extendLabel119.Location = new System.Drawing.Point(183, 26);
            this.extendLabel119.Name = "extendLabel119";
            this.extendLabel119.Size = new System.Drawing.Size(41, 12);
            this.extendLabel119.TabIndex = 10;
            this.extendLabel119.Text = "净资产";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.extendTextBox14);
            this.groupBox2.Controls.Add(this.extendLabel22);
            this.groupBox2.Controls.Add(this.extendDateTimePicker3);
            this.groupBox2.Controls.Add(this.extendLabel23);
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Location = new System.Drawing.Point(0, 251);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(594, 45);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "发证信息";
            // 
            // extendTextBox14
            // 
            this.extendTextBox14.DataType = ExtendsControls.ExtendDataType.String;
            this.extendTextBox14.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox14.IsNotNullable = false;
            this.extendTextBox14.Location = new System.Drawing.Point(274, 16);
            this.extendTextBox14.MaxLength = 100;
            this.extendTextBox14.Name = "extendTextBox14";
            this.extendTextBox14.NotNullMessageName = null;
            this.extendTextBox14.PropertyName = null;
            this.extendTextBox14.prtext = null;
            this.extendTextBox14.Size = new System.Drawing.Size(303, 21);
            this.extendTextBox14.TabIndex = 3;
            this.extendTextBox14.Tag = "CERTIFICATE_ORG";
            this.extendTextBox14.Title = null;
            this.extendTextBox14.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel22
            // 
            this.extendLabel22.AutoSize = true;
            this.extendLabel22.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel22.For = null;
            this.extendLabel22.Location = new System.Drawing.Point(212, 20);
            this.extendLabel22.Name = "extendLabel22";
            this.extendLabel22.Size = new System.Drawing.Size(53, 12);
            this.extendLabel22.TabIndex = 2;
            this.extendLabel22.Text = "发照机关";
            // 
            // extendDateTimePicker3
            // 
            this.extendDateTimePicker3.Location = new System.Drawing.Point(85, 16);
            this.extendDateTimePicker3.Name = "extendDateTimePicker3";
            this.extendDateTimePicker3.Size = new System.Drawing.Size(116, 21);
            this.extendDateTimePicker3.TabIndex = 0;
            this.extendDateTimePicker3.Tag = "CERTIFICATE_SETUP";
            this.extendDateTimePicker3.Title = null;
            // 
            // extendLabel23
            // 
            this.extendLabel23.AutoSize = true;
            this.extendLabel23.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel23.For = null;
            this.extendLabel23.Location = new System.Drawing.Point(29, 20);
            this.extendLabel23.Name = "extendLabel23";
            this.extendLabel23.Size = new System.Drawing.Size(53, 12);
            this.extendLabel23.TabIndex = 0;
            this.extendLabel23.Text = "成立日期";
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Controls.Add(this.extendTextBox12);
            this.extendGroupBox2.Controls.Add(this.extendLabel19);
            this.extendGroupBox2.Controls.Add(this.extendTextBox13);
            this.extendGroupBox2.Controls.Add(this.extendLabel20);
            this.extendGroupBox2.Controls.Add(this.extendComboBox4);
            this.extendGroupBox2.Controls.Add(this.extendLabel21);
            this.extendGroupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox2.Location = new System.Drawing.Point(0, 201);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(594, 44);
            this.extendGroupBox2.TabIndex = 2;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "法定代表人";
            // 
            // extendTextBox12
            // 
            this.extendTextBox12.DataType = ExtendsControls.ExtendDataType.String;
            this.extendTextBox12.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox12.IsNotNullable = true;
            this.extendTextBox12.Location = new System.Drawing.Point(460, 17);
            this.extendTextBox12.MaxLength = 100;
            this.extendTextBox12.Name = "extendTextBox12";
            this.extendTextBox12.NotNullMessageName = null;
            this.extendTextBox12.PropertyName = null;
            this.extendTextBox12.prtext = null;
            this.extendTextBox12.Size = new System.Drawing.Size(117, 21);
            this.extendTextBox12.TabIndex = 2;
            this.extendTextBox12.Tag = "LEG_DOC_NUM";
            this.extendTextBox12.Title = "证件号码";
            this.extendTextBox12.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel19
            // 
            this.extendLabel19.AutoSize = true;
            this.extendLabel19.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel19.For = null;
            this.extendLabel19.Location = new System.Drawing.Point(53, 21);
            this.extendLabel19.Name = "extendLabel19";
            this.extendLabel19.Size = new System.Drawing.Size(29, 12);
            this.extendLabel19.TabIndex = 0;
            this.extendLabel19.Text = "姓名";
            // 
            // extendTextBox13
            // 
            this.extendTextBox13.DataType = ExtendsControls.ExtendDataType.String;
            this.extendTextBox13.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox13.IsNotNullable = true;
            this.extendTextBox13.Location = new System.Drawing.Point(85, 17);
            this.extendTextBox13.MaxLength = 100;
            this.extendTextBox13.Name = "extendTextBox13";
            this.extendTextBox13.NotNullMessageName = null;
            this.extendTextBox13.PropertyName = null;
            this.extendTextBox13.prtext = null;
            this.extendTextBox13.Size = new System.Drawing.Size(116, 21);
            this.extendTextBox13.TabIndex = 0;
            this.extendTextBox13.Tag = "LEG_REP";
            this.extendTextBox13.Title = "姓名";
            this.extendTextBox13.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel20
            // 
            this.extendLabel20.AutoSize = true;
            this.extendLabel20.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel20.For = null;
            this.extendLabel20.Location = new System.Drawing.Point(212, 21);
            this.extendLabel20.Name = "extendLabel20";
            this.extendLabel20.Size = new System.Drawing.Size(53, 12);
            this.extendLabel20.TabIndex = 2;
            this.extendLabel20.Text = "证件类型";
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
            this.extendComboBox4.Location = new System.Drawing.Point(274, 17);
            this.extendComboBox4.MaxLength = 50;
            this.extendComboBox4.MustSelected = true;
            this.extendComboBox4.MustSelectErrMsg = "请选择证件类型！";
            this.extendComboBox4.Name = "extendComboBox4";
            this.extendComboBox4.Size = new System.Drawing.Size(128, 20);
            this.extendComboBox4.TabIndex = 1;
            this.extendComboBox4.Title = "证件类型";
            this.extendComboBox4.SelectedIndexChanged +=new System.EventHandler(this.extendComboBox4_SelectedIndexChanged);
            this.extendComboBox4.Tag = "LEG_DOC_TYPE";
            this.extendComboBox4.ValueMember = "Value";
            // 
            // extendLabel21
            // 
            this.extendLabel21.AutoSize = true;
            this.extendLabel21.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel21.For = null;
            this.extendLabel21.Location = new System.Drawing.Point(408, 21);
            this.extendLabel21.Name = "extendLabel21";
            this.extendLabel21.Size = new System.Drawing.Size(53, 12);
            this.extendLabel21.TabIndex = 4;
            this.extendLabel21.Text = "证件号码";
            // 
            // extendGroupBox4
            // 
            this.extendGroupBox4.Controls.Add(this.extendTextBox18);
            this.extendGroupBox4.Controls.Add(this.extendLabel45);
            this.extendGroupBox4.Controls.Add(this.cmb_area_yyzz);
            this.extendGroupBox4.Controls.Add(this.lbl_2012101002);
            this.extendGroupBox4.Controls.Add(this.cmb_city_yyzz);
            this.extendGroupBox4.Controls.Add(this.extendLabel37);
            this.extendGroupBox4.Controls.Add(this.extendLabel7);
            this.extendGroupBox4.Controls.Add(this.extendTextBox8);
            this.extendGroupBox4.Controls.Add(this.extendTextBox9);
            this.extendGroupBox4.Controls.Add(this.extendLabel12);
            this.extendGroupBox4.Controls.Add(this.extendLabel13);
            this.extendGroupBox4.Controls.Add(this.cmb_provice_yyzz);
            this.extendGroupBox4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox4.Location = new System.Drawing.Point(0, 73);
            this.extendGroupBox4.Name = "extendGroupBox4";
            this.extendGroupBox4.Size = new System.Drawing.Size(594, 122);
            this.extendGroupBox4.TabIndex = 1;
            this.extendGroupBox4.TabStop = false;
            this.extendGroupBox4.Text = "住所";
            // 
            // extendTextBox18
            // 
            this.extendTextBox18.DataType = ExtendsControls.ExtendDataType.String;
            this.extendTextBox18.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox18.IsNotNullable = true;
            this.extendTextBox18.Location = new System.Drawing.Point(87, 95);
            this.extendTextBox18.MaxLength = 100;
            this.extendTextBox18.Name = "extendTextBox18";
            this.extendTextBox18.NotNullMessageName = null;
            this.extendTextBox18.PropertyName = null;
            this.extendTextBox18.prtext = null;
            this.extendTextBox18.Size = new System.Drawing.Size(490, 21);
            this.extendTextBox18.TabIndex = 5;
            this.extendTextBox18.Tag = "REG_ADR_INPUT";
            this.extendTextBox18.Title = "营业执照住所";
            this.extendTextBox18.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel45
            // 
            this.extendLabel45.AutoSize = true;
            this.extendLabel45.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel45.For = null;
            this.extendLabel45.Location = new System.Drawing.Point(6, 98);
            this.extendLabel45.Name = "extendLabel45";
            this.extendLabel45.Size = new System.Drawing.Size(77, 12);
            this.extendLabel45.TabIndex = 10;
            this.extendLabel45.Text = "营业执照住所";
            // 
            // cmb_area_yyzz
            // 
            this.cmb_area_yyzz.DefaultValue = null;
            this.cmb_area_yyzz.DefaultValuePara = "省";
            this.cmb_area_yyzz.DictType = null;
            this.cmb_area_yyzz.DisplayMember = "Name";
            this.cmb_area_yyzz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_area_yyzz.FormattingEnabled = true;
            this.cmb_area_yyzz.IsMustFillIn = false;
            this.cmb_area_yyzz.IsSqContent = false;
            this.cmb_area_yyzz.Location = new System.Drawing.Point(86, 68);
            this.cmb_area_yyzz.MaxLength = 200;
            this.cmb_area_yyzz.MustSelected = false;
            this.cmb_area_yyzz.MustSelectErrMsg = null;
            this.cmb_area_yyzz.Name = "cmb_area_yyzz";
            this.cmb_area_yyzz.Size = new System.Drawing.Size(115, 20);
            this.cmb_area_yyzz.TabIndex = 3;
            this.cmb_area_yyzz.Tag = "REG_ADR_COUNTY";
            this.cmb_area_yyzz.Title = "区(市、旗)";
            this.cmb_area_yyzz.ValueMember = "Value";
            // 
            // lbl_2012101002
            // 
            this.lbl_2012101002.AutoSize = true;
            this.lbl_2012101002.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_2012101002.For = null;
            this.lbl_2012101002.Location = new System.Drawing.Point(6, 46);
            this.lbl_2012101002.Name = "lbl_2012101002";
            this.lbl_2012101002.Size = new System.Drawing.Size(77, 12);
            this.lbl_2012101002.TabIndex = 2;
            this.lbl_2012101002.Text = "工商注册地址";
            // 
            // cmb_city_yyzz
            // 
            this.cmb_city_yyzz.DefaultValue = null;
            this.cmb_city_yyzz.DefaultValuePara = "省";
            this.cmb_city_yyzz.DictType = null;
            this.cmb_city_yyzz.DisplayMember = "Name";
            this.cmb_city_yyzz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_city_yyzz.FormattingEnabled = true;
            this.cmb_city_yyzz.IsMustFillIn = false;
            this.cmb_city_yyzz.IsSqContent = false;
            this.cmb_city_yyzz.Location = new System.Drawing.Point(274, 42);
            this.cmb_city_yyzz.MaxLength = 200;
            this.cmb_city_yyzz.MustSelected = false;
            this.cmb_city_yyzz.MustSelectErrMsg = "";
            this.cmb_city_yyzz.Name = "cmb_city_yyzz";
            this.cmb_city_yyzz.Size = new System.Drawing.Size(128, 20);
            this.cmb_city_yyzz.TabIndex = 2;
            this.cmb_city_yyzz.Tag = "REG_ADR_CITY";
            this.cmb_city_yyzz.Title = null;
            this.cmb_city_yyzz.ValueMember = "Value";
            // 
            // extendLabel37
            // 
            this.extendLabel37.AutoSize = true;
            this.extendLabel37.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel37.For = "cmb_city_yyzz";
            this.extendLabel37.Location = new System.Drawing.Point(408, 45);
            this.extendLabel37.Name = "extendLabel37";
            this.extendLabel37.Size = new System.Drawing.Size(65, 12);
            this.extendLabel37.TabIndex = 6;
            this.extendLabel37.Text = "市(州、盟)";
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = null;
            this.extendLabel7.Location = new System.Drawing.Point(29, 20);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(53, 12);
            this.extendLabel7.TabIndex = 0;
            this.extendLabel7.Text = "邮政编码";
            // 
            // extendTextBox8
            // 
            this.extendTextBox8.DataType = ExtendsControls.ExtendDataType.ZipCode;
            this.extendTextBox8.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox8.IsNotNullable = true;
            this.extendTextBox8.Location = new System.Drawing.Point(86, 16);
            this.extendTextBox8.MaxLength = 6;
            this.extendTextBox8.Name = "extendTextBox8";
            this.extendTextBox8.NotNullMessageName = null;
            this.extendTextBox8.PropertyName = null;
            this.extendTextBox8.prtext = null;
            this.extendTextBox8.Size = new System.Drawing.Size(116, 21);
            this.extendTextBox8.TabIndex = 0;
            this.extendTextBox8.Tag = "REG_ZIPCODE";
            this.extendTextBox8.Title = "邮政编码";
            this.extendTextBox8.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = true };
            // 
            // extendTextBox9
            // 
            this.extendTextBox9.DataType = ExtendsControls.ExtendDataType.String;
            this.extendTextBox9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox9.IsNotNullable = true;
            this.extendTextBox9.Location = new System.Drawing.Point(274, 68);
            this.extendTextBox9.MaxLength = 100;
            this.extendTextBox9.Name = "extendTextBox9";
            this.extendTextBox9.NotNullMessageName = null;
            this.extendTextBox9.PropertyName = null;
            this.extendTextBox9.prtext = "请填写高新区，工业园区,科技园区，开发区等区域信息";
            this.extendTextBox9.Size = new System.Drawing.Size(303, 21);
            this.extendTextBox9.TabIndex = 4;
            this.extendTextBox9.Tag = "REG_ADR_ETC";
            this.extendTextBox9.Title = "工商注册地详细内容";
            this.extendTextBox9.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel12.For = null;
            this.extendLabel12.Location = new System.Drawing.Point(207, 72);
            this.extendLabel12.Name = "extendLabel12";
            this.extendLabel12.Size = new System.Drawing.Size(65, 12);
            this.extendLabel12.TabIndex = 8;
            this.extendLabel12.Text = "区(市、旗)";
            // 
            // extendLabel13
            // 
            this.extendLabel13.AutoSize = true;
            this.extendLabel13.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel13.For = null;
            this.extendLabel13.Location = new System.Drawing.Point(207, 46);
            this.extendLabel13.Name = "extendLabel13";
            this.extendLabel13.Size = new System.Drawing.Size(29, 12);
            this.extendLabel13.TabIndex = 4;
            this.extendLabel13.Text = "省份";
            // 
            // cmb_provice_yyzz
            // 
            this.cmb_provice_yyzz.DefaultValue = null;
            this.cmb_provice_yyzz.DefaultValuePara = "省";
            this.cmb_provice_yyzz.DictType = null;
            this.cmb_provice_yyzz.DisplayMember = "Name";
            this.cmb_provice_yyzz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_provice_yyzz.FormattingEnabled = true;
            this.cmb_provice_yyzz.IsMustFillIn = false;
            this.cmb_provice_yyzz.IsSqContent = false;
            this.cmb_provice_yyzz.Location = new System.Drawing.Point(86, 42);
            this.cmb_provice_yyzz.MaxLength = 200;
            this.cmb_provice_yyzz.MustSelected = false;
            this.cmb_provice_yyzz.MustSelectErrMsg = "请选择省份！";
            this.cmb_provice_yyzz.Name = "cmb_provice_yyzz";
            this.cmb_provice_yyzz.Size = new System.Drawing.Size(116, 20);
            this.cmb_provice_yyzz.TabIndex = 1;
            this.cmb_provice_yyzz.Tag = "REG_ADR_PROVINCE";
            this.cmb_provice_yyzz.Title = "省份";
            this.cmb_provice_yyzz.ValueMember = "Value";
            // 
            // extendGroupBox5
            // 
            this.extendGroupBox5.Controls.Add(this.extendTextBox15);
            this.extendGroupBox5.Controls.Add(this.extendLabel24);
            this.extendGroupBox5.Controls.Add(this.extendTextBox17);
            this.extendGroupBox5.Controls.Add(this.extendLabel26);
            this.extendGroupBox5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox5.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox5.Name = "extendGroupBox5";
            this.extendGroupBox5.Size = new System.Drawing.Size(594, 67);
            this.extendGroupBox5.TabIndex = 0;
            this.extendGroupBox5.TabStop = false;
            this.extendGroupBox5.Text = "基本信息";
            // 
            // extendTextBox15
            // 
            this.extendTextBox15.DataType = ExtendsControls.ExtendDataType.BizOrgCode;
            this.extendTextBox15.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.extendTextBox15.IsNotNullable = true;
            this.extendTextBox15.Location = new System.Drawing.Point(123, 13);
            this.extendTextBox15.MaxLength = 18;
            this.extendTextBox15.Name = "extendTextBox15";
            this.extendTextBox15.NotNullMessageName = "组织机构代码（或商事登记证号）不能位空！";
            this.extendTextBox15.PropertyName = null;
            this.extendTextBox15.prtext = null;
            this.extendTextBox15.Size = new System.Drawing.Size(140, 21);
            this.extendTextBox15.TabIndex = 1;
            this.extendTextBox15.Tag = "BIZ_ORG_CODE";
            this.extendTextBox15.Title = "组织机构代码（或商事登记证号）不能位空！";
            this.extendTextBox15.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = true, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel24
            // 
            this.extendLabel24.AutoSize = true;
            this.extendLabel24.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel24.For = null;
            this.extendLabel24.Location = new System.Drawing.Point(16, 17);
            this.extendLabel24.Name = "extendLabel24";
            this.extendLabel24.Size = new System.Drawing.Size(101, 12);
            this.extendLabel24.TabIndex = 2;
            this.extendLabel24.Text = "统一社会信用代码";
            // 
            // extendTextBox17
            // 
            this.extendTextBox17.DataType = ExtendsControls.ExtendDataType.String;
            this.extendTextBox17.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox17.IsNotNullable = true;
            this.extendTextBox17.Location = new System.Drawing.Point(87, 40);
            this.extendTextBox17.MaxLength = 200;
            this.extendTextBox17.Name = "extendTextBox17";
            this.extendTextBox17.NotNullMessageName = null;
            this.extendTextBox17.PropertyName = null;
            this.extendTextBox17.prtext = null;
            this.extendTextBox17.Size = new System.Drawing.Size(490, 21);
            this.extendTextBox17.TabIndex = 2;
            this.extendTextBox17.Tag = "COM_NAME";
            this.extendTextBox17.Title = "企业名称";
            this.extendTextBox17.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel26
            // 
            this.extendLabel26.AutoSize = true;
            this.extendLabel26.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel26.For = null;
            this.extendLabel26.Location = new System.Drawing.Point(29, 44);
            this.extendLabel26.Name = "extendLabel26";
            this.extendLabel26.Size = new System.Drawing.Size(53, 12);
            this.extendLabel26.TabIndex = 4;
            this.extendLabel26.Text = "企业名称";
            // 
            // basicInfoTabs
            // 
            this.basicInfoTabs.Controls.Add(this.tabPage1);
            this.basicInfoTabs.Controls.Add(this.tpage_lxfs);
            this.basicInfoTabs.Controls.Add(this.tabPage10);
            this.basicInfoTabs.Controls.Add(this.tabPage4);
            this.basicInfoTabs.Controls.Add(this.tabPage2);
            this.basicInfoTabs.Controls.Add(this.tabPage3);
            this.basicInfoTabs.Controls.Add(this.tabPage6);
            this.basicInfoTabs.Controls.Add(this.tpage_zmwj);
            this.basicInfoTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.basicInfoTabs.Location = new System.Drawing.Point(0, 0);
            this.basicInfoTabs.Name = "tbc_qyJbxx";
            this.basicInfoTabs.SelectedIndex = 0;
            this.basicInfoTabs.Size = new System.Drawing.Size(837, 732);
            this.basicInfoTabs.TabIndex = 0;
            this.basicInfoTabs.SelectedIndexChanged += new System.EventHandler(this.tbc_qyJbxx_SelectedIndexChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.extendGroupBox12);
            this.tabPage4.Controls.Add(this.extendGroupBox11);
            this.tabPage4.Controls.Add(this.extendGroupBox10);
            this.tabPage4.Controls.Add(this.extendGroupBox9);
            this.tabPage4.Controls.Add(this.extendTextBox34);
            this.tabPage4.Controls.Add(this.extendTextBox33);
            this.tabPage4.Controls.Add(this.extendTextBox32);
            this.tabPage4.Controls.Add(this.extendTextBox31);
            this.tabPage4.Controls.Add(this.extendLabel62);
            this.tabPage4.Controls.Add(this.extendLabel59);
            this.tabPage4.Controls.Add(this.extendLabel61);
            this.tabPage4.Controls.Add(this.extendLabel58);
            this.tabPage4.Controls.Add(this.extendLabel60);
            this.tabPage4.Controls.Add(this.extendLabel57);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(829, 706);
            this.tabPage4.TabIndex = 11;
            this.tabPage4.Tag = Lorsavio.Dicts.QyJbxxTabType.Qycyry;
            this.tabPage4.Text = "企业从业人员";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // extendGroupBox12
            // 
            this.extendGroupBox12.BackColor = System.Drawing.Color.Transparent;
            this.extendGroupBox12.Controls.Add(this.extendTextBox48);
            this.extendGroupBox12.Controls.Add(this.extendTextBox42);
            this.extendGroupBox12.Controls.Add(this.extendTextBox46);
            this.extendGroupBox12.Controls.Add(this.extendLabel78);
            this.extendGroupBox12.Controls.Add(this.extendTextBox43);
            this.extendGroupBox12.Controls.Add(this.extendLabel79);
            this.extendGroupBox12.Controls.Add(this.extendLabel80);
            this.extendGroupBox12.Controls.Add(this.extendLabel86);
            this.extendGroupBox12.Controls.Add(this.extendLabel81);
            this.extendGroupBox12.Controls.Add(this.extendLabel85);
            this.extendGroupBox12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox12.Location = new System.Drawing.Point(23, 447);
            this.extendGroupBox12.Name = "extendGroupBox12";
            this.extendGroupBox12.Size = new System.Drawing.Size(795, 86);
            this.extendGroupBox12.TabIndex = 18;
            this.extendGroupBox12.TabStop = false;
            this.extendGroupBox12.Text = "技术工人";
            // 
            // extendTextBox48
            // 
            this.extendTextBox48.DataType = ExtendsControls.ExtendDataType.Digit;
            this.extendTextBox48.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox48.IsNotNullable = false;
            this.extendTextBox48.Location = new System.Drawing.Point(377, 47);
            this.extendTextBox48.Name = "extendTextBox48";
            this.extendTextBox48.NotNullMessageName = null;
            this.extendTextBox48.PropertyName = null;
            this.extendTextBox48.prtext = null;
            this.extendTextBox48.Size = new System.Drawing.Size(40, 21);
            this.extendTextBox48.TabIndex = 2;
            this.extendTextBox48.Tag = "Sg_Technicist_Holding";
            this.extendTextBox48.Title = null;
            this.extendTextBox48.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = true, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendTextBox42
            // 
            this.extendTextBox42.DataType = ExtendsControls.ExtendDataType.Digit;
            this.extendTextBox42.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox42.IsNotNullable = false;
            this.extendTextBox42.Location = new System.Drawing.Point(56, 20);
            this.extendTextBox42.Name = "extendTextBox42";
            this.extendTextBox42.NotNullMessageName = null;
            this.extendTextBox42.PropertyName = null;
            this.extendTextBox42.prtext = null;
            this.extendTextBox42.Size = new System.Drawing.Size(40, 21);
            this.extendTextBox42.TabIndex = 0;
            this.extendTextBox42.Tag = "Sg_Technicist_Count";
            this.extendTextBox42.Title = null;
            this.extendTextBox42.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = true, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendTextBox46
            // 
            this.extendTextBox46.DataType = ExtendsControls.ExtendDataType.Digit;
            this.extendTextBox46.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox46.IsNotNullable = false;
            this.extendTextBox46.Location = new System.Drawing.Point(535, 47);
            this.extendTextBox46.Name = "extendTextBox46";
            this.extendTextBox46.NotNullMessageName = null;
            this.extendTextBox46.PropertyName = null;
            this.extendTextBox46.prtext = null;
            this.extendTextBox46.Size = new System.Drawing.Size(40, 21);
            this.extendTextBox46.TabIndex = 3;
            this.extendTextBox46.Tag = "Sg_Technicist_MiddleOrAbove";
            this.extendTextBox46.Title = null;
            this.extendTextBox46.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = true, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel78
            // 
            this.extendLabel78.AutoSize = true;
            this.extendLabel78.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel78.For = null;
            this.extendLabel78.Location = new System.Drawing.Point(21, 25);
            this.extendLabel78.Name = "extendLabel78";
            this.extendLabel78.Size = new System.Drawing.Size(29, 12);
            this.extendLabel78.TabIndex = 0;
            this.extendLabel78.Text = "总数";
            // 
            // extendTextBox43
            // 
            this.extendTextBox43.DataType = ExtendsControls.ExtendDataType.Digit;
            this.extendTextBox43.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox43.IsNotNullable = false;
            this.extendTextBox43.Location = new System.Drawing.Point(140, 47);
            this.extendTextBox43.Name = "extendTextBox43";
            this.extendTextBox43.NotNullMessageName = null;
            this.extendTextBox43.PropertyName = null;
            this.extendTextBox43.prtext = null;
            this.extendTextBox43.Size = new System.Drawing.Size(40, 21);
            this.extendTextBox43.TabIndex = 1;
            this.extendTextBox43.Tag = "Sg_Technicist_Owned";
            this.extendTextBox43.Title = null;
            this.extendTextBox43.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = true, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel79
            // 
            this.extendLabel79.AutoSize = true;
            this.extendLabel79.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel79.For = null;
            this.extendLabel79.Location = new System.Drawing.Point(21, 51);
            this.extendLabel79.Name = "extendLabel79";
            this.extendLabel79.Size = new System.Drawing.Size(113, 12);
            this.extendLabel79.TabIndex = 0;
            this.extendLabel79.Text = "其中，自有技术工人";
            // 
            // extendLabel80
            // 
            this.extendLabel80.AutoSize = true;
            this.extendLabel80.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel80.For = null;
            this.extendLabel80.Location = new System.Drawing.Point(102, 23);
            this.extendLabel80.Name = "extendLabel80";
            this.extendLabel80.Size = new System.Drawing.Size(17, 12);
            this.extendLabel80.TabIndex = 1;
            this.extendLabel80.Text = "人";
            // 
            // extendLabel86
            // 
            this.extendLabel86.AutoSize = true;
            this.extendLabel86.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel86.For = null;
            this.extendLabel86.Location = new System.Drawing.Point(428, 51);
            this.extendLabel86.Name = "extendLabel86";
            this.extendLabel86.Size = new System.Drawing.Size(101, 12);
            this.extendLabel86.TabIndex = 1;
            this.extendLabel86.Text = "人，中级工及以上";
            // 
            // extendLabel81
            // 
            this.extendLabel81.AutoSize = true;
            this.extendLabel81.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel81.For = null;
            this.extendLabel81.Location = new System.Drawing.Point(186, 51);
            this.extendLabel81.Name = "extendLabel81";
            this.extendLabel81.Size = new System.Drawing.Size(185, 12);
            this.extendLabel81.TabIndex = 1;
            this.extendLabel81.Text = "人，全资或控股劳务企业技术工人";
            // 
            // extendLabel85
            // 
            this.extendLabel85.AutoSize = true;
            this.extendLabel85.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel85.For = null;
            this.extendLabel85.Location = new System.Drawing.Point(581, 51);
            this.extendLabel85.Name = "extendLabel85";
            this.extendLabel85.Size = new System.Drawing.Size(17, 12);
            this.extendLabel85.TabIndex = 1;
            this.extendLabel85.Text = "人";
            // 
            // extendGroupBox11
            // 
            this.extendGroupBox11.BackColor = System.Drawing.Color.Transparent;
            this.extendGroupBox11.Controls.Add(this.extendTextBox59);
            this.extendGroupBox11.Controls.Add(this.extendTextBox53);
            this.extendGroupBox11.Controls.Add(this.extendTextBox64);
            this.extendGroupBox11.Controls.Add(this.extendTextBox58);
            this.extendGroupBox11.Controls.Add(this.extendTextBox57);
            this.extendGroupBox11.Controls.Add(this.extendTextBox52);
            this.extendGroupBox11.Controls.Add(this.extendTextBox38);
            this.extendGroupBox11.Controls.Add(this.extendTextBox56);
            this.extendGroupBox11.Controls.Add(this.extendTextBox55);
            this.extendGroupBox11.Controls.Add(this.extendTextBox51);
            this.extendGroupBox11.Controls.Add(this.extendLabel74);
            this.extendGroupBox11.Controls.Add(this.extendLabel100);
            this.extendGroupBox11.Controls.Add(this.extendLabel92);
            this.extendGroupBox11.Controls.Add(this.extendTextBox60);
            this.extendGroupBox11.Controls.Add(this.extendTextBox54);
            this.extendGroupBox11.Controls.Add(this.extendLabel107);
            this.extendGroupBox11.Controls.Add(this.extendLabel99);
            this.extendGroupBox11.Controls.Add(this.extendLabel98);
            this.extendGroupBox11.Controls.Add(this.extendLabel75);
            this.extendGroupBox11.Controls.Add(this.extendLabel91);
            this.extendGroupBox11.Controls.Add(this.extendLabel97);
            this.extendGroupBox11.Controls.Add(this.extendLabel76);
            this.extendGroupBox11.Controls.Add(this.extendLabel96);
            this.extendGroupBox11.Controls.Add(this.extendLabel90);
            this.extendGroupBox11.Controls.Add(this.extendLabel95);
            this.extendGroupBox11.Controls.Add(this.extendLabel102);
            this.extendGroupBox11.Controls.Add(this.extendLabel94);
            this.extendGroupBox11.Controls.Add(this.extendLabel101);
            this.extendGroupBox11.Controls.Add(this.extendLabel89);
            this.extendGroupBox11.Controls.Add(this.extendLabel93);
            this.extendGroupBox11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox11.Location = new System.Drawing.Point(23, 254);
            this.extendGroupBox11.Name = "extendGroupBox11";
            this.extendGroupBox11.Size = new System.Drawing.Size(795, 187);
            this.extendGroupBox11.TabIndex = 17;
            this.extendGroupBox11.TabStop = false;
            this.extendGroupBox11.Text = "现场管理人员";
            // 
            // extendTextBox59
            // 
            this.extendTextBox59.DataType = ExtendsControls.ExtendDataType.Digit;
            this.extendTextBox59.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox59.IsNotNullable = false;
            this.extendTextBox59.Location = new System.Drawing.Point(211, 125);
            this.extendTextBox59.Name = "extendTextBox59";
            this.extendTextBox59.NotNullMessageName = null;
            this.extendTextBox59.PropertyName = null;
            this.extendTextBox59.prtext = null;
            this.extendTextBox59.Size = new System.Drawing.Size(40, 21);
            this.extendTextBox59.TabIndex = 8;
            this.extendTextBox59.Tag = "Sg_SiteAdmin_Test";
            this.extendTextBox59.Title = null;
            this.extendTextBox59.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = true, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendTextBox53
            // 
            this.extendTextBox53.DataType = ExtendsControls.ExtendDataType.Digit;
            this.extendTextBox53.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox53.IsNotNullable = false;
            this.extendTextBox53.Location = new System.Drawing.Point(211, 72);
            this.extendTextBox53.Name = "extendTextBox53";
            this.extendTextBox53.NotNullMessageName = null;
            this.extendTextBox53.PropertyName = null;
            this.extendTextBox53.prtext = null;
            this.extendTextBox53.Size = new System.Drawing.Size(40, 21);
            this.extendTextBox53.TabIndex = 2;
            this.extendTextBox53.Tag = "Sg_SiteAdmin_Cost";
            this.extendTextBox53.Title = null;
            this.extendTextBox53.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = true, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendTextBox64
            // 
            this.extendTextBox64.DataType = ExtendsControls.ExtendDataType.Digit;
            this.extendTextBox64.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox64.IsNotNullable = false;
            this.extendTextBox64.Location = new System.Drawing.Point(211, 152);
            this.extendTextBox64.Name = "extendTextBox64";
            this.extendTextBox64.NotNullMessageName = null;
            this.extendTextBox64.PropertyName = null;
            this.extendTextBox64.prtext = null;
            this.extendTextBox64.Size = new System.Drawing.Size(40, 21);
            this.extendTextBox64.TabIndex = 11;
            this.extendTextBox64.Tag = "Sg_SiteAdminr_Material";
            this.extendTextBox64.Title = null;
            this.extendTextBox64.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = true, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendTextBox58
            // 
            this.extendTextBox58.DataType = ExtendsControls.ExtendDataType.Digit;
            this.extendTextBox58.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox58.IsNotNullable = false;
            this.extendTextBox58.Location = new System.Drawing.Point(211, 98);
            this.extendTextBox58.Name = "extendTextBox58";
            this.extendTextBox58.NotNullMessageName = null;
            this.extendTextBox58.PropertyName = null;
            this.extendTextBox58.prtext = null;
            this.extendTextBox58.Size = new System.Drawing.Size(40, 21);
            this.extendTextBox58.TabIndex = 5;
            this.extendTextBox58.Tag = "Sg_SiteAdmin_Safety";
            this.extendTextBox58.Title = null;
            this.extendTextBox58.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = true, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendTextBox57
            // 
            this.extendTextBox57.DataType = ExtendsControls.ExtendDataType.Digit;
            this.extendTextBox57.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox57.IsNotNullable = false;
            this.extendTextBox57.Location = new System.Drawing.Point(328, 125);
            this.extendTextBox57.Name = "extendTextBox57";
            this.extendTextBox57.NotNullMessageName = null;
            this.extendTextBox57.PropertyName = null;
            this.extendTextBox57.prtext = null;
            this.extendTextBox57.Size = new System.Drawing.Size(40, 21);
            this.extendTextBox57.TabIndex = 9;
            this.extendTextBox57.Tag = "Sg_SiteAdmin_Data";
            this.extendTextBox57.Title = null;
        }

        #endregion
    }
}
