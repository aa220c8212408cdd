/*
 * Builds a dialog for entering one piece of machinery: name, model, quantity, origin, factory
 * date, power, original and net value, and a memo. The controls sit inside extendGroupBox1, which
 * this class uses alongside tbc_qysb, tp_sbxx and btn_save without declaring them, so all four
 * come from the base dialog.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.DebugGrid
{
    public class MachineryEquipmentDialog : FrmQysbDialogBase
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run here, because it creates every field below and resizes the
        /// inherited controls.
        /// </summary>
        public MachineryEquipmentDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base dispose
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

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
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_sbmc = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.txt_xhgg = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendDateTimePicker1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.tbc_qysb.SuspendLayout();
            this.tp_sbxx.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbc_qysb
            // 
            this.tbc_qysb.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tbc_qysb.Size = new System.Drawing.Size(597, 203);
            // 
            // tp_sbxx
            // 
            this.tp_sbxx.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tp_sbxx.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tp_sbxx.Size = new System.Drawing.Size(589, 177);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.extendDateTimePicker1);
            this.extendGroupBox1.Controls.Add(this.extendTextBox3);
            this.extendGroupBox1.Controls.Add(this.extendLabel3);
            this.extendGroupBox1.Controls.Add(this.extendTextBox2);
            this.extendGroupBox1.Controls.Add(this.extendLabel2);
            this.extendGroupBox1.Controls.Add(this.txt_sbmc);
            this.extendGroupBox1.Controls.Add(this.extendTextBox6);
            this.extendGroupBox1.Controls.Add(this.txt_xhgg);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Controls.Add(this.extendLabel10);
            this.extendGroupBox1.Controls.Add(this.extendTextBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel12);
            this.extendGroupBox1.Controls.Add(this.extendLabel9);
            this.extendGroupBox1.Controls.Add(this.extendLabel8);
            this.extendGroupBox1.Controls.Add(this.extendLabel11);
            this.extendGroupBox1.Controls.Add(this.extendLabel7);
            this.extendGroupBox1.Controls.Add(this.extendLabel4);
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendTextBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel1);
            this.extendGroupBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.extendGroupBox1.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.extendGroupBox1.Size = new System.Drawing.Size(580, 164);
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(517, 210);
            this.btn_save.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.StringType;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = false;
            this.extendTextBox3.Location = new System.Drawing.Point(102, 133);
            this.extendTextBox3.MaxLength = 500;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(458, 21);
            this.extendTextBox3.TabIndex = 8;
            this.extendTextBox3.Tag = "MEMO";
            this.extendTextBox3.Title = "备注";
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
            this.extendTextBox3.ValidationTypes = textBoxValTypes1;
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = "extendTextBox3";
            this.extendLabel3.Location = new System.Drawing.Point(66, 137);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(29, 12);
            this.extendLabel3.TabIndex = 18;
            this.extendLabel3.Text = "备注";
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NumberType;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = false;
            this.extendTextBox2.Location = new System.Drawing.Point(493, 25);
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(66, 21);
            this.extendTextBox2.TabIndex = 1;
            this.extendTextBox2.Tag = "NUMBER";
            this.extendTextBox2.Title = " 数量(台)";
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
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = "";
            this.extendLabel2.Location = new System.Drawing.Point(458, 29);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(29, 12);
            this.extendLabel2.TabIndex = 12;
            this.extendLabel2.Text = "数量";
            // 
            // txt_sbmc
            // 
            this.txt_sbmc.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.StringType;
            this.txt_sbmc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_sbmc.IsNotNullable = false;
            this.txt_sbmc.Location = new System.Drawing.Point(102, 25);
            this.txt_sbmc.MaxLength = 200;
            this.txt_sbmc.Name = "txt_sbmc";
            this.txt_sbmc.NotNullMessageName = null;
            this.txt_sbmc.PropertyName = null;
            this.txt_sbmc.prtext = null;
            this.txt_sbmc.Size = new System.Drawing.Size(351, 21);
            this.txt_sbmc.TabIndex = 0;
            this.txt_sbmc.Tag = "NAME";
            this.txt_sbmc.Title = "设备及仪器名称";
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
            this.txt_sbmc.ValidationTypes = textBoxValTypes3;
            // 
            // txt_xhgg
            // 
            this.txt_xhgg.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.StringType;
            this.txt_xhgg.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_xhgg.IsNotNullable = false;
            this.txt_xhgg.Location = new System.Drawing.Point(102, 52);
            this.txt_xhgg.MaxLength = 100;
            this.txt_xhgg.Name = "txt_xhgg";
            this.txt_xhgg.NotNullMessageName = null;
            this.txt_xhgg.PropertyName = null;
            this.txt_xhgg.prtext = null;
            this.txt_xhgg.Size = new System.Drawing.Size(199, 21);
            this.txt_xhgg.TabIndex = 2;
            this.txt_xhgg.Tag = "TYPE";
            this.txt_xhgg.Title = "型号";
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
            this.txt_xhgg.ValidationTypes = textBoxValTypes4;
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = "txt_xhgg";
            this.extendLabel6.Location = new System.Drawing.Point(66, 56);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(29, 12);
            this.extendLabel6.TabIndex = 14;
            this.extendLabel6.Text = "型号";
            this.extendLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = "txt_sbmc";
            this.extendLabel10.Location = new System.Drawing.Point(6, 29);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(89, 12);
            this.extendLabel10.TabIndex = 10;
            this.extendLabel10.Text = "设备及仪器名称";
            this.extendLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.StringType;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = false;
            this.extendTextBox1.Location = new System.Drawing.Point(360, 52);
            this.extendTextBox1.MaxLength = 500;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.extendTextBox1.Size = new System.Drawing.Size(199, 21);
            this.extendTextBox1.TabIndex = 3;
            this.extendTextBox1.Tag = "PLACE";
            this.extendTextBox1.Title = "产地";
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
            this.extendTextBox1.ValidationTypes = textBoxValTypes5;
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = "extendTextBox1";
            this.extendLabel1.Location = new System.Drawing.Point(325, 56);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(29, 12);
            this.extendLabel1.TabIndex = 16;
            this.extendLabel1.Text = "产地";
            this.extendLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = "";
            this.extendLabel4.Location = new System.Drawing.Point(325, 83);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(29, 12);
            this.extendLabel4.TabIndex = 16;
            this.extendLabel4.Text = "功率";
            this.extendLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // extendTextBox4
            // 
            this.extendTextBox4.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.NumberType;
            this.extendTextBox4.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox4.IsNotNullable = false;
            this.extendTextBox4.Location = new System.Drawing.Point(360, 79);
            this.extendTextBox4.MaxLength = 500;
            this.extendTextBox4.Name = "extendTextBox4";
            this.extendTextBox4.NotNullMessageName = null;
            this.extendTextBox4.PropertyName = null;
            this.extendTextBox4.prtext = null;
            this.extendTextBox4.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.extendTextBox4.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox4.TabIndex = 5;
            this.extendTextBox4.Tag = "POWER";
            this.extendTextBox4.Title = "功率(千瓦)";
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
            this.extendTextBox4.ValidationTypes = textBoxValTypes6;
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = "";
            this.extendLabel5.Location = new System.Drawing.Point(42, 83);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(53, 12);
            this.extendLabel5.TabIndex = 14;
            this.extendLabel5.Text = "出厂日期";
            this.extendLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendDateTimePicker1
            // 
            this.extendDateTimePicker1.Location = new System.Drawing.Point(102, 79);
            this.extendDateTimePicker1.Name = "extendDateTimePicker1";
            this.extendDateTimePicker1.Size = new System.Drawing.Size(198, 21);
            this.extendDateTimePicker1.TabIndex = 4;
            this.extendDateTimePicker1.Tag = "DATE";
            this.extendDateTimePicker1.Title = "出厂日期";
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = "";
            this.extendLabel7.Location = new System.Drawing.Point(530, 83);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(29, 12);
            this.extendLabel7.TabIndex = 16;
            this.extendLabel7.Text = "千瓦";
            this.extendLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.FloatType;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox5.IsNotNullable = false;
            this.extendTextBox5.Location = new System.Drawing.Point(360, 106);
            this.extendTextBox5.MaxLength = 500;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.extendTextBox5.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox5.TabIndex = 7;
            this.extendTextBox5.Tag = "NET_VALUE";
            this.extendTextBox5.Title = "净值";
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
            this.extendTextBox5.ValidationTypes = textBoxValTypes7;
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.FloatType;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox6.IsNotNullable = false;
            this.extendTextBox6.Location = new System.Drawing.Point(102, 106);
            this.extendTextBox6.MaxLength = 100;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(164, 21);
            this.extendTextBox6.TabIndex = 6;
            this.extendTextBox6.Tag = "ORIGINAL_VALUE";
            this.extendTextBox6.Title = "原值";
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
            this.extendTextBox6.ValidationTypes = textBoxValTypes8;
            // 
            // extendLabel11
            // 
            this.extendLabel11.AutoSize = true;
            this.extendLabel11.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel11.For = "";
            this.extendLabel11.Location = new System.Drawing.Point(530, 110);
            this.extendLabel11.Name = "extendLabel11";
            this.extendLabel11.Size = new System.Drawing.Size(29, 12);
            this.extendLabel11.TabIndex = 16;
            this.extendLabel11.Text = "万元";
            this.extendLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel12.For = "";
            this.extendLabel12.Location = new System.Drawing.Point(66, 110);
            this.extendLabel12.Name = "extendLabel12";
            this.extendLabel12.Size = new System.Drawing.Size(29, 12);
            this.extendLabel12.TabIndex = 16;
            this.extendLabel12.Text = "原值";
            this.extendLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel8.For = "";
            this.extendLabel8.Location = new System.Drawing.Point(325, 110);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new System.Drawing.Size(29, 12);
            this.extendLabel8.TabIndex = 16;
            this.extendLabel8.Text = "净值";
            this.extendLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel9.For = "";
            this.extendLabel9.Location = new System.Drawing.Point(271, 110);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(29, 12);
            this.extendLabel9.TabIndex = 16;
            this.extendLabel9.Text = "万元";
            this.extendLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _targetControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 237);
            this.Margin = new System.Windows.Forms.Padding(9, 9, 9, 9);
            this.Name = "_targetControl";
            this.Text = "添加企业自有的主要机械设备";
            this.tbc_qysb.ResumeLayout(false);
            this.tp_sbxx.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Each input's Tag holds an upper-case key such as NAME or DATE; a label with an empty
        /// For, like the unit labels, is linked to no field.
        /// </summary>
        private ExtendTextBox extendTextBox3;
        private ExtendLabel extendLabel3;
        private ExtendTextBox extendTextBox2;
        private ExtendLabel extendLabel2;
        private ExtendTextBox txt_sbmc;
        private ExtendTextBox txt_xhgg;
        private ExtendLabel extendLabel6;
        private ExtendLabel extendLabel10;
        private ExtendTextBox extendTextBox1;
        private ExtendLabel extendLabel1;
        private ExtendDateTimePicker extendDateTimePicker1;
        private ExtendLabel extendLabel5;
        private ExtendTextBox extendTextBox4;
        private ExtendLabel extendLabel4;
        private ExtendTextBox extendTextBox6;
        private ExtendLabel extendLabel12;
        private ExtendLabel extendLabel9;
        private ExtendLabel extendLabel8;
        private ExtendLabel extendLabel11;
        private ExtendLabel extendLabel7;
        private ExtendTextBox extendTextBox5;

    }
}
