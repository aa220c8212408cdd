#pragma warning disable 1591

namespace Lorsavio.BaseObjects.BaseControls
{
    partial class PersonInChargeInfoControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.cbx_qyjljl_jbxx_zgxl = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.label3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_qyjljl_jbxx_lxxx_dh = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.txt_qyjljl_jbxx_lxxx_yddh = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.dtp_qyjljl_xxxx_bysj = new System.Windows.Forms.DateTimePicker();
            this.txt_qyjljl_xxxx_byxx = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.txt_qyjljl_xxxx_zy = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cbx_qyjljl_jbxx_xb = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.cbx_qyjljl_jbxx_zw = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.cbx_qyjljl_jbxx_zc = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.dtp_qyjljl_jbxx_csny = new System.Windows.Forms.DateTimePicker();
            this.label8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_qyjljl_jbxx_gcglzl = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.txt_qyjljl_jbxx_xm = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label80 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.lblExpYears = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.extendTextBox3);
            this.extendGroupBox1.Controls.Add(this.extendComboBox2);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Controls.Add(this.extendLabel4);
            this.extendGroupBox1.Controls.Add(this.extendTextBox2);
            this.extendGroupBox1.Controls.Add(this.cbx_qyjljl_jbxx_zgxl);
            this.extendGroupBox1.Controls.Add(this.label3);
            this.extendGroupBox1.Controls.Add(this.extendLabel3);
            this.extendGroupBox1.Controls.Add(this.extendComboBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel2);
            this.extendGroupBox1.Controls.Add(this.extendTextBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel1);
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_lxxx_dh);
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_lxxx_yddh);
            this.extendGroupBox1.Controls.Add(this.label13);
            this.extendGroupBox1.Controls.Add(this.label14);
            this.extendGroupBox1.Controls.Add(this.dtp_qyjljl_xxxx_bysj);
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_xxxx_byxx);
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_xxxx_zy);
            this.extendGroupBox1.Controls.Add(this.label11);
            this.extendGroupBox1.Controls.Add(this.label10);
            this.extendGroupBox1.Controls.Add(this.label9);
            this.extendGroupBox1.Controls.Add(this.cbx_qyjljl_jbxx_xb);
            this.extendGroupBox1.Controls.Add(this.cbx_qyjljl_jbxx_zw);
            this.extendGroupBox1.Controls.Add(this.cbx_qyjljl_jbxx_zc);
            this.extendGroupBox1.Controls.Add(this.dtp_qyjljl_jbxx_csny);
            this.extendGroupBox1.Controls.Add(this.label8);
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_gcglzl);
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_xm);
            this.extendGroupBox1.Controls.Add(this.label7);
            this.extendGroupBox1.Controls.Add(this.label4);
            this.extendGroupBox1.Controls.Add(this.label1);
            this.extendGroupBox1.Controls.Add(this.label80);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Controls.Add(this.lblExpYears);
            this.extendGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(583, 194);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "人员信息";
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.关键控件;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.extendTextBox3.IsNotNullable = false;
            this.extendTextBox3.Location = new System.Drawing.Point(422, 78);
            this.extendTextBox3.Margin = new System.Windows.Forms.Padding(2);
            this.extendTextBox3.MaxLength = 100;
            this.extendTextBox3.Multiline = true;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(108, 20);
            this.extendTextBox3.TabIndex = 15;
            this.extendTextBox3.Title = null;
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
            this.extendTextBox3.ValidationTypes = textBoxValTypes1;
            // 
            // extendComboBox2
            // 
            this.extendComboBox2.DefaultValue = null;
            this.extendComboBox2.DefaultValuePara = null;
            this.extendComboBox2.DictType = null;
            this.extendComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox2.FormattingEnabled = true;
            this.extendComboBox2.IsMustFillIn = false;
            this.extendComboBox2.Location = new System.Drawing.Point(62, 78);
            this.extendComboBox2.Margin = new System.Windows.Forms.Padding(2);
            this.extendComboBox2.MaxLength = 50;
            this.extendComboBox2.MustSelected = false;
            this.extendComboBox2.MustSelectErrMsg = null;
            this.extendComboBox2.Name = "extendComboBox2";
            this.extendComboBox2.Size = new System.Drawing.Size(107, 20);
            this.extendComboBox2.TabIndex = 13;
            this.extendComboBox2.Title = null;
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new System.Drawing.Point(327, 80);
            this.extendLabel5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(89, 12);
            this.extendLabel5.TabIndex = 14;
            this.extendLabel5.Text = "执业资格注册号";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new System.Drawing.Point(3, 81);
            this.extendLabel4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(53, 12);
            this.extendLabel4.TabIndex = 12;
            this.extendLabel4.Text = "执业资格";
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.关键控件;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.extendTextBox2.IsNotNullable = false;
            this.extendTextBox2.Location = new System.Drawing.Point(422, 53);
            this.extendTextBox2.MaxLength = 3;
            this.extendTextBox2.Multiline = true;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(52, 20);
            this.extendTextBox2.TabIndex = 11;
            this.extendTextBox2.Title = null;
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
            this.extendTextBox2.ValidationTypes = textBoxValTypes2;
            // 
            // cbx_qyjljl_jbxx_zgxl
            // 
            this.cbx_qyjljl_jbxx_zgxl.DefaultValue = null;
            this.cbx_qyjljl_jbxx_zgxl.DefaultValuePara = null;
            this.cbx_qyjljl_jbxx_zgxl.DictType = "Education";
            this.cbx_qyjljl_jbxx_zgxl.DisplayMember = "Name";
            this.cbx_qyjljl_jbxx_zgxl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_qyjljl_jbxx_zgxl.FormattingEnabled = true;
            this.cbx_qyjljl_jbxx_zgxl.IsMustFillIn = false;
            this.cbx_qyjljl_jbxx_zgxl.Location = new System.Drawing.Point(62, 155);
            this.cbx_qyjljl_jbxx_zgxl.MaxLength = 50;
            this.cbx_qyjljl_jbxx_zgxl.MustSelected = false;
            this.cbx_qyjljl_jbxx_zgxl.MustSelectErrMsg = null;
            this.cbx_qyjljl_jbxx_zgxl.Name = "cbx_qyjljl_jbxx_zgxl";
            this.cbx_qyjljl_jbxx_zgxl.Size = new System.Drawing.Size(107, 20);
            this.cbx_qyjljl_jbxx_zgxl.TabIndex = 30;
            this.cbx_qyjljl_jbxx_zgxl.Tag = "EDU";
            this.cbx_qyjljl_jbxx_zgxl.Title = null;
            this.cbx_qyjljl_jbxx_zgxl.ValueMember = "Value";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.For = null;
            this.label3.Location = new System.Drawing.Point(3, 158);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 29;
            this.label3.Text = "最高学历";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.Location = new System.Drawing.Point(387, 56);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(29, 12);
            this.extendLabel3.TabIndex = 10;
            this.extendLabel3.Text = "年龄";
            this.extendLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendComboBox1
            // 
            this.extendComboBox1.DefaultValue = null;
            this.extendComboBox1.DefaultValuePara = null;
            this.extendComboBox1.DictType = "ID";
            this.extendComboBox1.DisplayMember = "Name";
            this.extendComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox1.FormattingEnabled = true;
            this.extendComboBox1.IsMustFillIn = false;
            this.extendComboBox1.Location = new System.Drawing.Point(233, 26);
            this.extendComboBox1.MaxLength = 50;
            this.extendComboBox1.MustSelected = false;
            this.extendComboBox1.MustSelectErrMsg = null;
            this.extendComboBox1.Name = "extendComboBox1";
            this.extendComboBox1.Size = new System.Drawing.Size(107, 20);
            this.extendComboBox1.TabIndex = 3;
            this.extendComboBox1.Title = null;
            this.extendComboBox1.ValueMember = "Value";
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new System.Drawing.Point(175, 29);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(53, 12);
            this.extendLabel2.TabIndex = 2;
            this.extendLabel2.Text = "证件类型";
            this.extendLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.关键控件;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.extendTextBox1.IsNotNullable = false;
            this.extendTextBox1.Location = new System.Drawing.Point(422, 26);
            this.extendTextBox1.MaxLength = 100;
            this.extendTextBox1.Multiline = true;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(108, 20);
            this.extendTextBox1.TabIndex = 5;
            this.extendTextBox1.Title = null;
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
            this.extendTextBox1.ValidationTypes = textBoxValTypes3;
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(363, 29);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(53, 12);
            this.extendLabel1.TabIndex = 4;
            this.extendLabel1.Text = "证件号码";
            this.extendLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_qyjljl_jbxx_lxxx_dh
            // 
            this.txt_qyjljl_jbxx_lxxx_dh.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.关键控件;
            this.txt_qyjljl_jbxx_lxxx_dh.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txt_qyjljl_jbxx_lxxx_dh.IsNotNullable = false;
            this.txt_qyjljl_jbxx_lxxx_dh.Location = new System.Drawing.Point(422, 155);
            this.txt_qyjljl_jbxx_lxxx_dh.MaxLength = 20;
            this.txt_qyjljl_jbxx_lxxx_dh.Multiline = true;
            this.txt_qyjljl_jbxx_lxxx_dh.Name = "txt_qyjljl_jbxx_lxxx_dh";
            this.txt_qyjljl_jbxx_lxxx_dh.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_lxxx_dh.PropertyName = null;
            this.txt_qyjljl_jbxx_lxxx_dh.prtext = null;
            this.txt_qyjljl_jbxx_lxxx_dh.Size = new System.Drawing.Size(108, 20);
            this.txt_qyjljl_jbxx_lxxx_dh.TabIndex = 34;
            this.txt_qyjljl_jbxx_lxxx_dh.Title = null;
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
            this.txt_qyjljl_jbxx_lxxx_dh.ValidationTypes = textBoxValTypes4;
            // 
            // txt_qyjljl_jbxx_lxxx_yddh
            // 
            this.txt_qyjljl_jbxx_lxxx_yddh.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.关键控件;
            this.txt_qyjljl_jbxx_lxxx_yddh.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txt_qyjljl_jbxx_lxxx_yddh.IsNotNullable = false;
            this.txt_qyjljl_jbxx_lxxx_yddh.Location = new System.Drawing.Point(234, 155);
            this.txt_qyjljl_jbxx_lxxx_yddh.MaxLength = 20;
            this.txt_qyjljl_jbxx_lxxx_yddh.Multiline = true;
            this.txt_qyjljl_jbxx_lxxx_yddh.Name = "txt_qyjljl_jbxx_lxxx_yddh";
            this.txt_qyjljl_jbxx_lxxx_yddh.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_lxxx_yddh.PropertyName = null;
            this.txt_qyjljl_jbxx_lxxx_yddh.prtext = null;
            this.txt_qyjljl_jbxx_lxxx_yddh.Size = new System.Drawing.Size(107, 20);
            this.txt_qyjljl_jbxx_lxxx_yddh.TabIndex = 32;
            this.txt_qyjljl_jbxx_lxxx_yddh.Title = null;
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
            this.txt_qyjljl_jbxx_lxxx_yddh.ValidationTypes = textBoxValTypes5;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.SystemColors.Control;
            this.label13.For = null;
            this.label13.Location = new System.Drawing.Point(175, 158);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 31;
            this.label13.Text = "移动电话";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.SystemColors.Control;
            this.label14.For = null;
            this.label14.Location = new System.Drawing.Point(363, 157);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 33;
            this.label14.Text = "办公电话";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp_qyjljl_xxxx_bysj
            // 
            this.dtp_qyjljl_xxxx_bysj.Location = new System.Drawing.Point(233, 128);
            this.dtp_qyjljl_xxxx_bysj.Name = "dtp_qyjljl_xxxx_bysj";
            this.dtp_qyjljl_xxxx_bysj.Size = new System.Drawing.Size(107, 21);
            this.dtp_qyjljl_xxxx_bysj.TabIndex = 26;
            // 
            // txt_qyjljl_xxxx_byxx
            // 
            this.txt_qyjljl_xxxx_byxx.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.关键控件;
            this.txt_qyjljl_xxxx_byxx.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txt_qyjljl_xxxx_byxx.IsNotNullable = false;
            this.txt_qyjljl_xxxx_byxx.Location = new System.Drawing.Point(62, 129);
            this.txt_qyjljl_xxxx_byxx.MaxLength = 100;
            this.txt_qyjljl_xxxx_byxx.Multiline = true;
            this.txt_qyjljl_xxxx_byxx.Name = "txt_qyjljl_xxxx_byxx";
            this.txt_qyjljl_xxxx_byxx.NotNullMessageName = null;
            this.txt_qyjljl_xxxx_byxx.PropertyName = null;
            this.txt_qyjljl_xxxx_byxx.prtext = null;
            this.txt_qyjljl_xxxx_byxx.Size = new System.Drawing.Size(107, 20);
            this.txt_qyjljl_xxxx_byxx.TabIndex = 24;
            this.txt_qyjljl_xxxx_byxx.Title = null;
            textBoxValTypes6.Age = false;
            textBoxValTypes6.CompanyCode = false;
            textBoxValTypes6.Email = false;
            textBoxValTypes6.Expresstion = null;
            textBoxValTypes6.FloatNumber = false;
            textBoxValTypes6.IdCode = false;
            textBoxValTypes6.Interger = false;
            textBoxValTypes6.MobilePhone = false;
            textBoxValTypes6.MustFillIn = false;
            textBoxValTypes6.PhoneNumber = false;
            textBoxValTypes6.PosistiveFloat = false;
            textBoxValTypes6.PosistiveInterger = false;
            textBoxValTypes6.Url = false;
            textBoxValTypes6.ZipCode = false;
            this.txt_qyjljl_xxxx_byxx.ValidationTypes = textBoxValTypes6;
            // 
            // txt_qyjljl_xxxx_zy
            // 
            this.txt_qyjljl_xxxx_zy.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.关键控件;
            this.txt_qyjljl_xxxx_zy.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txt_qyjljl_xxxx_zy.IsNotNullable = false;
            this.txt_qyjljl_xxxx_zy.Location = new System.Drawing.Point(422, 130);
            this.txt_qyjljl_xxxx_zy.MaxLength = 100;
            this.txt_qyjljl_xxxx_zy.Multiline = true;
            this.txt_qyjljl_xxxx_zy.Name = "txt_qyjljl_xxxx_zy";
            this.txt_qyjljl_xxxx_zy.NotNullMessageName = null;
            this.txt_qyjljl_xxxx_zy.PropertyName = null;
            this.txt_qyjljl_xxxx_zy.prtext = null;
            this.txt_qyjljl_xxxx_zy.Size = new System.Drawing.Size(108, 20);
            this.txt_qyjljl_xxxx_zy.TabIndex = 28;
            this.txt_qyjljl_xxxx_zy.Title = null;
            textBoxValTypes7.Age = false;
            textBoxValTypes7.CompanyCode = false;
            textBoxValTypes7.Email = false;
            textBoxValTypes7.Expresstion = null;
            textBoxValTypes7.FloatNumber = false;
            textBoxValTypes7.IdCode = false;
            textBoxValTypes7.Interger = false;
            textBoxValTypes7.MobilePhone = false;
            textBoxValTypes7.MustFillIn = false;
            textBoxValTypes7.PhoneNumber = false;
            textBoxValTypes7.PosistiveFloat = false;
            textBoxValTypes7.PosistiveInterger = false;
            textBoxValTypes7.Url = false;
            textBoxValTypes7.ZipCode = false;
            this.txt_qyjljl_xxxx_zy.ValidationTypes = textBoxValTypes7;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.SystemColors.Control;
            this.label11.For = null;
            this.label11.Location = new System.Drawing.Point(3, 132);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 23;
            this.label11.Text = "毕业院校";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.SystemColors.Control;
            this.label10.For = null;
            this.label10.Location = new System.Drawing.Point(175, 133);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 25;
            this.label10.Text = "毕业时间";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.SystemColors.Control;
            this.label9.For = null;
            this.label9.Location = new System.Drawing.Point(363, 131);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 27;
            this.label9.Text = "所学专业";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_qyjljl_jbxx_xb
            // 
            this.cbx_qyjljl_jbxx_xb.DefaultValue = null;
            this.cbx_qyjljl_jbxx_xb.DefaultValuePara = null;
            this.cbx_qyjljl_jbxx_xb.DictType = "Gender";
            this.cbx_qyjljl_jbxx_xb.DisplayMember = "Name";
            this.cbx_qyjljl_jbxx_xb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_qyjljl_jbxx_xb.FormattingEnabled = true;
            this.cbx_qyjljl_jbxx_xb.IsMustFillIn = false;
            this.cbx_qyjljl_jbxx_xb.Location = new System.Drawing.Point(233, 52);
            this.cbx_qyjljl_jbxx_xb.MaxLength = 50;
            this.cbx_qyjljl_jbxx_xb.MustSelected = false;
            this.cbx_qyjljl_jbxx_xb.MustSelectErrMsg = null;
            this.cbx_qyjljl_jbxx_xb.Name = "cbx_qyjljl_jbxx_xb";
            this.cbx_qyjljl_jbxx_xb.Size = new System.Drawing.Size(107, 20);
            this.cbx_qyjljl_jbxx_xb.TabIndex = 9;
            this.cbx_qyjljl_jbxx_xb.Title = null;
            this.cbx_qyjljl_jbxx_xb.ValueMember = "Value";
            // 
            // cbx_qyjljl_jbxx_zw
            // 
            this.cbx_qyjljl_jbxx_zw.DefaultValue = null;
            this.cbx_qyjljl_jbxx_zw.DefaultValuePara = null;
            this.cbx_qyjljl_jbxx_zw.DictType = "Title";
            this.cbx_qyjljl_jbxx_zw.DisplayMember = "Name";
            this.cbx_qyjljl_jbxx_zw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_qyjljl_jbxx_zw.FormattingEnabled = true;
            this.cbx_qyjljl_jbxx_zw.IsMustFillIn = false;
            this.cbx_qyjljl_jbxx_zw.Location = new System.Drawing.Point(62, 103);
            this.cbx_qyjljl_jbxx_zw.MaxLength = 200;
            this.cbx_qyjljl_jbxx_zw.MustSelected = false;
            this.cbx_qyjljl_jbxx_zw.MustSelectErrMsg = null;
            this.cbx_qyjljl_jbxx_zw.Name = "cbx_qyjljl_jbxx_zw";
            this.cbx_qyjljl_jbxx_zw.Size = new System.Drawing.Size(107, 20);
            this.cbx_qyjljl_jbxx_zw.TabIndex = 17;
            this.cbx_qyjljl_jbxx_zw.Title = null;
            this.cbx_qyjljl_jbxx_zw.ValueMember = "Value";
            // 
            // cbx_qyjljl_jbxx_zc
            // 
            this.cbx_qyjljl_jbxx_zc.DefaultValue = null;
            this.cbx_qyjljl_jbxx_zc.DefaultValuePara = null;
            this.cbx_qyjljl_jbxx_zc.DictType = "Title";
            this.cbx_qyjljl_jbxx_zc.DisplayMember = "Name";
            this.cbx_qyjljl_jbxx_zc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_qyjljl_jbxx_zc.FormattingEnabled = true;
            this.cbx_qyjljl_jbxx_zc.IsMustFillIn = false;
            this.cbx_qyjljl_jbxx_zc.Location = new System.Drawing.Point(233, 102);
            this.cbx_qyjljl_jbxx_zc.MaxLength = 200;
            this.cbx_qyjljl_jbxx_zc.MustSelected = false;
            this.cbx_qyjljl_jbxx_zc.MustSelectErrMsg = null;
            this.cbx_qyjljl_jbxx_zc.Name = "cbx_qyjljl_jbxx_zc";
            this.cbx_qyjljl_jbxx_zc.Size = new System.Drawing.Size(107, 20);
            this.cbx_qyjljl_jbxx_zc.TabIndex = 19;
            this.cbx_qyjljl_jbxx_zc.Title = null;
            this.cbx_qyjljl_jbxx_zc.ValueMember = "Value";
            // 
            // dtp_qyjljl_jbxx_csny
            // 
            this.dtp_qyjljl_jbxx_csny.Location = new System.Drawing.Point(62, 52);
            this.dtp_qyjljl_jbxx_csny.Name = "dtp_qyjljl_jbxx_csny";
            this.dtp_qyjljl_jbxx_csny.Size = new System.Drawing.Size(107, 21);
            this.dtp_qyjljl_jbxx_csny.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.SystemColors.Control;
            this.label8.For = null;
            this.label8.Location = new System.Drawing.Point(3, 56);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 6;
            this.label8.Text = "出生年月";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_qyjljl_jbxx_gcglzl
            // 
            this.txt_qyjljl_jbxx_gcglzl.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.关键控件;
            this.txt_qyjljl_jbxx_gcglzl.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txt_qyjljl_jbxx_gcglzl.IsNotNullable = false;
            this.txt_qyjljl_jbxx_gcglzl.Location = new System.Drawing.Point(422, 103);
            this.txt_qyjljl_jbxx_gcglzl.MaxLength = 2;
            this.txt_qyjljl_jbxx_gcglzl.Multiline = true;
            this.txt_qyjljl_jbxx_gcglzl.Name = "txt_qyjljl_jbxx_gcglzl";
            this.txt_qyjljl_jbxx_gcglzl.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_gcglzl.PropertyName = null;
            this.txt_qyjljl_jbxx_gcglzl.prtext = null;
            this.txt_qyjljl_jbxx_gcglzl.Size = new System.Drawing.Size(52, 20);
            this.txt_qyjljl_jbxx_gcglzl.TabIndex = 21;
            this.txt_qyjljl_jbxx_gcglzl.Title = null;
            textBoxValTypes8.Age = false;
            textBoxValTypes8.CompanyCode = false;
            textBoxValTypes8.Email = false;
            textBoxValTypes8.Expresstion = null;
            textBoxValTypes8.FloatNumber = false;
            textBoxValTypes8.IdCode = false;
            textBoxValTypes8.Interger = false;
            textBoxValTypes8.MobilePhone = false;
            textBoxValTypes8.MustFillIn = false;
            textBoxValTypes8.PhoneNumber = false;
            textBoxValTypes8.PosistiveFloat = false;
            textBoxValTypes8.PosistiveInterger = false;
            textBoxValTypes8.Url = false;
            textBoxValTypes8.ZipCode = false;
            this.txt_qyjljl_jbxx_gcglzl.ValidationTypes = textBoxValTypes8;
            // 
            // txt_qyjljl_jbxx_xm
            // 
            this.txt_qyjljl_jbxx_xm.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.关键控件;
            this.txt_qyjljl_jbxx_xm.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txt_qyjljl_jbxx_xm.IsNotNullable = false;
            this.txt_qyjljl_jbxx_xm.Location = new System.Drawing.Point(62, 26);
            this.txt_qyjljl_jbxx_xm.MaxLength = 100;
            this.txt_qyjljl_jbxx_xm.Multiline = true;
            this.txt_qyjljl_jbxx_xm.Name = "txt_qyjljl_jbxx_xm";
            this.txt_qyjljl_jbxx_xm.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_xm.PropertyName = null;
            this.txt_qyjljl_jbxx_xm.prtext = null;
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(107, 20);
            this.txt_qyjljl_jbxx_xm.TabIndex = 1;
            this.txt_qyjljl_jbxx_xm.Title = null;
            textBoxValTypes9.Age = false;
            textBoxValTypes9.CompanyCode = false;
            textBoxValTypes9.Email = false;
            textBoxValTypes9.Expresstion = null;
            textBoxValTypes9.FloatNumber = false;
            textBoxValTypes9.IdCode = false;
            textBoxValTypes9.Interger = false;
            textBoxValTypes9.MobilePhone = false;
            textBoxValTypes9.MustFillIn = false;
            textBoxValTypes9.PhoneNumber = false;
            textBoxValTypes9.PosistiveFloat = false;
            textBoxValTypes9.PosistiveInterger = false;
            textBoxValTypes9.Url = false;
            textBoxValTypes9.ZipCode = false;
            this.txt_qyjljl_jbxx_xm.ValidationTypes = textBoxValTypes9;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.SystemColors.Control;
            this.label7.For = null;
            this.label7.Location = new System.Drawing.Point(199, 56);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 8;
            this.label7.Text = "性别";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.For = null;
            this.label4.Location = new System.Drawing.Point(199, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "职称";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.For = null;
            this.label1.Location = new System.Drawing.Point(27, 106);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "职务";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.SystemColors.Control;
            this.label80.For = null;
            this.label80.Location = new System.Drawing.Point(27, 29);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 0;
            this.label80.Text = "姓名";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = null;
            this.extendLabel6.Location = new System.Drawing.Point(480, 107);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(17, 12);
            this.extendLabel6.TabIndex = 22;
            this.extendLabel6.Text = "年";
            this.extendLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExpYears
            // 
            this.lblExpYears.BackColor = System.Drawing.SystemColors.Control;
            this.lblExpYears.For = null;
            this.lblExpYears.Location = new System.Drawing.Point(358, 104);
            this.lblExpYears.Name = "lblExpYears";
            this.lblExpYears.Size = new System.Drawing.Size(58, 14);
            this.lblExpYears.TabIndex = 20;
            this.lblExpYears.Text = "管理资历";
            this.lblExpYears.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PersonInChargeInfoControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.extendGroupBox1);
            this.Name = "PersonInChargeInfoControl";
            this.Size = new System.Drawing.Size(583, 194);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label80;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_qyjljl_jbxx_xm;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_qyjljl_jbxx_gcglzl;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label8;
        private System.Windows.Forms.DateTimePicker dtp_qyjljl_jbxx_csny;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cbx_qyjljl_jbxx_zc;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cbx_qyjljl_jbxx_zw;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cbx_qyjljl_jbxx_xb;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_qyjljl_xxxx_zy;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_qyjljl_xxxx_byxx;
        private System.Windows.Forms.DateTimePicker dtp_qyjljl_xxxx_bysj;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_qyjljl_jbxx_lxxx_yddh;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_qyjljl_jbxx_lxxx_dh;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label11;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label13;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label14;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel lblExpYears;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel6;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox2;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cbx_qyjljl_jbxx_zgxl;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label3;
    }
}

#pragma warning restore 1591
