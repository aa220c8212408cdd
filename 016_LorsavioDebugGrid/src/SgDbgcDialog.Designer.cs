namespace Lorsavio.DebugGrid
{
    partial class SgDbgcDialog
    {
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
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes12 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes13 = new ClassEx.WinFormFrame.TextBoxValTypes();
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
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox19 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel31 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox18 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel30 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel17 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel15 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendLabel40 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel18 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox6 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.txtOtherContractWay = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox27 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox24 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel23 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel37 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel34 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox21 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox23 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox25 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox17 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox22 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox20 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel36 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox16 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel33 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel35 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel22 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel32 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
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
            this.categoryComboBox5 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.categoryComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.cboContractWay = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.categoryComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cmb_provice = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.textBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel39 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel38 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel27 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel25 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel29 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel28 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel26 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel24 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.tbc_dbgcqk.SuspendLayout();
            this.tp_gcxx.SuspendLayout();
            this.extendGroupBox2.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbc_dbgcqk
            // 
            this.tbc_dbgcqk.Margin = new System.Windows.Forms.Padding(4);
            this.tbc_dbgcqk.Size = new System.Drawing.Size(1013, 546);
            // 
            // tp_gcxx
            // 
            this.tp_gcxx.BackColor = System.Drawing.Color.Transparent;
            this.tp_gcxx.Controls.Add(this.extendGroupBox2);
            this.tp_gcxx.Controls.Add(this.extendGroupBox1);
            this.tp_gcxx.Margin = new System.Windows.Forms.Padding(4);
            this.tp_gcxx.Padding = new System.Windows.Forms.Padding(4);
            this.tp_gcxx.Size = new System.Drawing.Size(1005, 520);
            this.tp_gcxx.UseVisualStyleBackColor = true;
            // 
            // tp_fjxx
            // 
            this.tp_fjxx.BackColor = System.Drawing.Color.Transparent;
            this.tp_fjxx.Margin = new System.Windows.Forms.Padding(4);
            this.tp_fjxx.Padding = new System.Windows.Forms.Padding(4);
            this.tp_fjxx.Size = new System.Drawing.Size(1005, 520);
            this.tp_fjxx.UseVisualStyleBackColor = true;
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new System.Drawing.Point(936, 560);
            this.extendButton1.Margin = new System.Windows.Forms.Padding(4);
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Controls.Add(this.extendTextBox19);
            this.extendGroupBox2.Controls.Add(this.extendLabel31);
            this.extendGroupBox2.Controls.Add(this.extendTextBox5);
            this.extendGroupBox2.Controls.Add(this.extendLabel9);
            this.extendGroupBox2.Controls.Add(this.extendTextBox18);
            this.extendGroupBox2.Controls.Add(this.extendTextBox2);
            this.extendGroupBox2.Controls.Add(this.extendTextBox9);
            this.extendGroupBox2.Controls.Add(this.extendTextBox7);
            this.extendGroupBox2.Controls.Add(this.extendLabel30);
            this.extendGroupBox2.Controls.Add(this.extendTextBox3);
            this.extendGroupBox2.Controls.Add(this.extendLabel2);
            this.extendGroupBox2.Controls.Add(this.extendLabel10);
            this.extendGroupBox2.Controls.Add(this.extendLabel3);
            this.extendGroupBox2.Controls.Add(this.extendLabel17);
            this.extendGroupBox2.Controls.Add(this.extendLabel15);
            this.extendGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox2.Location = new System.Drawing.Point(4, 348);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(997, 164);
            this.extendGroupBox2.TabIndex = 3;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "合作单位信息";
            // 
            // extendTextBox19
            // 
            this.extendTextBox19.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox19.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox19.IsNotNullable = true;
            this.extendTextBox19.Location = new System.Drawing.Point(368, 47);
            this.extendTextBox19.MaxLength = 50;
            this.extendTextBox19.Name = "extendTextBox19";
            this.extendTextBox19.NotNullMessageName = null;
            this.extendTextBox19.PropertyName = null;
            this.extendTextBox19.prtext = null;
            this.extendTextBox19.Size = new System.Drawing.Size(159, 21);
            this.extendTextBox19.TabIndex = 2;
            this.extendTextBox19.Tag = "CO_BUL_TEL";
            this.extendTextBox19.Title = "建设单位电话";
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
            this.extendTextBox19.ValidationTypes = textBoxValTypes1;
            // 
            // extendLabel31
            // 
            this.extendLabel31.AutoSize = true;
            this.extendLabel31.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel31.For = "";
            this.extendLabel31.Location = new System.Drawing.Point(334, 50);
            this.extendLabel31.Name = "extendLabel31";
            this.extendLabel31.Size = new System.Drawing.Size(29, 12);
            this.extendLabel31.TabIndex = 6;
            this.extendLabel31.Text = "电话";
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = true;
            this.extendTextBox5.Location = new System.Drawing.Point(368, 102);
            this.extendTextBox5.MaxLength = 50;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(159, 21);
            this.extendTextBox5.TabIndex = 5;
            this.extendTextBox5.Tag = "CO_CHK_TEL";
            this.extendTextBox5.Title = "验收单位电话";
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
            this.extendTextBox5.ValidationTypes = textBoxValTypes2;
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel9.For = "";
            this.extendLabel9.Location = new System.Drawing.Point(333, 106);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(29, 12);
            this.extendLabel9.TabIndex = 6;
            this.extendLabel9.Text = "电话";
            // 
            // extendTextBox18
            // 
            this.extendTextBox18.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox18.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox18.IsNotNullable = true;
            this.extendTextBox18.Location = new System.Drawing.Point(95, 20);
            this.extendTextBox18.MaxLength = 50;
            this.extendTextBox18.Name = "extendTextBox18";
            this.extendTextBox18.NotNullMessageName = null;
            this.extendTextBox18.PropertyName = null;
            this.extendTextBox18.prtext = null;
            this.extendTextBox18.Size = new System.Drawing.Size(432, 21);
            this.extendTextBox18.TabIndex = 0;
            this.extendTextBox18.Tag = "CO_BUL";
            this.extendTextBox18.Title = "建设单位";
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
            this.extendTextBox18.ValidationTypes = textBoxValTypes3;
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = true;
            this.extendTextBox2.Location = new System.Drawing.Point(607, 20);
            this.extendTextBox2.MaxLength = 50;
            this.extendTextBox2.Multiline = true;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.extendTextBox2.Size = new System.Drawing.Size(384, 103);
            this.extendTextBox2.TabIndex = 6;
            this.extendTextBox2.Tag = "REMARK";
            this.extendTextBox2.Title = "其他说明";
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
            this.extendTextBox2.ValidationTypes = textBoxValTypes4;
            // 
            // extendTextBox9
            // 
            this.extendTextBox9.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox9.IsNotNullable = true;
            this.extendTextBox9.Location = new System.Drawing.Point(95, 47);
            this.extendTextBox9.MaxLength = 50;
            this.extendTextBox9.Name = "extendTextBox9";
            this.extendTextBox9.NotNullMessageName = null;
            this.extendTextBox9.PropertyName = null;
            this.extendTextBox9.prtext = null;
            this.extendTextBox9.Size = new System.Drawing.Size(147, 21);
            this.extendTextBox9.TabIndex = 1;
            this.extendTextBox9.Tag = "CO_BUL_LINKMAN";
            this.extendTextBox9.Title = "建设单位联系人";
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
            this.extendTextBox9.ValidationTypes = textBoxValTypes5;
            // 
            // extendTextBox7
            // 
            this.extendTextBox7.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox7.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox7.IsNotNullable = true;
            this.extendTextBox7.Location = new System.Drawing.Point(95, 74);
            this.extendTextBox7.MaxLength = 50;
            this.extendTextBox7.Name = "extendTextBox7";
            this.extendTextBox7.NotNullMessageName = null;
            this.extendTextBox7.PropertyName = null;
            this.extendTextBox7.prtext = null;
            this.extendTextBox7.Size = new System.Drawing.Size(432, 21);
            this.extendTextBox7.TabIndex = 3;
            this.extendTextBox7.Tag = "CO_CHK";
            this.extendTextBox7.Title = "验收单位";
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
            this.extendTextBox7.ValidationTypes = textBoxValTypes6;
            // 
            // extendLabel30
            // 
            this.extendLabel30.AutoSize = true;
            this.extendLabel30.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel30.For = "";
            this.extendLabel30.Location = new System.Drawing.Point(42, 24);
            this.extendLabel30.Name = "extendLabel30";
            this.extendLabel30.Size = new System.Drawing.Size(53, 12);
            this.extendLabel30.TabIndex = 4;
            this.extendLabel30.Text = "建设单位";
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = true;
            this.extendTextBox3.Location = new System.Drawing.Point(95, 101);
            this.extendTextBox3.MaxLength = 50;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(146, 21);
            this.extendTextBox3.TabIndex = 4;
            this.extendTextBox3.Tag = "CO_CHK_LINKMAN";
            this.extendTextBox3.Title = "验收单位联系人";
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
            this.extendTextBox3.ValidationTypes = textBoxValTypes7;
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = "";
            this.extendLabel2.Location = new System.Drawing.Point(42, 77);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(53, 12);
            this.extendLabel2.TabIndex = 4;
            this.extendLabel2.Text = "验收单位";
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = "";
            this.extendLabel10.Location = new System.Drawing.Point(49, 50);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(41, 12);
            this.extendLabel10.TabIndex = 4;
            this.extendLabel10.Text = "联系人";
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = "";
            this.extendLabel3.Location = new System.Drawing.Point(554, 24);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(53, 12);
            this.extendLabel3.TabIndex = 10;
            this.extendLabel3.Text = "其他说明";
            // 
            // extendLabel17
            // 
            this.extendLabel17.AutoSize = true;
            this.extendLabel17.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel17.For = "";
            this.extendLabel17.Location = new System.Drawing.Point(53, 104);
            this.extendLabel17.Name = "extendLabel17";
            this.extendLabel17.Size = new System.Drawing.Size(41, 12);
            this.extendLabel17.TabIndex = 4;
            this.extendLabel17.Text = "联系人";
            // 
            // extendLabel15
            // 
            this.extendLabel15.AutoSize = true;
            this.extendLabel15.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel15.For = null;
            this.extendLabel15.ForeColor = System.Drawing.Color.Red;
            this.extendLabel15.Location = new System.Drawing.Point(100, 141);
            this.extendLabel15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel15.Name = "extendLabel15";
            this.extendLabel15.Size = new System.Drawing.Size(269, 12);
            this.extendLabel15.TabIndex = 12;
            this.extendLabel15.Text = "请必须填写真实有效的联系电话（含区号）、手机";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.extendLabel40);
            this.extendGroupBox1.Controls.Add(this.extendTextBox6);
            this.extendGroupBox1.Controls.Add(this.extendLabel18);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox6);
            this.extendGroupBox1.Controls.Add(this.txtOtherContractWay);
            this.extendGroupBox1.Controls.Add(this.extendTextBox12);
            this.extendGroupBox1.Controls.Add(this.extendTextBox11);
            this.extendGroupBox1.Controls.Add(this.extendTextBox27);
            this.extendGroupBox1.Controls.Add(this.extendTextBox24);
            this.extendGroupBox1.Controls.Add(this.extendLabel23);
            this.extendGroupBox1.Controls.Add(this.extendLabel37);
            this.extendGroupBox1.Controls.Add(this.extendLabel34);
            this.extendGroupBox1.Controls.Add(this.extendTextBox14);
            this.extendGroupBox1.Controls.Add(this.extendTextBox13);
            this.extendGroupBox1.Controls.Add(this.extendTextBox21);
            this.extendGroupBox1.Controls.Add(this.extendTextBox23);
            this.extendGroupBox1.Controls.Add(this.extendTextBox25);
            this.extendGroupBox1.Controls.Add(this.extendTextBox17);
            this.extendGroupBox1.Controls.Add(this.extendTextBox22);
            this.extendGroupBox1.Controls.Add(this.extendTextBox20);
            this.extendGroupBox1.Controls.Add(this.extendLabel36);
            this.extendGroupBox1.Controls.Add(this.extendTextBox16);
            this.extendGroupBox1.Controls.Add(this.extendLabel33);
            this.extendGroupBox1.Controls.Add(this.extendLabel35);
            this.extendGroupBox1.Controls.Add(this.extendLabel22);
            this.extendGroupBox1.Controls.Add(this.extendLabel32);
            this.extendGroupBox1.Controls.Add(this.extendLabel14);
            this.extendGroupBox1.Controls.Add(this.label2);
            this.extendGroupBox1.Controls.Add(this.label1);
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
            this.extendGroupBox1.Controls.Add(this.categoryComboBox5);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox4);
            this.extendGroupBox1.Controls.Add(this.cboContractWay);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel13);
            this.extendGroupBox1.Controls.Add(this.cmb_provice);
            this.extendGroupBox1.Controls.Add(this.extendTextBox8);
            this.extendGroupBox1.Controls.Add(this.textBox6);
            this.extendGroupBox1.Controls.Add(this.extendLabel8);
            this.extendGroupBox1.Controls.Add(this.extendTextBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel39);
            this.extendGroupBox1.Controls.Add(this.extendLabel38);
            this.extendGroupBox1.Controls.Add(this.extendLabel7);
            this.extendGroupBox1.Controls.Add(this.extendLabel27);
            this.extendGroupBox1.Controls.Add(this.extendLabel25);
            this.extendGroupBox1.Controls.Add(this.extendLabel29);
            this.extendGroupBox1.Controls.Add(this.extendLabel4);
            this.extendGroupBox1.Controls.Add(this.extendLabel28);
            this.extendGroupBox1.Controls.Add(this.extendLabel26);
            this.extendGroupBox1.Controls.Add(this.extendLabel24);
            this.extendGroupBox1.Controls.Add(this.dateTimePicker2);
            this.extendGroupBox1.Controls.Add(this.dateTimePicker1);
            this.extendGroupBox1.Controls.Add(this.extendTextBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Controls.Add(this.extendLabel1);
            this.extendGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox1.Location = new System.Drawing.Point(4, 4);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(997, 344);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = " ";
            // 
            // extendLabel40
            // 
            this.extendLabel40.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel40.For = null;
            this.extendLabel40.ForeColor = System.Drawing.Color.Red;
            this.extendLabel40.Location = new System.Drawing.Point(251, 49);
            this.extendLabel40.Name = "extendLabel40";
            this.extendLabel40.Size = new System.Drawing.Size(740, 28);
            this.extendLabel40.TabIndex = 35;
            this.extendLabel40.Text = "请填写该项目在全国建筑市场监管公共服务平台（网址：http://jzsc.mohurd.gov.cn）显示的16位项目编码，不要填写省市平台的编码，如填写有误，可能会影响资质申报。无编码请填写16个0 。";
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Number;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox6.IsNotNullable = false;
            this.extendTextBox6.Location = new System.Drawing.Point(96, 46);
            this.extendTextBox6.MaxLength = 16;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(145, 21);
            this.extendTextBox6.TabIndex = 34;
            this.extendTextBox6.Tag = "ProjectNo";
            this.extendTextBox6.Title = "工程项目名称";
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
            // extendLabel18
            // 
            this.extendLabel18.AutoSize = true;
            this.extendLabel18.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel18.For = "";
            this.extendLabel18.Location = new System.Drawing.Point(42, 49);
            this.extendLabel18.Name = "extendLabel18";
            this.extendLabel18.Size = new System.Drawing.Size(53, 12);
            this.extendLabel18.TabIndex = 33;
            this.extendLabel18.Text = "项目编号";
            // 
            // categoryComboBox6
            // 
            this.categoryComboBox6.DefaultValue = null;
            this.categoryComboBox6.DefaultValuePara = null;
            this.categoryComboBox6.DictType = "ExamResult";
            this.categoryComboBox6.DisplayMember = "Name";
            this.categoryComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox6.FormattingEnabled = true;
            this.categoryComboBox6.IsMustFillIn = true;
            this.categoryComboBox6.IsSqContent = false;
            this.categoryComboBox6.Location = new System.Drawing.Point(95, 313);
            this.categoryComboBox6.MustSelected = true;
            this.categoryComboBox6.MustSelectErrMsg = null;
            this.categoryComboBox6.Name = "categoryComboBox6";
            this.categoryComboBox6.Size = new System.Drawing.Size(121, 20);
            this.categoryComboBox6.TabIndex = 32;
            this.categoryComboBox6.Tag = "QUL_ASSESSMENT";
            this.categoryComboBox6.Title = "质量评定";
            this.categoryComboBox6.ValueMember = "Value";
            // 
            // txtOtherContractWay
            // 
            this.txtOtherContractWay.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.txtOtherContractWay.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOtherContractWay.IsNotNullable = false;
            this.txtOtherContractWay.Location = new System.Drawing.Point(248, 232);
            this.txtOtherContractWay.MaxLength = 50;
            this.txtOtherContractWay.Name = "txtOtherContractWay";
            this.txtOtherContractWay.NotNullMessageName = null;
            this.txtOtherContractWay.PropertyName = null;
            this.txtOtherContractWay.prtext = "请填写其它工程承包方式";
            this.txtOtherContractWay.Size = new System.Drawing.Size(279, 21);
            this.txtOtherContractWay.TabIndex = 20;
            this.txtOtherContractWay.Tag = "P_CONTR_WAY_OTHER";
            this.txtOtherContractWay.Title = "其他工程承包方式";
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
            this.txtOtherContractWay.ValidationTypes = textBoxValTypes9;
            this.txtOtherContractWay.Visible = false;
            // 
            // extendTextBox12
            // 
            this.extendTextBox12.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Float;
            this.extendTextBox12.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox12.IsNotNullable = true;
            this.extendTextBox12.Location = new System.Drawing.Point(854, 206);
            this.extendTextBox12.MaxLength = 10;
            this.extendTextBox12.Name = "extendTextBox12";
            this.extendTextBox12.NotNullMessageName = null;
            this.extendTextBox12.PropertyName = null;
            this.extendTextBox12.prtext = null;
            this.extendTextBox12.Size = new System.Drawing.Size(137, 21);
            this.extendTextBox12.TabIndex = 18;
            this.extendTextBox12.Tag = "SKI_NUM";
            this.extendTextBox12.Title = "数量";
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
            this.extendTextBox12.ValidationTypes = textBoxValTypes10;
            // 
            // extendTextBox11
            // 
            this.extendTextBox11.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox11.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox11.IsNotNullable = true;
            this.extendTextBox11.Location = new System.Drawing.Point(608, 207);
            this.extendTextBox11.MaxLength = 10;
            this.extendTextBox11.Name = "extendTextBox11";
            this.extendTextBox11.NotNullMessageName = null;
            this.extendTextBox11.PropertyName = null;
            this.extendTextBox11.prtext = null;
            this.extendTextBox11.Size = new System.Drawing.Size(145, 21);
            this.extendTextBox11.TabIndex = 17;
            this.extendTextBox11.Tag = "SKI_UNIT";
            this.extendTextBox11.Title = "单位";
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
            this.extendTextBox11.ValidationTypes = textBoxValTypes11;
            // 
            // extendTextBox27
            // 
            this.extendTextBox27.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox27.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox27.IsNotNullable = true;
            this.extendTextBox27.Location = new System.Drawing.Point(608, 313);
            this.extendTextBox27.MaxLength = 50;
            this.extendTextBox27.Name = "extendTextBox27";
            this.extendTextBox27.NotNullMessageName = null;
            this.extendTextBox27.PropertyName = null;
            this.extendTextBox27.prtext = null;
            this.extendTextBox27.Size = new System.Drawing.Size(383, 21);
            this.extendTextBox27.TabIndex = 29;
            this.extendTextBox27.Tag = "PRIZE";
            this.extendTextBox27.Title = "获奖情况";
            textBoxValTypes12.Age = false;
            textBoxValTypes12.CompanyCode = false;
            textBoxValTypes12.Email = false;
            textBoxValTypes12.Expresstion = null;
            textBoxValTypes12.FloatNumber = false;
            textBoxValTypes12.GszcCode = false;
            textBoxValTypes12.IdCode = false;
            textBoxValTypes12.Interger = false;
            textBoxValTypes12.MobilePhone = false;
            textBoxValTypes12.MustFillIn = false;
            textBoxValTypes12.PhoneNumber = false;
            textBoxValTypes12.PosistiveFloat = false;
            textBoxValTypes12.PosistiveInterger = false;
            textBoxValTypes12.Url = false;
            textBoxValTypes12.ZipCode = false;
            this.extendTextBox27.ValidationTypes = textBoxValTypes12;
            // 
            // extendTextBox24
            // 
            this.extendTextBox24.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox24.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox24.IsNotNullable = true;
            this.extendTextBox24.Location = new System.Drawing.Point(95, 285);
            this.extendTextBox24.MaxLength = 50;
            this.extendTextBox24.Name = "extendTextBox24";
            this.extendTextBox24.NotNullMessageName = null;
            this.extendTextBox24.PropertyName = null;
            this.extendTextBox24.prtext = null;
            this.extendTextBox24.Size = new System.Drawing.Size(896, 21);
            this.extendTextBox24.TabIndex = 26;
            this.extendTextBox24.Tag = "C_DELAY_REASON";
            this.extendTextBox24.Title = "延误原因";
            textBoxValTypes13.Age = false;
            textBoxValTypes13.CompanyCode = false;
            textBoxValTypes13.Email = false;
            textBoxValTypes13.Expresstion = null;
            textBoxValTypes13.FloatNumber = false;
            textBoxValTypes13.GszcCode = false;
            textBoxValTypes13.IdCode = false;
            textBoxValTypes13.Interger = false;
            textBoxValTypes13.MobilePhone = false;
            textBoxValTypes13.MustFillIn = false;
            textBoxValTypes13.PhoneNumber = false;
            textBoxValTypes13.PosistiveFloat = false;
            textBoxValTypes13.PosistiveInterger = false;
            textBoxValTypes13.Url = false;
            textBoxValTypes13.ZipCode = false;
            this.extendTextBox24.ValidationTypes = textBoxValTypes13;
            // 
            // extendLabel23
            // 
            this.extendLabel23.AutoSize = true;
            this.extendLabel23.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel23.For = null;
            this.extendLabel23.Location = new System.Drawing.Point(775, 209);
            this.extendLabel23.Name = "extendLabel23";
            this.extendLabel23.Size = new System.Drawing.Size(77, 12);
            this.extendLabel23.TabIndex = 31;
            this.extendLabel23.Text = "技术指标数量";
            // 
            // extendLabel37
            // 
            this.extendLabel37.AutoSize = true;
            this.extendLabel37.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel37.For = "";
            this.extendLabel37.Location = new System.Drawing.Point(554, 317);
            this.extendLabel37.Name = "extendLabel37";
            this.extendLabel37.Size = new System.Drawing.Size(53, 12);
            this.extendLabel37.TabIndex = 6;
            this.extendLabel37.Text = "获奖情况";
            // 
            // extendLabel34
            // 
            this.extendLabel34.AutoSize = true;
            this.extendLabel34.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel34.For = "";
            this.extendLabel34.Location = new System.Drawing.Point(41, 289);
            this.extendLabel34.Name = "extendLabel34";
            this.extendLabel34.Size = new System.Drawing.Size(53, 12);
            this.extendLabel34.TabIndex = 6;
            this.extendLabel34.Text = "延误原因";
            // 
            // extendTextBox14
            // 
            this.extendTextBox14.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox14.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox14.IsNotNullable = true;
            this.extendTextBox14.Location = new System.Drawing.Point(438, 152);
            this.extendTextBox14.MaxLength = 30;
            this.extendTextBox14.Name = "extendTextBox14";
            this.extendTextBox14.NotNullMessageName = null;
            this.extendTextBox14.PropertyName = null;
            this.extendTextBox14.prtext = null;
            this.extendTextBox14.Size = new System.Drawing.Size(315, 21);
            this.extendTextBox14.TabIndex = 10;
            this.extendTextBox14.Tag = "PERM_NO";
            this.extendTextBox14.Title = "施工许可证号或开工报告批准文号";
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
            this.extendTextBox14.ValidationTypes = textBoxValTypes14;
            // 
            // extendTextBox13
            // 
            this.extendTextBox13.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox13.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox13.IsNotNullable = true;
            this.extendTextBox13.Location = new System.Drawing.Point(96, 152);
            this.extendTextBox13.MaxLength = 50;
            this.extendTextBox13.Name = "extendTextBox13";
            this.extendTextBox13.NotNullMessageName = null;
            this.extendTextBox13.PropertyName = null;
            this.extendTextBox13.prtext = null;
            this.extendTextBox13.Size = new System.Drawing.Size(145, 21);
            this.extendTextBox13.TabIndex = 9;
            this.extendTextBox13.Tag = "CONTRACT_NO";
            this.extendTextBox13.Title = "合同编号";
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
            this.extendTextBox13.ValidationTypes = textBoxValTypes15;
            // 
            // extendTextBox21
            // 
            this.extendTextBox21.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Float;
            this.extendTextBox21.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox21.IsNotNullable = true;
            this.extendTextBox21.Location = new System.Drawing.Point(854, 179);
            this.extendTextBox21.MaxLength = 10;
            this.extendTextBox21.Name = "extendTextBox21";
            this.extendTextBox21.NotNullMessageName = null;
            this.extendTextBox21.PropertyName = null;
            this.extendTextBox21.prtext = null;
            this.extendTextBox21.Size = new System.Drawing.Size(101, 21);
            this.extendTextBox21.TabIndex = 14;
            this.extendTextBox21.Tag = "PRI_SETT";
            this.extendTextBox21.Title = "结算价(万元)";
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
            this.extendTextBox21.ValidationTypes = textBoxValTypes16;
            // 
            // extendTextBox23
            // 
            this.extendTextBox23.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Integer;
            this.extendTextBox23.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox23.IsNotNullable = true;
            this.extendTextBox23.Location = new System.Drawing.Point(608, 258);
            this.extendTextBox23.MaxLength = 10;
            this.extendTextBox23.Name = "extendTextBox23";
            this.extendTextBox23.NotNullMessageName = null;
            this.extendTextBox23.PropertyName = null;
            this.extendTextBox23.prtext = null;
            this.extendTextBox23.Size = new System.Drawing.Size(145, 21);
            this.extendTextBox23.TabIndex = 24;
            this.extendTextBox23.Tag = "C_PERIOD";
            this.extendTextBox23.Title = "计划工期";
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
            this.extendTextBox23.ValidationTypes = textBoxValTypes17;
            // 
            // extendTextBox25
            // 
            this.extendTextBox25.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox25.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox25.IsNotNullable = true;
            this.extendTextBox25.Location = new System.Drawing.Point(368, 312);
            this.extendTextBox25.MaxLength = 50;
            this.extendTextBox25.Name = "extendTextBox25";
            this.extendTextBox25.NotNullMessageName = null;
            this.extendTextBox25.PropertyName = null;
            this.extendTextBox25.prtext = null;
            this.extendTextBox25.Size = new System.Drawing.Size(159, 21);
            this.extendTextBox25.TabIndex = 28;
            this.extendTextBox25.Tag = "SAFE_ASSESSMENT";
            this.extendTextBox25.Title = "安全评价";
            textBoxValTypes18.Age = false;
            textBoxValTypes18.CompanyCode = false;
            textBoxValTypes18.Email = false;
            textBoxValTypes18.Expresstion = null;
            textBoxValTypes18.FloatNumber = false;
            textBoxValTypes18.GszcCode = false;
            textBoxValTypes18.IdCode = false;
            textBoxValTypes18.Interger = false;
            textBoxValTypes18.MobilePhone = false;
            textBoxValTypes18.MustFillIn = false;
            textBoxValTypes18.PhoneNumber = false;
            textBoxValTypes18.PosistiveFloat = false;
            textBoxValTypes18.PosistiveInterger = false;
            textBoxValTypes18.Url = false;
            textBoxValTypes18.ZipCode = false;
            this.extendTextBox25.ValidationTypes = textBoxValTypes18;
            // 
            // extendTextBox17
            // 
            this.extendTextBox17.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox17.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox17.IsNotNullable = true;
            this.extendTextBox17.Location = new System.Drawing.Point(366, 179);
            this.extendTextBox17.MaxLength = 30;
            this.extendTextBox17.Name = "extendTextBox17";
            this.extendTextBox17.NotNullMessageName = null;
            this.extendTextBox17.PropertyName = null;
            this.extendTextBox17.prtext = null;
            this.extendTextBox17.Size = new System.Drawing.Size(161, 21);
            this.extendTextBox17.TabIndex = 12;
            this.extendTextBox17.Tag = "Sg_CertCodeOfBuilder";
            this.extendTextBox17.Title = "建造师注册证书编号";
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
            this.extendTextBox17.ValidationTypes = textBoxValTypes19;
            // 
            // extendTextBox22
            // 
            this.extendTextBox22.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Integer;
            this.extendTextBox22.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox22.IsNotNullable = true;
            this.extendTextBox22.Location = new System.Drawing.Point(854, 258);
            this.extendTextBox22.MaxLength = 10;
            this.extendTextBox22.Name = "extendTextBox22";
            this.extendTextBox22.NotNullMessageName = null;
            this.extendTextBox22.PropertyName = null;
            this.extendTextBox22.prtext = null;
            this.extendTextBox22.Size = new System.Drawing.Size(137, 21);
            this.extendTextBox22.TabIndex = 25;
            this.extendTextBox22.Tag = "C_PERI_ACTU";
            this.extendTextBox22.Title = "实际工期";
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
            this.extendTextBox22.ValidationTypes = textBoxValTypes20;
            // 
            // extendTextBox20
            // 
            this.extendTextBox20.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Float;
            this.extendTextBox20.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox20.IsNotNullable = true;
            this.extendTextBox20.Location = new System.Drawing.Point(608, 180);
            this.extendTextBox20.MaxLength = 10;
            this.extendTextBox20.Name = "extendTextBox20";
            this.extendTextBox20.NotNullMessageName = null;
            this.extendTextBox20.PropertyName = null;
            this.extendTextBox20.prtext = null;
            this.extendTextBox20.Size = new System.Drawing.Size(111, 21);
            this.extendTextBox20.TabIndex = 13;
            this.extendTextBox20.Tag = "PRI_CONTR";
            this.extendTextBox20.Title = "合同价(万元)";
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
            this.extendTextBox20.ValidationTypes = textBoxValTypes21;
            // 
            // extendLabel36
            // 
            this.extendLabel36.AutoSize = true;
            this.extendLabel36.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel36.For = "";
            this.extendLabel36.Location = new System.Drawing.Point(41, 316);
            this.extendLabel36.Name = "extendLabel36";
            this.extendLabel36.Size = new System.Drawing.Size(53, 12);
            this.extendLabel36.TabIndex = 4;
            this.extendLabel36.Text = "质量评定";
            // 
            // extendTextBox16
            // 
            this.extendTextBox16.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox16.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox16.IsNotNullable = true;
            this.extendTextBox16.Location = new System.Drawing.Point(96, 179);
            this.extendTextBox16.MaxLength = 20;
            this.extendTextBox16.Name = "extendTextBox16";
            this.extendTextBox16.NotNullMessageName = null;
            this.extendTextBox16.PropertyName = null;
            this.extendTextBox16.prtext = null;
            this.extendTextBox16.Size = new System.Drawing.Size(145, 21);
            this.extendTextBox16.TabIndex = 11;
            this.extendTextBox16.Tag = "Sg_ProjectManager";
            this.extendTextBox16.Title = "项目经理";
            textBoxValTypes22.Age = false;
            textBoxValTypes22.CompanyCode = false;
            textBoxValTypes22.Email = false;
            textBoxValTypes22.Expresstion = null;
            textBoxValTypes22.FloatNumber = false;
            textBoxValTypes22.GszcCode = false;
            textBoxValTypes22.IdCode = false;
            textBoxValTypes22.Interger = false;
            textBoxValTypes22.MobilePhone = false;
            textBoxValTypes22.MustFillIn = false;
            textBoxValTypes22.PhoneNumber = false;
            textBoxValTypes22.PosistiveFloat = false;
            textBoxValTypes22.PosistiveInterger = false;
            textBoxValTypes22.Url = false;
            textBoxValTypes22.ZipCode = false;
            this.extendTextBox16.ValidationTypes = textBoxValTypes22;
            // 
            // extendLabel33
            // 
            this.extendLabel33.AutoSize = true;
            this.extendLabel33.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel33.For = "";
            this.extendLabel33.Location = new System.Drawing.Point(554, 262);
            this.extendLabel33.Name = "extendLabel33";
            this.extendLabel33.Size = new System.Drawing.Size(53, 12);
            this.extendLabel33.TabIndex = 4;
            this.extendLabel33.Text = "计划工期";
            // 
            // extendLabel35
            // 
            this.extendLabel35.AutoSize = true;
            this.extendLabel35.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel35.For = "";
            this.extendLabel35.Location = new System.Drawing.Point(310, 316);
            this.extendLabel35.Name = "extendLabel35";
            this.extendLabel35.Size = new System.Drawing.Size(53, 12);
            this.extendLabel35.TabIndex = 4;
            this.extendLabel35.Text = "安全评价";
            // 
            // extendLabel22
            // 
            this.extendLabel22.AutoSize = true;
            this.extendLabel22.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel22.For = null;
            this.extendLabel22.Location = new System.Drawing.Point(530, 211);
            this.extendLabel22.Name = "extendLabel22";
            this.extendLabel22.Size = new System.Drawing.Size(77, 12);
            this.extendLabel22.TabIndex = 31;
            this.extendLabel22.Text = "技术指标单位";
            // 
            // extendLabel32
            // 
            this.extendLabel32.AutoSize = true;
            this.extendLabel32.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel32.For = "";
            this.extendLabel32.Location = new System.Drawing.Point(800, 262);
            this.extendLabel32.Name = "extendLabel32";
            this.extendLabel32.Size = new System.Drawing.Size(53, 12);
            this.extendLabel32.TabIndex = 4;
            this.extendLabel32.Text = "实际工期";
            // 
            // extendLabel14
            // 
            this.extendLabel14.AutoSize = true;
            this.extendLabel14.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel14.For = null;
            this.extendLabel14.Location = new System.Drawing.Point(41, 210);
            this.extendLabel14.Name = "extendLabel14";
            this.extendLabel14.Size = new System.Drawing.Size(53, 12);
            this.extendLabel14.TabIndex = 31;
            this.extendLabel14.Text = "工程类别";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(94, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(317, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "线性（跨区域）工程项目，请填写以下地址；否则不必填写";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(42, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "工程地址";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // extendLabel21
            // 
            this.extendLabel21.AutoSize = true;
            this.extendLabel21.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel21.For = "";
            this.extendLabel21.Location = new System.Drawing.Point(706, 130);
            this.extendLabel21.Name = "extendLabel21";
            this.extendLabel21.Size = new System.Drawing.Size(65, 12);
            this.extendLabel21.TabIndex = 17;
            this.extendLabel21.Text = "区(市、旗)";
            // 
            // extendLabel11
            // 
            this.extendLabel11.AutoSize = true;
            this.extendLabel11.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel11.For = "";
            this.extendLabel11.Location = new System.Drawing.Point(706, 85);
            this.extendLabel11.Name = "extendLabel11";
            this.extendLabel11.Size = new System.Drawing.Size(65, 12);
            this.extendLabel11.TabIndex = 8;
            this.extendLabel11.Text = "区(市、旗)";
            // 
            // extendLabel20
            // 
            this.extendLabel20.AutoSize = true;
            this.extendLabel20.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel20.For = "";
            this.extendLabel20.Location = new System.Drawing.Point(462, 129);
            this.extendLabel20.Name = "extendLabel20";
            this.extendLabel20.Size = new System.Drawing.Size(65, 12);
            this.extendLabel20.TabIndex = 15;
            this.extendLabel20.Text = "市(州、盟)";
            // 
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel12.For = "";
            this.extendLabel12.Location = new System.Drawing.Point(462, 85);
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
            this.categoryComboBox3.Location = new System.Drawing.Point(550, 127);
            this.categoryComboBox3.MaxLength = 200;
            this.categoryComboBox3.MustSelected = false;
            this.categoryComboBox3.MustSelectErrMsg = null;
            this.categoryComboBox3.Name = "categoryComboBox3";
            this.categoryComboBox3.Size = new System.Drawing.Size(146, 20);
            this.categoryComboBox3.TabIndex = 7;
            this.categoryComboBox3.Tag = "P_AD_DIST_TO";
            this.categoryComboBox3.Title = "至(区)";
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
            this.categoryComboBox2.Location = new System.Drawing.Point(313, 126);
            this.categoryComboBox2.MaxLength = 200;
            this.categoryComboBox2.MustSelected = false;
            this.categoryComboBox2.MustSelectErrMsg = null;
            this.categoryComboBox2.Name = "categoryComboBox2";
            this.categoryComboBox2.Size = new System.Drawing.Size(143, 20);
            this.categoryComboBox2.TabIndex = 6;
            this.categoryComboBox2.Tag = "P_AD_CITY_TO";
            this.categoryComboBox2.Title = "至(市)";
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
            this.cmb_area.Location = new System.Drawing.Point(550, 82);
            this.cmb_area.MaxLength = 100;
            this.cmb_area.MustSelected = false;
            this.cmb_area.MustSelectErrMsg = null;
            this.cmb_area.Name = "cmb_area";
            this.cmb_area.Size = new System.Drawing.Size(145, 20);
            this.cmb_area.TabIndex = 3;
            this.cmb_area.Tag = "P_AD_DIST";
            this.cmb_area.Title = "工程地址-区";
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
            this.cmb_city.Location = new System.Drawing.Point(313, 81);
            this.cmb_city.MaxLength = 100;
            this.cmb_city.MustSelected = false;
            this.cmb_city.MustSelectErrMsg = null;
            this.cmb_city.Name = "cmb_city";
            this.cmb_city.Size = new System.Drawing.Size(143, 20);
            this.cmb_city.TabIndex = 2;
            this.cmb_city.Tag = "P_AD_CITY";
            this.cmb_city.Title = "工程地址-市";
            this.cmb_city.ValueMember = "Value";
            // 
            // extendLabel19
            // 
            this.extendLabel19.AutoSize = true;
            this.extendLabel19.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel19.For = "";
            this.extendLabel19.Location = new System.Drawing.Point(247, 129);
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
            this.extendLabel16.Location = new System.Drawing.Point(78, 130);
            this.extendLabel16.Name = "extendLabel16";
            this.extendLabel16.Size = new System.Drawing.Size(17, 12);
            this.extendLabel16.TabIndex = 11;
            this.extendLabel16.Text = "至";
            this.extendLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // categoryComboBox5
            // 
            this.categoryComboBox5.DefaultValue = null;
            this.categoryComboBox5.DefaultValuePara = null;
            this.categoryComboBox5.DictType = "ConstructOrganizeType";
            this.categoryComboBox5.DisplayMember = "Name";
            this.categoryComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox5.FormattingEnabled = true;
            this.categoryComboBox5.IsMustFillIn = true;
            this.categoryComboBox5.IsSqContent = false;
            this.categoryComboBox5.Location = new System.Drawing.Point(608, 232);
            this.categoryComboBox5.MaxLength = 200;
            this.categoryComboBox5.MustSelected = true;
            this.categoryComboBox5.MustSelectErrMsg = null;
            this.categoryComboBox5.Name = "categoryComboBox5";
            this.categoryComboBox5.Size = new System.Drawing.Size(145, 20);
            this.categoryComboBox5.TabIndex = 21;
            this.categoryComboBox5.Tag = "C_WAY";
            this.categoryComboBox5.Title = "施工组织方式";
            this.categoryComboBox5.ValueMember = "Value";
            // 
            // categoryComboBox4
            // 
            this.categoryComboBox4.DefaultValue = null;
            this.categoryComboBox4.DefaultValuePara = null;
            this.categoryComboBox4.DictType = "SgProfession";
            this.categoryComboBox4.DisplayMember = "Name";
            this.categoryComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox4.FormattingEnabled = true;
            this.categoryComboBox4.IsMustFillIn = true;
            this.categoryComboBox4.IsSqContent = false;
            this.categoryComboBox4.Location = new System.Drawing.Point(95, 206);
            this.categoryComboBox4.MaxLength = 200;
            this.categoryComboBox4.MustSelected = true;
            this.categoryComboBox4.MustSelectErrMsg = null;
            this.categoryComboBox4.Name = "categoryComboBox4";
            this.categoryComboBox4.Size = new System.Drawing.Size(146, 20);
            this.categoryComboBox4.TabIndex = 15;
            this.categoryComboBox4.Tag = "P_TYPE";
            this.categoryComboBox4.Title = "工程类别";
            this.categoryComboBox4.ValueMember = "Value";
            this.categoryComboBox4.SelectedIndexChanged += new System.EventHandler(this.cboContractWay_SelectedIndexChanged);
            // 
            // cboContractWay
            // 
            this.cboContractWay.DefaultValue = null;
            this.cboContractWay.DefaultValuePara = null;
            this.cboContractWay.DictType = "ProjectContractType";
            this.cboContractWay.DisplayMember = "Name";
            this.cboContractWay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboContractWay.FormattingEnabled = true;
            this.cboContractWay.IsMustFillIn = true;
            this.cboContractWay.IsSqContent = false;
            this.cboContractWay.Location = new System.Drawing.Point(95, 232);
            this.cboContractWay.MaxLength = 200;
            this.cboContractWay.MustSelected = true;
            this.cboContractWay.MustSelectErrMsg = null;
            this.cboContractWay.Name = "cboContractWay";
            this.cboContractWay.Size = new System.Drawing.Size(146, 20);
            this.cboContractWay.TabIndex = 19;
            this.cboContractWay.Tag = "P_CONTR_WAY";
            this.cboContractWay.Title = "工程承包方式";
            this.cboContractWay.ValueMember = "Value";
            this.cboContractWay.SelectedIndexChanged += new System.EventHandler(this.cboContractWay_SelectedIndexChanged);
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
            this.categoryComboBox1.Location = new System.Drawing.Point(96, 126);
            this.categoryComboBox1.MaxLength = 200;
            this.categoryComboBox1.MustSelected = false;
            this.categoryComboBox1.MustSelectErrMsg = null;
            this.categoryComboBox1.Name = "categoryComboBox1";
            this.categoryComboBox1.Size = new System.Drawing.Size(146, 20);
            this.categoryComboBox1.TabIndex = 5;
            this.categoryComboBox1.Tag = "P_AD_PROV_TO";
            this.categoryComboBox1.Title = "至(省份)";
            this.categoryComboBox1.ValueMember = "Value";
            // 
            // extendLabel13
            // 
            this.extendLabel13.AutoSize = true;
            this.extendLabel13.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel13.For = "";
            this.extendLabel13.Location = new System.Drawing.Point(247, 85);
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
            this.cmb_provice.Location = new System.Drawing.Point(96, 81);
            this.cmb_provice.MaxLength = 100;
            this.cmb_provice.MustSelected = false;
            this.cmb_provice.MustSelectErrMsg = null;
            this.cmb_provice.Name = "cmb_provice";
            this.cmb_provice.Size = new System.Drawing.Size(145, 20);
            this.cmb_provice.TabIndex = 1;
            this.cmb_provice.Tag = "P_AD_PROV";
            this.cmb_provice.Title = "工程地址-省";
            this.cmb_provice.ValueMember = "Value";
            // 
            // extendTextBox8
            // 
            this.extendTextBox8.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox8.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox8.IsNotNullable = false;
            this.extendTextBox8.Location = new System.Drawing.Point(777, 127);
            this.extendTextBox8.MaxLength = 500;
            this.extendTextBox8.Name = "extendTextBox8";
            this.extendTextBox8.NotNullMessageName = null;
            this.extendTextBox8.PropertyName = null;
            this.extendTextBox8.prtext = null;
            this.extendTextBox8.Size = new System.Drawing.Size(214, 21);
            this.extendTextBox8.TabIndex = 8;
            this.extendTextBox8.Tag = "P_AD_DETAIL_TO";
            this.extendTextBox8.Title = "详细标段终点地址";
            textBoxValTypes23.Age = false;
            textBoxValTypes23.CompanyCode = false;
            textBoxValTypes23.Email = false;
            textBoxValTypes23.Expresstion = null;
            textBoxValTypes23.FloatNumber = false;
            textBoxValTypes23.GszcCode = false;
            textBoxValTypes23.IdCode = false;
            textBoxValTypes23.Interger = false;
            textBoxValTypes23.MobilePhone = false;
            textBoxValTypes23.MustFillIn = false;
            textBoxValTypes23.PhoneNumber = false;
            textBoxValTypes23.PosistiveFloat = false;
            textBoxValTypes23.PosistiveInterger = false;
            textBoxValTypes23.Url = false;
            textBoxValTypes23.ZipCode = false;
            this.extendTextBox8.ValidationTypes = textBoxValTypes23;
            // 
            // textBox6
            // 
            this.textBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.textBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox6.IsNotNullable = true;
            this.textBox6.Location = new System.Drawing.Point(777, 80);
            this.textBox6.MaxLength = 500;
            this.textBox6.Name = "textBox6";
            this.textBox6.NotNullMessageName = null;
            this.textBox6.PropertyName = null;
            this.textBox6.prtext = null;
            this.textBox6.Size = new System.Drawing.Size(214, 21);
            this.textBox6.TabIndex = 4;
            this.textBox6.Tag = "P_AD_DETAIL";
            this.textBox6.Title = "工程项目详细地址";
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
            this.textBox6.ValidationTypes = textBoxValTypes24;
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel8.For = "";
            this.extendLabel8.Location = new System.Drawing.Point(310, 210);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new System.Drawing.Size(53, 12);
            this.extendLabel8.TabIndex = 29;
            this.extendLabel8.Text = "技术指标";
            // 
            // extendTextBox4
            // 
            this.extendTextBox4.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox4.IsNotNullable = true;
            this.extendTextBox4.Location = new System.Drawing.Point(365, 206);
            this.extendTextBox4.MaxLength = 50;
            this.extendTextBox4.Name = "extendTextBox4";
            this.extendTextBox4.NotNullMessageName = null;
            this.extendTextBox4.PropertyName = null;
            this.extendTextBox4.prtext = null;
            this.extendTextBox4.Size = new System.Drawing.Size(162, 21);
            this.extendTextBox4.TabIndex = 16;
            this.extendTextBox4.Tag = "SKI_CRITERION";
            this.extendTextBox4.Title = "技术指标";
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
            this.extendTextBox4.ValidationTypes = textBoxValTypes25;
            // 
            // extendLabel39
            // 
            this.extendLabel39.AutoSize = true;
            this.extendLabel39.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel39.For = "";
            this.extendLabel39.Location = new System.Drawing.Point(725, 183);
            this.extendLabel39.Name = "extendLabel39";
            this.extendLabel39.Size = new System.Drawing.Size(29, 12);
            this.extendLabel39.TabIndex = 25;
            this.extendLabel39.Text = "万元";
            // 
            // extendLabel38
            // 
            this.extendLabel38.AutoSize = true;
            this.extendLabel38.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel38.For = "";
            this.extendLabel38.Location = new System.Drawing.Point(962, 182);
            this.extendLabel38.Name = "extendLabel38";
            this.extendLabel38.Size = new System.Drawing.Size(29, 12);
            this.extendLabel38.TabIndex = 25;
            this.extendLabel38.Text = "万元";
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = "";
            this.extendLabel7.Location = new System.Drawing.Point(811, 183);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(41, 12);
            this.extendLabel7.TabIndex = 25;
            this.extendLabel7.Text = "结算价";
            // 
            // extendLabel27
            // 
            this.extendLabel27.AutoSize = true;
            this.extendLabel27.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel27.For = "";
            this.extendLabel27.Location = new System.Drawing.Point(251, 183);
            this.extendLabel27.Name = "extendLabel27";
            this.extendLabel27.Size = new System.Drawing.Size(113, 12);
            this.extendLabel27.TabIndex = 25;
            this.extendLabel27.Text = "建造师注册证书编号";
            // 
            // extendLabel25
            // 
            this.extendLabel25.AutoSize = true;
            this.extendLabel25.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel25.For = "";
            this.extendLabel25.Location = new System.Drawing.Point(247, 155);
            this.extendLabel25.Name = "extendLabel25";
            this.extendLabel25.Size = new System.Drawing.Size(185, 12);
            this.extendLabel25.TabIndex = 25;
            this.extendLabel25.Text = "施工许可证号或开工报告批准文号";
            // 
            // extendLabel29
            // 
            this.extendLabel29.AutoSize = true;
            this.extendLabel29.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel29.For = "";
            this.extendLabel29.Location = new System.Drawing.Point(530, 235);
            this.extendLabel29.Name = "extendLabel29";
            this.extendLabel29.Size = new System.Drawing.Size(77, 12);
            this.extendLabel29.TabIndex = 25;
            this.extendLabel29.Text = "施工组织方式";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = "";
            this.extendLabel4.Location = new System.Drawing.Point(566, 184);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(41, 12);
            this.extendLabel4.TabIndex = 25;
            this.extendLabel4.Text = "合同价";
            // 
            // extendLabel28
            // 
            this.extendLabel28.AutoSize = true;
            this.extendLabel28.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel28.For = "";
            this.extendLabel28.Location = new System.Drawing.Point(17, 236);
            this.extendLabel28.Name = "extendLabel28";
            this.extendLabel28.Size = new System.Drawing.Size(77, 12);
            this.extendLabel28.TabIndex = 25;
            this.extendLabel28.Text = "工程承包方式";
            // 
            // extendLabel26
            // 
            this.extendLabel26.AutoSize = true;
            this.extendLabel26.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel26.For = "";
            this.extendLabel26.Location = new System.Drawing.Point(42, 183);
            this.extendLabel26.Name = "extendLabel26";
            this.extendLabel26.Size = new System.Drawing.Size(53, 12);
            this.extendLabel26.TabIndex = 25;
            this.extendLabel26.Text = "项目经理";
            // 
            // extendLabel24
            // 
            this.extendLabel24.AutoSize = true;
            this.extendLabel24.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel24.For = "";
            this.extendLabel24.Location = new System.Drawing.Point(42, 155);
            this.extendLabel24.Name = "extendLabel24";
            this.extendLabel24.Size = new System.Drawing.Size(53, 12);
            this.extendLabel24.TabIndex = 25;
            this.extendLabel24.Text = "合同编号";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(366, 258);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(161, 21);
            this.dateTimePicker2.TabIndex = 23;
            this.dateTimePicker2.Tag = "T_END_WOR";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(96, 258);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(145, 21);
            this.dateTimePicker1.TabIndex = 22;
            this.dateTimePicker1.Tag = "T_STR_WOR";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = true;
            this.extendTextBox1.Location = new System.Drawing.Point(96, 19);
            this.extendTextBox1.MaxLength = 250;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(431, 21);
            this.extendTextBox1.TabIndex = 0;
            this.extendTextBox1.Tag = "P_NAME";
            this.extendTextBox1.Title = "工程项目名称";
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
            this.extendTextBox1.ValidationTypes = textBoxValTypes26;
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = "dateTimePicker2";
            this.extendLabel6.Location = new System.Drawing.Point(311, 262);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(53, 12);
            this.extendLabel6.TabIndex = 23;
            this.extendLabel6.Text = "竣工时间";
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = "dateTimePicker1";
            this.extendLabel5.Location = new System.Drawing.Point(42, 262);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(53, 12);
            this.extendLabel5.TabIndex = 21;
            this.extendLabel5.Text = "开工时间";
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = "";
            this.extendLabel1.Location = new System.Drawing.Point(18, 23);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(77, 12);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "工程项目名称";
            // 
            // SgDbgcDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 591);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(9);
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "SgDbgcDialog";
            this.Text = "企业代表工程业绩情况";
            this.tbc_dbgcqk.ResumeLayout(false);
            this.tp_gcxx.ResumeLayout(false);
            this.extendGroupBox2.ResumeLayout(false);
            this.extendGroupBox2.PerformLayout();
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel17;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel15;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel21;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel11;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel20;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel12;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox3;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox2;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_area;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_city;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel19;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel16;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel13;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_provice;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox8;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox textBox6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel8;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel14;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox11;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel22;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox12;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel23;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel24;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox13;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel25;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox14;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel26;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox16;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox17;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel27;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel28;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox5;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cboContractWay;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel29;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox19;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel31;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox18;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel30;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox21;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox20;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox24;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel34;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox23;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox22;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel33;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel32;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox27;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel37;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox25;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel36;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel35;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel39;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel38;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txtOtherContractWay;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox4;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel40;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel18;
    }
}
