using System.Windows.Forms;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;
using Lorsavio.Dicts;
using ClassEx;
using Lorsavio.BaseObjects;
using ClassEx.WinFormFrame;
using System.Drawing;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.DebugGrid
{
    public partial class EnterpriseBasicInfoControl : ExtendUserControl, IDoSave, Lorsavio.UI.Forms.ExtendsControls.IInitData
    {
        /// <summary>
        /// Lays out the capital, safety-licence, key-staff and contact tabs; capital figures are
        /// 万元, ten characters, two decimals.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes14 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes15 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes16 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes17 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes18 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes19 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes20 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes21 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes22 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes23 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes24 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes25 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes26 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes27 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes28 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes29 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes40 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes41 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes42 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes43 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes45 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.extendGroupBox13.Controls.Add(this.txtGjzbj);
            this.extendGroupBox13.Controls.Add(this.extendLabel118);
            this.extendGroupBox13.Controls.Add(this.txt_fzze);
            this.extendGroupBox13.Controls.Add(this.extendLabel117);
            this.extendGroupBox13.Controls.Add(this.txtZbj);
            this.extendGroupBox13.Controls.Add(this.extendLabel104);
            this.extendGroupBox13.Controls.Add(this.extendTextBox62);
            this.extendGroupBox13.Controls.Add(this.extendTextBox68);
            this.extendGroupBox13.Controls.Add(this.extendLabel112);
            this.extendGroupBox13.Controls.Add(this.extendLabel110);
            this.extendGroupBox13.Controls.Add(this.extendLabel111);
            this.extendGroupBox13.Controls.Add(this.extendLabel103);
            this.extendGroupBox13.Controls.Add(this.extendLabel77);
            this.extendGroupBox13.Controls.Add(this.extendLabel115);
            this.extendGroupBox13.Controls.Add(this.txt_zcze);
            this.extendGroupBox13.Controls.Add(this.extendLabel109);
            this.extendGroupBox13.Controls.Add(this.extendLabel108);
            this.extendGroupBox13.Controls.Add(this.extendLabel87);
            this.extendGroupBox13.Controls.Add(this.extendLabel106);
            this.extendGroupBox13.Controls.Add(this.extendLabel88);
            this.extendGroupBox13.Location = new System.Drawing.Point(12, 3);
            this.extendGroupBox13.Name = "extendGroupBox13";
            this.extendGroupBox13.Size = new System.Drawing.Size(798, 177);
            this.extendGroupBox13.TabIndex = 32;
            this.extendGroupBox13.TabStop = false;
            this.extendGroupBox13.Text = "注册资本";
            // 
            // extendLabel137
            // 
            this.extendLabel137.AutoSize = true;
            this.extendLabel137.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel137.For = null;
            this.extendLabel137.Location = new System.Drawing.Point(384, 151);
            this.extendLabel137.Name = "extendLabel137";
            this.extendLabel137.Size = new System.Drawing.Size(29, 12);
            this.extendLabel137.TabIndex = 24;
            this.extendLabel137.Text = "万元";
            // 
            // txtWszbj
            // 
            this.txtWszbj.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NumberType;
            this.txtWszbj.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtWszbj.IsNotNullable = false;
            this.txtWszbj.Location = new System.Drawing.Point(296, 147);
            this.txtWszbj.MaxLength = 10;
            this.txtWszbj.Name = "txtWszbj";
            this.txtWszbj.NotNullMessageName = null;
            this.txtWszbj.Precision = 2;
            this.txtWszbj.PropertyName = null;
            this.txtWszbj.Size = new System.Drawing.Size(82, 21);
            this.txtWszbj.TabIndex = 10;
            this.txtWszbj.Tag = "FOR_CAP";
            this.txtWszbj.Title = "外商资本金数值";
            textBoxValTypes14.Age = false;
            textBoxValTypes14.CompanyCode = false;
            textBoxValTypes14.Email = false;
            textBoxValTypes14.Expresstion = null;
            textBoxValTypes14.FloatNumber = false;
            textBoxValTypes14.GszcCode = false;
            textBoxValTypes14.IdCode = false;
            textBoxValTypes14.Interger = false;
            textBoxValTypes14.MobilePhone = false;
            textBoxValTypes14.MustFillIn = false;
            textBoxValTypes14.PhoneNumber = false;
            textBoxValTypes14.PosistiveFloat = false;
            textBoxValTypes14.PosistiveInterger = false;
            textBoxValTypes14.Url = false;
            textBoxValTypes14.ZipCode = false;
            this.txtWszbj.ValidationTypes = textBoxValTypes14;
            // 
            // extendLabel114
            // 
            this.extendLabel114.AutoSize = true;
            this.extendLabel114.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel114.For = null;
            this.extendLabel114.Location = new System.Drawing.Point(409, 125);
            this.extendLabel114.Name = "extendLabel114";
            this.extendLabel114.Size = new System.Drawing.Size(29, 12);
            this.extendLabel114.TabIndex = 24;
            this.extendLabel114.Text = "万元";
            // 
            // txtFrzbj
            // 
            this.txtFrzbj.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NumberType;
            this.txtFrzbj.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtFrzbj.IsNotNullable = false;
            this.txtFrzbj.Location = new System.Drawing.Point(113, 94);
            this.txtFrzbj.MaxLength = 10;
            this.txtFrzbj.Name = "txtFrzbj";
            this.txtFrzbj.NotNullMessageName = null;
            this.txtFrzbj.Precision = 2;
            this.txtFrzbj.PropertyName = null;
            this.txtFrzbj.Size = new System.Drawing.Size(82, 21);
            this.txtFrzbj.TabIndex = 4;
            this.txtFrzbj.Tag = "LEG_CAP";
            this.txtFrzbj.Title = "法人资本金数值";
            textBoxValTypes15.Age = false;
            textBoxValTypes15.CompanyCode = false;
            textBoxValTypes15.Email = false;
            textBoxValTypes15.Expresstion = null;
            textBoxValTypes15.FloatNumber = false;
            textBoxValTypes15.GszcCode = false;
            textBoxValTypes15.IdCode = false;
            textBoxValTypes15.Interger = false;
            textBoxValTypes15.MobilePhone = false;
            textBoxValTypes15.MustFillIn = false;
            textBoxValTypes15.PhoneNumber = false;
            textBoxValTypes15.PosistiveFloat = false;
            textBoxValTypes15.PosistiveInterger = false;
            textBoxValTypes15.Url = false;
            textBoxValTypes15.ZipCode = false;
            this.txtFrzbj.ValidationTypes = textBoxValTypes15;
            // 
            // txtGrzbj
            // 
            this.txtGrzbj.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NumberType;
            this.txtGrzbj.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGrzbj.IsNotNullable = false;
            this.txtGrzbj.Location = new System.Drawing.Point(479, 94);
            this.txtGrzbj.MaxLength = 10;
            this.txtGrzbj.Name = "txtGrzbj";
            this.txtGrzbj.NotNullMessageName = null;
            this.txtGrzbj.Precision = 2;
            this.txtGrzbj.PropertyName = null;
            this.txtGrzbj.Size = new System.Drawing.Size(82, 21);
            this.txtGrzbj.TabIndex = 6;
            this.txtGrzbj.Tag = "PER_CAP";
            this.txtGrzbj.Title = "个人资本金数值";
            textBoxValTypes16.Age = false;
            textBoxValTypes16.CompanyCode = false;
            textBoxValTypes16.Email = false;
            textBoxValTypes16.Expresstion = null;
            textBoxValTypes16.FloatNumber = false;
            textBoxValTypes16.GszcCode = false;
            textBoxValTypes16.IdCode = false;
            textBoxValTypes16.Interger = false;
            textBoxValTypes16.MobilePhone = false;
            textBoxValTypes16.MustFillIn = false;
            textBoxValTypes16.PhoneNumber = false;
            textBoxValTypes16.PosistiveFloat = false;
            textBoxValTypes16.PosistiveInterger = false;
            textBoxValTypes16.Url = false;
            textBoxValTypes16.ZipCode = false;
            this.txtGrzbj.ValidationTypes = textBoxValTypes16;
            // 
            // extendLabel105
            // 
            this.extendLabel105.AutoSize = true;
            this.extendLabel105.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel105.For = null;
            this.extendLabel105.Location = new System.Drawing.Point(567, 98);
            this.extendLabel105.Name = "extendLabel105";
            this.extendLabel105.Size = new System.Drawing.Size(29, 12);
            this.extendLabel105.TabIndex = 24;
            this.extendLabel105.Text = "万元";
            // 
            // txtLdzj
            // 
            this.txtLdzj.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NumberType;
            this.txtLdzj.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtLdzj.IsNotNullable = false;
            this.txtLdzj.Location = new System.Drawing.Point(296, 94);
            this.txtLdzj.MaxLength = 10;
            this.txtLdzj.Name = "txtLdzj";
            this.txtLdzj.NotNullMessageName = null;
            this.txtLdzj.Precision = 2;
            this.txtLdzj.PropertyName = null;
            this.txtLdzj.Size = new System.Drawing.Size(82, 21);
            this.txtLdzj.TabIndex = 5;
            this.txtLdzj.Tag = "FLOW_CAP";
            this.txtLdzj.Title = "流动资金数值";
            textBoxValTypes17.Age = false;
            textBoxValTypes17.CompanyCode = false;
            textBoxValTypes17.Email = false;
            textBoxValTypes17.Expresstion = null;
            textBoxValTypes17.FloatNumber = false;
            textBoxValTypes17.GszcCode = false;
            textBoxValTypes17.IdCode = false;
            textBoxValTypes17.Interger = false;
            textBoxValTypes17.MobilePhone = false;
            textBoxValTypes17.MustFillIn = false;
            textBoxValTypes17.PhoneNumber = false;
            textBoxValTypes17.PosistiveFloat = false;
            textBoxValTypes17.PosistiveInterger = false;
            textBoxValTypes17.Url = false;
            textBoxValTypes17.ZipCode = false;
            this.txtLdzj.ValidationTypes = textBoxValTypes17;
            // 
            // extendTextBox65
            // 
            this.extendTextBox65.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.FixedDataType;
            this.extendTextBox65.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox65.IsNotNullable = false;
            this.extendTextBox65.Location = new System.Drawing.Point(321, 121);
            this.extendTextBox65.Name = "extendTextBox65";
            this.extendTextBox65.NotNullMessageName = null;
            this.extendTextBox65.PropertyName = null;
            this.extendTextBox65.prtext = null;
            this.extendTextBox65.Size = new System.Drawing.Size(82, 21);
            this.extendTextBox65.TabIndex = 8;
            this.extendTextBox65.Tag = "GAT_CAP";
            this.extendTextBox65.Title = null;
            textBoxValTypes18.Age = false;
            textBoxValTypes18.CompanyCode = false;
            textBoxValTypes18.Email = false;
            textBoxValTypes18.Expresstion = null;
            textBoxValTypes18.FloatNumber = false;
            textBoxValTypes18.GszcCode = false;
            textBoxValTypes18.IdCode = false;
            textBoxValTypes18.Interger = true;
            textBoxValTypes18.MobilePhone = false;
            textBoxValTypes18.MustFillIn = false;
            textBoxValTypes18.PhoneNumber = false;
            textBoxValTypes18.PosistiveFloat = false;
            textBoxValTypes18.PosistiveInterger = false;
            textBoxValTypes18.Url = false;
            textBoxValTypes18.ZipCode = false;
            this.extendTextBox65.ValidationTypes = textBoxValTypes18;
            // 
            // txtGjzbj
            // 
            this.txtGjzbj.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NumberType;
            this.txtGjzbj.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGjzbj.IsNotNullable = false;
            this.txtGjzbj.Location = new System.Drawing.Point(296, 67);
            this.txtGjzbj.MaxLength = 10;
            this.txtGjzbj.Name = "txtGjzbj";
            this.txtGjzbj.NotNullMessageName = null;
            this.txtGjzbj.Precision = 2;
            this.txtGjzbj.PropertyName = null;
            this.txtGjzbj.Size = new System.Drawing.Size(82, 21);
            this.txtGjzbj.TabIndex = 2;
            this.txtGjzbj.Tag = "PUB_CAP";
            this.txtGjzbj.Title = "国家资本金数值";
            textBoxValTypes19.Age = false;
            textBoxValTypes19.CompanyCode = false;
            textBoxValTypes19.Email = false;
            textBoxValTypes19.Expresstion = null;
            textBoxValTypes19.FloatNumber = false;
            textBoxValTypes19.GszcCode = false;
            textBoxValTypes19.IdCode = false;
            textBoxValTypes19.Interger = false;
            textBoxValTypes19.MobilePhone = false;
            textBoxValTypes19.MustFillIn = false;
            textBoxValTypes19.PhoneNumber = false;
            textBoxValTypes19.PosistiveFloat = false;
            textBoxValTypes19.PosistiveInterger = false;
            textBoxValTypes19.Url = false;
            textBoxValTypes19.ZipCode = false;
            this.txtGjzbj.ValidationTypes = textBoxValTypes19;
            // 
            // extendLabel118
            // 
            this.extendLabel118.AutoSize = true;
            this.extendLabel118.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel118.For = null;
            this.extendLabel118.Location = new System.Drawing.Point(202, 151);
            this.extendLabel118.Name = "extendLabel118";
            this.extendLabel118.Size = new System.Drawing.Size(89, 12);
            this.extendLabel118.TabIndex = 29;
            this.extendLabel118.Text = "万元，外商资本";
            // 
            // txt_fzze
            // 
            this.txt_fzze.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NumberType;
            this.txt_fzze.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_fzze.IsNotNullable = false;
            this.txt_fzze.Location = new System.Drawing.Point(114, 121);
            this.txt_fzze.MaxLength = 10;
            this.txt_fzze.Name = "txt_fzze";
            this.txt_fzze.NotNullMessageName = null;
            this.txt_fzze.Precision = 2;
            this.txt_fzze.PropertyName = null;
            this.txt_fzze.Size = new System.Drawing.Size(82, 21);
            this.txt_fzze.TabIndex = 7;
            this.txt_fzze.Tag = "DEBT";
            this.txt_fzze.Title = "负债总额数值";
            textBoxValTypes20.Age = false;
            textBoxValTypes20.CompanyCode = false;
            textBoxValTypes20.Email = false;
            textBoxValTypes20.Expresstion = null;
            textBoxValTypes20.FloatNumber = false;
            textBoxValTypes20.GszcCode = false;
            textBoxValTypes20.IdCode = false;
            textBoxValTypes20.Interger = false;
            textBoxValTypes20.MobilePhone = false;
            textBoxValTypes20.MustFillIn = false;
            textBoxValTypes20.PhoneNumber = false;
            textBoxValTypes20.PosistiveFloat = false;
            textBoxValTypes20.PosistiveInterger = false;
            textBoxValTypes20.Url = false;
            textBoxValTypes20.ZipCode = false;
            this.txt_fzze.ValidationTypes = textBoxValTypes20;
            // 
            // extendLabel117
            // 
            this.extendLabel117.AutoSize = true;
            this.extendLabel117.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel117.For = null;
            this.extendLabel117.Location = new System.Drawing.Point(567, 71);
            this.extendLabel117.Name = "extendLabel117";
            this.extendLabel117.Size = new System.Drawing.Size(29, 12);
            this.extendLabel117.TabIndex = 24;
            this.extendLabel117.Text = "万元";
            // 
            // txtZbj
            // 
            this.txtZbj.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NumberType;
            this.txtZbj.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtZbj.IsNotNullable = false;
            this.txtZbj.Location = new System.Drawing.Point(78, 20);
            this.txtZbj.MaxLength = 10;
            this.txtZbj.Name = "txtZbj";
            this.txtZbj.NotNullMessageName = null;
            this.txtZbj.Precision = 2;
            this.txtZbj.PropertyName = null;
            this.txtZbj.Size = new System.Drawing.Size(82, 21);
            this.txtZbj.TabIndex = 0;
            this.txtZbj.Tag = "REG_CAP";
            this.txtZbj.Title = "资本金数值";
            textBoxValTypes21.Age = false;
            textBoxValTypes21.CompanyCode = false;
            textBoxValTypes21.Email = false;
            textBoxValTypes21.Expresstion = null;
            textBoxValTypes21.FloatNumber = false;
            textBoxValTypes21.GszcCode = false;
            textBoxValTypes21.IdCode = false;
            textBoxValTypes21.Interger = false;
            textBoxValTypes21.MobilePhone = false;
            textBoxValTypes21.MustFillIn = false;
            textBoxValTypes21.PhoneNumber = false;
            textBoxValTypes21.PosistiveFloat = false;
            textBoxValTypes21.PosistiveInterger = false;
            textBoxValTypes21.Url = false;
            textBoxValTypes21.ZipCode = false;
            this.txtZbj.ValidationTypes = textBoxValTypes21;
            // 
            // extendLabel104
            // 
            this.extendLabel104.AutoSize = true;
            this.extendLabel104.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel104.For = null;
            this.extendLabel104.Location = new System.Drawing.Point(202, 98);
            this.extendLabel104.Name = "extendLabel104";
            this.extendLabel104.Size = new System.Drawing.Size(89, 12);
            this.extendLabel104.TabIndex = 29;
            this.extendLabel104.Text = "万元，流动资产";
            // 
            // extendTextBox62
            // 
            this.extendTextBox62.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.FixedDataType;
            this.extendTextBox62.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox62.IsNotNullable = false;
            this.extendTextBox62.Location = new System.Drawing.Point(479, 67);
            this.extendTextBox62.Name = "extendTextBox62";
            this.extendTextBox62.NotNullMessageName = null;
            this.extendTextBox62.PropertyName = null;
            this.extendTextBox62.prtext = null;
            this.extendTextBox62.Size = new System.Drawing.Size(82, 21);
            this.extendTextBox62.TabIndex = 3;
            this.extendTextBox62.Tag = "STA_CAP";
            this.extendTextBox62.Title = null;
            textBoxValTypes22.Age = false;
            textBoxValTypes22.CompanyCode = false;
            textBoxValTypes22.Email = false;
            textBoxValTypes22.Expresstion = null;
            textBoxValTypes22.FloatNumber = false;
            textBoxValTypes22.GszcCode = false;
            textBoxValTypes22.IdCode = false;
            textBoxValTypes22.Interger = true;
            textBoxValTypes22.MobilePhone = false;
            textBoxValTypes22.MustFillIn = false;
            textBoxValTypes22.PhoneNumber = false;
            textBoxValTypes22.PosistiveFloat = false;
            textBoxValTypes22.PosistiveInterger = false;
            textBoxValTypes22.Url = false;
            textBoxValTypes22.ZipCode = false;
            this.extendTextBox62.ValidationTypes = textBoxValTypes22;
            // 
            // extendTextBox68
            // 
            this.extendTextBox68.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.FixedDataType;
            this.extendTextBox68.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox68.IsNotNullable = false;
            this.extendTextBox68.Location = new System.Drawing.Point(114, 147);
            this.extendTextBox68.Name = "extendTextBox68";
            this.extendTextBox68.NotNullMessageName = null;
            this.extendTextBox68.PropertyName = null;
            this.extendTextBox68.prtext = null;
            this.extendTextBox68.Size = new System.Drawing.Size(82, 21);
            this.extendTextBox68.TabIndex = 9;
            this.extendTextBox68.Tag = "NET_ASSET";
            this.extendTextBox68.Title = null;
            textBoxValTypes23.Age = false;
            textBoxValTypes23.CompanyCode = false;
            textBoxValTypes23.Email = false;
            textBoxValTypes23.Expresstion = null;
            textBoxValTypes23.FloatNumber = false;
            textBoxValTypes23.GszcCode = false;
            textBoxValTypes23.IdCode = false;
            textBoxValTypes23.Interger = true;
            textBoxValTypes23.MobilePhone = false;
            textBoxValTypes23.MustFillIn = false;
            textBoxValTypes23.PhoneNumber = false;
            textBoxValTypes23.PosistiveFloat = false;
            textBoxValTypes23.PosistiveInterger = false;
            textBoxValTypes23.Url = false;
            textBoxValTypes23.ZipCode = false;
            this.extendTextBox68.ValidationTypes = textBoxValTypes23;
            // 
            // extendLabel112
            // 
            this.extendLabel112.AutoSize = true;
            this.extendLabel112.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel112.For = null;
            this.extendLabel112.Location = new System.Drawing.Point(202, 71);
            this.extendLabel112.Name = "extendLabel112";
            this.extendLabel112.Size = new System.Drawing.Size(89, 12);
            this.extendLabel112.TabIndex = 29;
            this.extendLabel112.Text = "万元，国有资本";
            // 
            // extendLabel110
            // 
            this.extendLabel110.AutoSize = true;
            this.extendLabel110.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel110.For = null;
            this.extendLabel110.Location = new System.Drawing.Point(147, 23);
            this.extendLabel110.Name = "extendLabel110";
            this.extendLabel110.Size = new System.Drawing.Size(29, 12);
            this.extendLabel110.TabIndex = 31;
            this.extendLabel110.Text = "万元";
            // 
            // extendLabel111
            // 
            this.extendLabel111.AutoSize = true;
            this.extendLabel111.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel111.For = null;
            this.extendLabel111.Location = new System.Drawing.Point(202, 125);
            this.extendLabel111.Name = "extendLabel111";
            this.extendLabel111.Size = new System.Drawing.Size(113, 12);
            this.extendLabel111.TabIndex = 27;
            this.extendLabel111.Text = "万元，港澳台商资本";
            // 
            // extendLabel103
            // 
            this.extendLabel103.AutoSize = true;
            this.extendLabel103.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel103.For = null;
            this.extendLabel103.Location = new System.Drawing.Point(384, 98);
            this.extendLabel103.Name = "extendLabel103";
            this.extendLabel103.Size = new System.Drawing.Size(89, 12);
            this.extendLabel103.TabIndex = 27;
            this.extendLabel103.Text = "万元，个人资本";
            // 
            // extendLabel77
            // 
            this.extendLabel77.AutoSize = true;
            this.extendLabel77.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel77.For = null;
            this.extendLabel77.Location = new System.Drawing.Point(23, 23);
            this.extendLabel77.Name = "extendLabel77";
            this.extendLabel77.Size = new System.Drawing.Size(53, 12);
            this.extendLabel77.TabIndex = 5;
            this.extendLabel77.Text = "注册资本";
            // 
            // extendLabel115
            // 
            this.extendLabel115.AutoSize = true;
            this.extendLabel115.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel115.For = null;
            this.extendLabel115.Location = new System.Drawing.Point(67, 151);
            this.extendLabel115.Name = "extendLabel115";
            this.extendLabel115.Size = new System.Drawing.Size(41, 12);
            this.extendLabel115.TabIndex = 3;
            this.extendLabel115.Text = "净资产";
            // 
            // txt_zcze
            // 
            this.txt_zcze.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NumberType;
            this.txt_zcze.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_zcze.IsNotNullable = false;
            this.txt_zcze.Location = new System.Drawing.Point(113, 67);
            this.txt_zcze.MaxLength = 10;
            this.txt_zcze.Name = "txt_zcze";
            this.txt_zcze.NotNullMessageName = null;
            this.txt_zcze.Precision = 2;
            this.txt_zcze.PropertyName = null;
            this.txt_zcze.Size = new System.Drawing.Size(82, 21);
            this.txt_zcze.TabIndex = 1;
            this.txt_zcze.Tag = "CAP";
            this.txt_zcze.Title = "资产总额数值";
            textBoxValTypes24.Age = false;
            textBoxValTypes24.CompanyCode = false;
            textBoxValTypes24.Email = false;
            textBoxValTypes24.Expresstion = null;
            textBoxValTypes24.FloatNumber = false;
            textBoxValTypes24.GszcCode = false;
            textBoxValTypes24.IdCode = false;
            textBoxValTypes24.Interger = false;
            textBoxValTypes24.MobilePhone = false;
            textBoxValTypes24.MustFillIn = false;
            textBoxValTypes24.PhoneNumber = false;
            textBoxValTypes24.PosistiveFloat = false;
            textBoxValTypes24.PosistiveInterger = false;
            textBoxValTypes24.Url = false;
            textBoxValTypes24.ZipCode = false;
            this.txt_zcze.ValidationTypes = textBoxValTypes24;
            // 
            // extendLabel109
            // 
            this.extendLabel109.AutoSize = true;
            this.extendLabel109.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel109.For = null;
            this.extendLabel109.Location = new System.Drawing.Point(56, 125);
            this.extendLabel109.Name = "extendLabel109";
            this.extendLabel109.Size = new System.Drawing.Size(53, 12);
            this.extendLabel109.TabIndex = 3;
            this.extendLabel109.Text = "负债总额";
            // 
            // extendLabel108
            // 
            this.extendLabel108.AutoSize = true;
            this.extendLabel108.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel108.For = null;
            this.extendLabel108.Location = new System.Drawing.Point(384, 71);
            this.extendLabel108.Name = "extendLabel108";
            this.extendLabel108.Size = new System.Drawing.Size(89, 12);
            this.extendLabel108.TabIndex = 27;
            this.extendLabel108.Text = "万元，固定资产";
            // 
            // extendLabel87
            // 
            this.extendLabel87.AutoSize = true;
            this.extendLabel87.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel87.For = null;
            this.extendLabel87.Location = new System.Drawing.Point(56, 98);
            this.extendLabel87.Name = "extendLabel87";
            this.extendLabel87.Size = new System.Drawing.Size(53, 12);
            this.extendLabel87.TabIndex = 3;
            this.extendLabel87.Text = "法人资本";
            // 
            // extendLabel106
            // 
            this.extendLabel106.AutoSize = true;
            this.extendLabel106.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel106.For = null;
            this.extendLabel106.Location = new System.Drawing.Point(23, 46);
            this.extendLabel106.Name = "extendLabel106";
            this.extendLabel106.Size = new System.Drawing.Size(41, 12);
            this.extendLabel106.TabIndex = 8;
            this.extendLabel106.Text = "其中：";
            // 
            // extendLabel88
            // 
            this.extendLabel88.AutoSize = true;
            this.extendLabel88.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel88.For = null;
            this.extendLabel88.Location = new System.Drawing.Point(56, 71);
            this.extendLabel88.Name = "extendLabel88";
            this.extendLabel88.Size = new System.Drawing.Size(53, 12);
            this.extendLabel88.TabIndex = 3;
            this.extendLabel88.Text = "资产总额";
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.AutoScrollMinSize = new System.Drawing.Size(600, 0);
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.extendDateTimePicker4);
            this.tabPage2.Controls.Add(this.extendTextBox10);
            this.tabPage2.Controls.Add(this.extendLabel47);
            this.tabPage2.Controls.Add(this.extendLabel46);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(829, 706);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Tag = Lorsavio.Dicts.QyJbxxTabType.质量安全情况;
            this.tabPage2.Text = "质量安全情况";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // extendDateTimePicker4
            // 
            this.extendDateTimePicker4.Location = new System.Drawing.Point(388, 23);
            this.extendDateTimePicker4.Name = "extendDateTimePicker4";
            this.extendDateTimePicker4.Size = new System.Drawing.Size(134, 21);
            this.extendDateTimePicker4.TabIndex = 1;
            this.extendDateTimePicker4.Tag = "Sg_LicenseOfSafeProduction_ExpirationDate";
            this.extendDateTimePicker4.Title = null;
            // 
            // extendTextBox10
            // 
            this.extendTextBox10.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NullType;
            this.extendTextBox10.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox10.IsNotNullable = false;
            this.extendTextBox10.Location = new System.Drawing.Point(161, 23);
            this.extendTextBox10.Name = "extendTextBox10";
            this.extendTextBox10.NotNullMessageName = null;
            this.extendTextBox10.PropertyName = null;
            this.extendTextBox10.prtext = null;
            this.extendTextBox10.Size = new System.Drawing.Size(162, 21);
            this.extendTextBox10.TabIndex = 0;
            this.extendTextBox10.Tag = "Sg_LicenseOfSafeProduction";
            this.extendTextBox10.Title = null;
            textBoxValTypes25.Age = false;
            textBoxValTypes25.CompanyCode = false;
            textBoxValTypes25.Email = false;
            textBoxValTypes25.Expresstion = null;
            textBoxValTypes25.FloatNumber = false;
            textBoxValTypes25.GszcCode = false;
            textBoxValTypes25.IdCode = false;
            textBoxValTypes25.Interger = false;
            textBoxValTypes25.MobilePhone = false;
            textBoxValTypes25.MustFillIn = false;
            textBoxValTypes25.PhoneNumber = false;
            textBoxValTypes25.PosistiveFloat = false;
            textBoxValTypes25.PosistiveInterger = false;
            textBoxValTypes25.Url = false;
            textBoxValTypes25.ZipCode = false;
            this.extendTextBox10.ValidationTypes = textBoxValTypes25;
            // 
            // extendLabel47
            // 
            this.extendLabel47.AutoSize = true;
            this.extendLabel47.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel47.For = null;
            this.extendLabel47.Location = new System.Drawing.Point(329, 27);
            this.extendLabel47.Name = "extendLabel47";
            this.extendLabel47.Size = new System.Drawing.Size(53, 12);
            this.extendLabel47.TabIndex = 0;
            this.extendLabel47.Text = "有效期至";
            // 
            // extendLabel46
            // 
            this.extendLabel46.AutoSize = true;
            this.extendLabel46.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel46.For = null;
            this.extendLabel46.Location = new System.Drawing.Point(18, 27);
            this.extendLabel46.Name = "extendLabel46";
            this.extendLabel46.Size = new System.Drawing.Size(137, 12);
            this.extendLabel46.TabIndex = 0;
            this.extendLabel46.Text = "施工安全生产许可证编号";
            // 
            // tabPage10
            // 
            this.tabPage10.AutoScroll = true;
            this.tabPage10.AutoScrollMinSize = new System.Drawing.Size(600, 0);
            this.tabPage10.Controls.Add(this.extendTextBox30);
            this.tabPage10.Controls.Add(this.extendTextBox29);
            this.tabPage10.Controls.Add(this.extendTextBox27);
            this.tabPage10.Controls.Add(this.extendTextBox26);
            this.tabPage10.Controls.Add(this.extendTextBox24);
            this.tabPage10.Controls.Add(this.extendTextBox28);
            this.tabPage10.Controls.Add(this.extendTextBox21);
            this.tabPage10.Controls.Add(this.extendTextBox25);
            this.tabPage10.Controls.Add(this.extendTextBox22);
            this.tabPage10.Controls.Add(this.extendLabel56);
            this.tabPage10.Controls.Add(this.extendLabel53);
            this.tabPage10.Controls.Add(this.extendLabel55);
            this.tabPage10.Controls.Add(this.extendLabel50);
            this.tabPage10.Controls.Add(this.extendLabel52);
            this.tabPage10.Controls.Add(this.extendLabel54);
            this.tabPage10.Controls.Add(this.extendLabel51);
            this.tabPage10.Controls.Add(this.extendLabel48);
            this.tabPage10.Controls.Add(this.extendLabel49);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.tabPage10.Size = new System.Drawing.Size(829, 706);
            this.tabPage10.TabIndex = 10;
            this.tabPage10.Tag = Lorsavio.Dicts.QyJbxxTabType.企业主要人员;
            this.tabPage10.Text = "企业主要人员";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // extendTextBox30
            // 
            this.extendTextBox30.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NullType;
            this.extendTextBox30.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox30.IsNotNullable = false;
            this.extendTextBox30.Location = new System.Drawing.Point(490, 76);
            this.extendTextBox30.Name = "extendTextBox30";
            this.extendTextBox30.NotNullMessageName = null;
            this.extendTextBox30.PropertyName = null;
            this.extendTextBox30.prtext = null;
            this.extendTextBox30.Size = new System.Drawing.Size(191, 21);
            this.extendTextBox30.TabIndex = 8;
            this.extendTextBox30.Tag = "TECH_CHARGE_ZC";
            this.extendTextBox30.Title = null;
            textBoxValTypes26.Age = false;
            textBoxValTypes26.CompanyCode = false;
            textBoxValTypes26.Email = false;
            textBoxValTypes26.Expresstion = null;
            textBoxValTypes26.FloatNumber = false;
            textBoxValTypes26.GszcCode = false;
            textBoxValTypes26.IdCode = false;
            textBoxValTypes26.Interger = false;
            textBoxValTypes26.MobilePhone = false;
            textBoxValTypes26.MustFillIn = false;
            textBoxValTypes26.PhoneNumber = false;
            textBoxValTypes26.PosistiveFloat = false;
            textBoxValTypes26.PosistiveInterger = false;
            textBoxValTypes26.Url = false;
            textBoxValTypes26.ZipCode = false;
            this.extendTextBox30.ValidationTypes = textBoxValTypes26;
            // 
            // extendTextBox29
            // 
            this.extendTextBox29.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NullType;
            this.extendTextBox29.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox29.IsNotNullable = false;
            this.extendTextBox29.Location = new System.Drawing.Point(233, 76);
            this.extendTextBox29.Name = "extendTextBox29";
            this.extendTextBox29.NotNullMessageName = null;
            this.extendTextBox29.PropertyName = null;
            this.extendTextBox29.prtext = null;
            this.extendTextBox29.Size = new System.Drawing.Size(191, 21);
            this.extendTextBox29.TabIndex = 7;
            this.extendTextBox29.Tag = "TECH_CHARGE_DUTY";
            this.extendTextBox29.Title = null;
            textBoxValTypes27.Age = false;
            textBoxValTypes27.CompanyCode = false;
            textBoxValTypes27.Email = false;
            textBoxValTypes27.Expresstion = null;
            textBoxValTypes27.FloatNumber = false;
            textBoxValTypes27.GszcCode = false;
            textBoxValTypes27.IdCode = false;
            textBoxValTypes27.Interger = false;
            textBoxValTypes27.MobilePhone = false;
            textBoxValTypes27.MustFillIn = false;
            textBoxValTypes27.PhoneNumber = false;
            textBoxValTypes27.PosistiveFloat = false;
            textBoxValTypes27.PosistiveInterger = false;
            textBoxValTypes27.Url = false;
            textBoxValTypes27.ZipCode = false;
            this.extendTextBox29.ValidationTypes = textBoxValTypes27;
            // 
            // extendTextBox27
            // 
            this.extendTextBox27.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NullType;
            this.extendTextBox27.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox27.IsNotNullable = false;
            this.extendTextBox27.Location = new System.Drawing.Point(490, 49);
            this.extendTextBox27.Name = "extendTextBox27";
            this.extendTextBox27.NotNullMessageName = null;
            this.extendTextBox27.PropertyName = null;
            this.extendTextBox27.prtext = null;
            this.extendTextBox27.Size = new System.Drawing.Size(191, 21);
            this.extendTextBox27.TabIndex = 5;
            this.extendTextBox27.Tag = "DWMANA_REP_ZC";
            this.extendTextBox27.Title = null;
            textBoxValTypes28.Age = false;
            textBoxValTypes28.CompanyCode = false;
            textBoxValTypes28.Email = false;
            textBoxValTypes28.Expresstion = null;
            textBoxValTypes28.FloatNumber = false;
            textBoxValTypes28.GszcCode = false;
            textBoxValTypes28.IdCode = false;
            textBoxValTypes28.Interger = false;
            textBoxValTypes28.MobilePhone = false;
            textBoxValTypes28.MustFillIn = false;
            textBoxValTypes28.PhoneNumber = false;
            textBoxValTypes28.PosistiveFloat = false;
            textBoxValTypes28.PosistiveInterger = false;
            textBoxValTypes28.Url = false;
            textBoxValTypes28.ZipCode = false;
            this.extendTextBox27.ValidationTypes = textBoxValTypes28;
            // 
            // extendTextBox26
            // 
            this.extendTextBox26.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NullType;
            this.extendTextBox26.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox26.IsNotNullable = false;
            this.extendTextBox26.Location = new System.Drawing.Point(233, 49);
            this.extendTextBox26.Name = "extendTextBox26";
            this.extendTextBox26.NotNullMessageName = null;
            this.extendTextBox26.PropertyName = null;
            this.extendTextBox26.prtext = null;
            this.extendTextBox26.Size = new System.Drawing.Size(191, 21);
            this.extendTextBox26.TabIndex = 4;
            this.extendTextBox26.Tag = "DWMANA_REP_DUTY";
            this.extendTextBox26.Title = null;
            textBoxValTypes29.Age = false;
            textBoxValTypes29.CompanyCode = false;
            textBoxValTypes29.Email = false;
            textBoxValTypes29.Expresstion = null;
            textBoxValTypes29.FloatNumber = false;
            textBoxValTypes29.GszcCode = false;
            textBoxValTypes29.IdCode = false;
            textBoxValTypes29.Interger = false;
            textBoxValTypes29.MobilePhone = false;
            textBoxValTypes29.MustFillIn = false;
            textBoxValTypes29.PhoneNumber = false;
            textBoxValTypes29.PosistiveFloat = false;
            textBoxValTypes29.PosistiveInterger = false;
            textBoxValTypes29.Url = false;
            textBoxValTypes29.ZipCode = false;
            this.extendTextBox26.ValidationTypes = textBoxValTypes29;
            // 
            // extendTextBox24
            // 
            this.extendTextBox24.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NullType;
            this.extendTextBox24.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox24.IsNotNullable = false;
            this.extendTextBox24.Location = new System.Drawing.Point(490, 22);
            this.extendTextBox24.Name = "extendTextBox24";
            this.extendTextBox24.NotNullMessageName = null;
            this.extendTextBox24.PropertyName = null;
            this.extendTextBox24.prtext = null;
            this.extendTextBox24.Size = new System.Drawing.Size(191, 21);
            this.extendTextBox24.TabIndex = 2;
            this.extendTextBox24.Tag = "LEG_REP_ZC";
            this.extendTextBox24.Title = null;
            textBoxValTypes40.Age = false;
            textBoxValTypes40.CompanyCode = false;
            textBoxValTypes40.Email = false;
            textBoxValTypes40.Expresstion = null;
            textBoxValTypes40.FloatNumber = false;
            textBoxValTypes40.GszcCode = false;
            textBoxValTypes40.IdCode = false;
            textBoxValTypes40.Interger = false;
            textBoxValTypes40.MobilePhone = false;
            textBoxValTypes40.MustFillIn = false;
            textBoxValTypes40.PhoneNumber = false;
            textBoxValTypes40.PosistiveFloat = false;
            textBoxValTypes40.PosistiveInterger = false;
            textBoxValTypes40.Url = false;
            textBoxValTypes40.ZipCode = false;
            this.extendTextBox24.ValidationTypes = textBoxValTypes40;
            // 
            // extendTextBox28
            // 
            this.extendTextBox28.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NullType;
            this.extendTextBox28.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox28.IsNotNullable = false;
            this.extendTextBox28.Location = new System.Drawing.Point(85, 76);
            this.extendTextBox28.Name = "extendTextBox28";
            this.extendTextBox28.NotNullMessageName = null;
            this.extendTextBox28.PropertyName = null;
            this.extendTextBox28.prtext = null;
            this.extendTextBox28.Size = new System.Drawing.Size(100, 21);
            this.extendTextBox28.TabIndex = 6;
            this.extendTextBox28.Tag = "TECH_CHARGE";
            this.extendTextBox28.Title = null;
            textBoxValTypes41.Age = false;
            textBoxValTypes41.CompanyCode = false;
            textBoxValTypes41.Email = false;
            textBoxValTypes41.Expresstion = null;
            textBoxValTypes41.FloatNumber = false;
            textBoxValTypes41.GszcCode = false;
            textBoxValTypes41.IdCode = false;
            textBoxValTypes41.Interger = false;
            textBoxValTypes41.MobilePhone = false;
            textBoxValTypes41.MustFillIn = false;
            textBoxValTypes41.PhoneNumber = false;
            textBoxValTypes41.PosistiveFloat = false;
            textBoxValTypes41.PosistiveInterger = false;
            textBoxValTypes41.Url = false;
            textBoxValTypes41.ZipCode = false;
            this.extendTextBox28.ValidationTypes = textBoxValTypes41;
            // 
            // extendTextBox21
            // 
            this.extendTextBox21.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NullType;
            this.extendTextBox21.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox21.IsNotNullable = false;
            this.extendTextBox21.Location = new System.Drawing.Point(233, 22);
            this.extendTextBox21.Name = "extendTextBox21";
            this.extendTextBox21.NotNullMessageName = null;
            this.extendTextBox21.PropertyName = null;
            this.extendTextBox21.prtext = null;
            this.extendTextBox21.Size = new System.Drawing.Size(191, 21);
            this.extendTextBox21.TabIndex = 1;
            this.extendTextBox21.Tag = "LEG_REP_DUTY";
            this.extendTextBox21.Title = null;
            textBoxValTypes42.Age = false;
            textBoxValTypes42.CompanyCode = false;
            textBoxValTypes42.Email = false;
            textBoxValTypes42.Expresstion = null;
            textBoxValTypes42.FloatNumber = false;
            textBoxValTypes42.GszcCode = false;
            textBoxValTypes42.IdCode = false;
            textBoxValTypes42.Interger = false;
            textBoxValTypes42.MobilePhone = false;
            textBoxValTypes42.MustFillIn = false;
            textBoxValTypes42.PhoneNumber = false;
            textBoxValTypes42.PosistiveFloat = false;
            textBoxValTypes42.PosistiveInterger = false;
            textBoxValTypes42.Url = false;
            textBoxValTypes42.ZipCode = false;
            this.extendTextBox21.ValidationTypes = textBoxValTypes42;
            // 
            // extendTextBox25
            // 
            this.extendTextBox25.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NullType;
            this.extendTextBox25.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox25.IsNotNullable = false;
            this.extendTextBox25.Location = new System.Drawing.Point(85, 49);
            this.extendTextBox25.Name = "extendTextBox25";
            this.extendTextBox25.NotNullMessageName = null;
            this.extendTextBox25.PropertyName = null;
            this.extendTextBox25.prtext = null;
            this.extendTextBox25.Size = new System.Drawing.Size(100, 21);
            this.extendTextBox25.TabIndex = 3;
            this.extendTextBox25.Tag = "DWMANA_REP";
            this.extendTextBox25.Title = null;
            textBoxValTypes43.Age = false;
            textBoxValTypes43.CompanyCode = false;
            textBoxValTypes43.Email = false;
            textBoxValTypes43.Expresstion = null;
            textBoxValTypes43.FloatNumber = false;
            textBoxValTypes43.GszcCode = false;
            textBoxValTypes43.IdCode = false;
            textBoxValTypes43.Interger = false;
            textBoxValTypes43.MobilePhone = false;
            textBoxValTypes43.MustFillIn = false;
            textBoxValTypes43.PhoneNumber = false;
            textBoxValTypes43.PosistiveFloat = false;
            textBoxValTypes43.PosistiveInterger = false;
            textBoxValTypes43.Url = false;
            textBoxValTypes43.ZipCode = false;
            this.extendTextBox25.ValidationTypes = textBoxValTypes43;
            // 
            // extendTextBox22
            // 
            this.extendTextBox22.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NullType;
            this.extendTextBox22.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox22.IsNotNullable = false;
            this.extendTextBox22.Location = new System.Drawing.Point(85, 22);
            this.extendTextBox22.Name = "extendTextBox22";
            this.extendTextBox22.NotNullMessageName = null;
            this.extendTextBox22.PropertyName = null;
            this.extendTextBox22.prtext = null;
            this.extendTextBox22.Size = new System.Drawing.Size(100, 21);
            this.extendTextBox22.TabIndex = 0;
            this.extendTextBox22.Tag = "LEG_REP";
            this.extendTextBox22.Title = null;
            textBoxValTypes45.Age = false;
            textBoxValTypes45.CompanyCode = false;
            textBoxValTypes45.Email = false;
            textBoxValTypes45.Expresstion = null;
            textBoxValTypes45.FloatNumber = false;
            textBoxValTypes45.GszcCode = false;
            textBoxValTypes45.IdCode = false;
            textBoxValTypes45.Interger = false;
            textBoxValTypes45.MobilePhone = false;
            textBoxValTypes45.MustFillIn = false;
            textBoxValTypes45.PhoneNumber = false;
            textBoxValTypes45.PosistiveFloat = false;
            textBoxValTypes45.PosistiveInterger = false;
            textBoxValTypes45.Url = false;
            textBoxValTypes45.ZipCode = false;
            this.extendTextBox22.ValidationTypes = textBoxValTypes45;
            // 
            // extendLabel56
            // 
            this.extendLabel56.AutoSize = true;
            this.extendLabel56.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel56.For = null;
            this.extendLabel56.Location = new System.Drawing.Point(459, 80);
            this.extendLabel56.Name = "extendLabel56";
            this.extendLabel56.Size = new System.Drawing.Size(29, 12);
            this.extendLabel56.TabIndex = 2;
            this.extendLabel56.Text = "职称";
            // 
            // extendLabel53
            // 
            this.extendLabel53.AutoSize = true;
            this.extendLabel53.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel53.For = null;
            this.extendLabel53.Location = new System.Drawing.Point(459, 53);
            this.extendLabel53.Name = "extendLabel53";
            this.extendLabel53.Size = new System.Drawing.Size(29, 12);
            this.extendLabel53.TabIndex = 2;
            this.extendLabel53.Text = "职称";
            // 
            // extendLabel55
            // 
            this.extendLabel55.AutoSize = true;
            this.extendLabel55.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel55.For = null;
            this.extendLabel55.Location = new System.Drawing.Point(202, 80);
            this.extendLabel55.Name = "extendLabel55";
            this.extendLabel55.Size = new System.Drawing.Size(29, 12);
            this.extendLabel55.TabIndex = 2;
            this.extendLabel55.Text = "职务";
            // 
            // extendLabel50
            // 
            this.extendLabel50.AutoSize = true;
            this.extendLabel50.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel50.For = null;
            this.extendLabel50.Location = new System.Drawing.Point(459, 26);
            this.extendLabel50.Name = "extendLabel50";
            this.extendLabel50.Size = new System.Drawing.Size(29, 12);
            this.extendLabel50.TabIndex = 2;
            this.extendLabel50.Text = "职称";
            // 
            // extendLabel52
            // 
            this.extendLabel52.AutoSize = true;
            this.extendLabel52.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel52.For = null;
            this.extendLabel52.Location = new System.Drawing.Point(202, 53);
            this.extendLabel52.Name = "extendLabel52";
            this.extendLabel52.Size = new System.Drawing.Size(29, 12);
            this.extendLabel52.TabIndex = 2;
            this.extendLabel52.Text = "职务";
            // 
            // extendLabel54
            // 
            this.extendLabel54.AutoSize = true;
            this.extendLabel54.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel54.For = null;
            this.extendLabel54.Location = new System.Drawing.Point(14, 80);
            this.extendLabel54.Name = "extendLabel54";
            this.extendLabel54.Size = new System.Drawing.Size(53, 12);
            this.extendLabel54.TabIndex = 3;
            this.extendLabel54.Text = "总工程师";
            // 
            // extendLabel51
            // 
            this.extendLabel51.AutoSize = true;
            this.extendLabel51.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel51.For = null;
            this.extendLabel51.Location = new System.Drawing.Point(14, 53);
            this.extendLabel51.Name = "extendLabel51";
            this.extendLabel51.Size = new System.Drawing.Size(53, 12);
            this.extendLabel51.TabIndex = 3;
            this.extendLabel51.Text = "企业经理";
            // 
            // extendLabel48
            // 
            this.extendLabel48.AutoSize = true;
            this.extendLabel48.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel48.For = null;
            this.extendLabel48.Location = new System.Drawing.Point(202, 26);
            this.extendLabel48.Name = "extendLabel48";
            this.extendLabel48.Size = new System.Drawing.Size(29, 12);
            this.extendLabel48.TabIndex = 2;
            this.extendLabel48.Text = "职务";
            // 
            // extendLabel49
            // 
            this.extendLabel49.AutoSize = true;
            this.extendLabel49.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel49.For = null;
            this.extendLabel49.Location = new System.Drawing.Point(14, 26);
            this.extendLabel49.Name = "extendLabel49";
            this.extendLabel49.Size = new System.Drawing.Size(65, 12);
            this.extendLabel49.TabIndex = 3;
            this.extendLabel49.Text = "法定代表人";
            // 
            // tpage_lxfs
            // 
            this.tpage_lxfs.AutoScroll = true;
            this.tpage_lxfs.AutoScrollMinSize = new System.Drawing.Size(600, 0);
            this.tpage_lxfs.BackColor = System.Drawing.Color.Transparent;
            this.tpage_lxfs.Controls.Add(this.groupBox1);
            this.tpage_lxfs.Controls.Add(this.extendGroupBox1);
            this.tpage_lxfs.Location = new System.Drawing.Point(4, 22);
            this.tpage_lxfs.Name = "tpage_lxfs";
            this.tpage_lxfs.Size = new System.Drawing.Size(829, 706);
            this.tpage_lxfs.TabIndex = 0;
            this.tpage_lxfs.Tag = Lorsavio.Dicts.QyJbxxTabType.联系方式;
            this.tpage_lxfs.Text = "联系方式";
            this.tpage_lxfs.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.extendLabel41);
            this.groupBox1.Controls.Add(this.extendLabel40);
            this.groupBox1.Controls.Add(this.extendLabel11);
            this.groupBox1.Controls.Add(this.extendTextBox7);
            this.groupBox1.Controls.Add(this.extendLabel10);
            this.groupBox1.Controls.Add(this.extendTextBox6);
            this.groupBox1.Controls.Add(this.extendLabel3);
            this.groupBox1.Controls.Add(this.extendLabel2);
            this.groupBox1.Controls.Add(this.extendTextBox4);
            this.groupBox1.Controls.Add(this.extendTextBox2);
            this.groupBox1.Controls.Add(this.extendLabel1);
            this.groupBox1.Controls.Add(this.extendTextBox1);
            this.groupBox1.Controls.Add(this.extendLabel15);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(0, 128);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(602, 135);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "联系方式";
            // 
            // extendLabel41
            // 
            this.extendLabel41.AutoSize = true;
            this.extendLabel41.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel41.For = null;
            this.extendLabel41.ForeColor = System.Drawing.Color.Red;
            this.extendLabel41.Location = new System.Drawing.Point(89, 107);
            this.extendLabel41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel41.Name = "extendLabel41";
            this.extendLabel41.Size = new System.Drawing.Size(371, 12);
            this.extendLabel41.TabIndex = 96;
            this.extendLabel41.Text = "*请必须填写真实有效的联系电话（含区号）、手机、传真及电子邮箱";
            // 
            // extendLabel40
            // 
            this.extendLabel40.AutoSize = true;
            this.extendLabel40.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel40.For = null;
            this.extendLabel40.Location = new System.Drawing.Point(395, 78);
            this.extendLabel40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel40.Name = "extendLabel40";
            this.extendLabel40.Size = new System.Drawing.Size(137, 12);
            this.extendLabel40.TabIndex = 96;
            this.extendLabel40.Text = "(请填写有效的电子邮箱)";
            // 
            // extendLabel11
            // 
            this.extendLabel11.AutoSize = true;
            this.extendLabel11.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel11.For = null;
            this.extendLabel11.Location = new System.Drawing.Point(30, 51);
            this.extendLabel11.Name = "extendLabel11";
            this.extendLabel11.Size = new System.Drawing.Size(53, 12);
            this.extendLabel11.TabIndex = 82;
            this.extendLabel11.Text = "企业网址";
            // 
            // extendTextBox7
            // 
            this.extendTextBox7.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NullType;
            this.extendTextBox7.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox7.IsNotNullable = false;
            this.extendTextBox7.Location = new System.Drawing.Point(89, 47);
            this.extendTextBox7.MaxLength = 100;
            this.extendTextBox7.Name = "extendTextBox7";
            this.extendTextBox7.NotNullMessageName = null;
            this.extendTextBox7.PropertyName = null;
            this.extendTextBox7.prtext = null;
            this.extendTextBox7.Size = new System.Drawing.Size(302, 21);
            this.extendTextBox7.TabIndex = 3;
            this.extendTextBox7.Tag = "WEBSITE";
            this.extendTextBox7.Title = "企业网址";
        }
    }
}
