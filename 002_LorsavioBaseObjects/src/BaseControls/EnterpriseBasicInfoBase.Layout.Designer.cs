using Lorsavio.UI.Forms.ExtendsControls;
using TypeConvertDemo;
namespace Lorsavio.BaseObjects.BaseControls
{
    partial class QyJbqkBase
    {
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
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes11 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes12 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes13 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes14 = new ClassEx.WinFormFrame.TextBoxValTypes();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.certificateTab = new System.Windows.Forms.TabPage();
            this.attachmentsControl = new CtrlFjzl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.extendGroupBox25 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox133 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox134 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox135 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox136 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox137 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox138 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendComboBox81 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendComboBox82 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel157 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel158 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel160 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel35 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel161 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel39 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel38 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel36 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel34 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.extendGroupBox12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendLabel44 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox23 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.extendComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tpage_lxfs = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.extendLabel41 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel40 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel15 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.cmb_area = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel42 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cmb_city = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cmb_provice = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBoxInvestors = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.gridShareholders = new Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_del = new System.Windows.Forms.DataGridViewLinkColumn();
            this.comb_gdszg = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.Comb_GdFqr = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.buttonAddInvestor = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.textBoxInvestorRatio = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel27 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel28 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.textBoxShareholderName = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel43 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox19 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox20 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel29 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendDateTimePicker2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.extendDateTimePicker1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.extendLabel30 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel31 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel32 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.comb_jjlx = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel33 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendNumericTextBox20 = new TypeConvertDemo.ExtendNumericTextBox();
            this.extendNumericTextBox2 = new TypeConvertDemo.ExtendNumericTextBox();
            this.categoryComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendNumericTextBox1 = new TypeConvertDemo.ExtendNumericTextBox();
            this.extendLabel65 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel16 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel17 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox5 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel18 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.extendTextBox14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel22 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendDateTimePicker3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.extendLabel23 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel19 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel20 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel21 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox18 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel45 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cmb_area_yyzz = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.labelRegisteredAddress = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cmb_city_yyzz = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel37 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cmb_provice_yyzz = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendGroupBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendLabel25 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox15 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel24 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox17 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel26 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.tbc_qyJbxx = new Lorsavio.UI.Forms.ExtendsControls.ExtendTabControl();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.certificateTab.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.extendGroupBox25.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.extendGroupBox12.SuspendLayout();
            this.tpage_lxfs.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBoxInvestors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridShareholders)).BeginInit();
            this.extendGroupBox7.SuspendLayout();
            this.extendGroupBox8.SuspendLayout();
            this.extendGroupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.extendGroupBox2.SuspendLayout();
            this.extendGroupBox4.SuspendLayout();
            this.extendGroupBox5.SuspendLayout();
            this.tbc_qyJbxx.SuspendLayout();
            this.SuspendLayout();
            // 
            // certificateTab
            // 
            this.certificateTab.AutoScroll = true;
            this.certificateTab.AutoScrollMinSize = new System.Drawing.Size(600, 0);
            this.certificateTab.BackColor = System.Drawing.Color.Transparent;
            this.certificateTab.Controls.Add(this.attachmentsControl);
            this.certificateTab.Location = new System.Drawing.Point(4, 22);
            this.certificateTab.Name = "tpage_zmwj";
            this.certificateTab.Size = new System.Drawing.Size(829, 706);
            this.certificateTab.TabIndex = 7;
            this.certificateTab.Tag = Dicts.QyJbxxTabType.企业证明文件;
            this.certificateTab.Text = "添加证明文件";
            this.certificateTab.UseVisualStyleBackColor = true;
            // 
            // attachmentsControl
            // 
            this.attachmentsControl.AttachmentFileList = null;
            this.attachmentsControl.AttachmentList = null;
            this.attachmentsControl.BackColor = System.Drawing.SystemColors.Control;
            this.attachmentsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachmentsControl.IsChanges = false;
            this.attachmentsControl.Location = new System.Drawing.Point(0, 0);
            this.attachmentsControl.Name = "ctrlFjzl";
            this.attachmentsControl.Size = new System.Drawing.Size(829, 706);
            this.attachmentsControl.TabIndex = 0;
            // 
            // tabPage6
            // 
            this.tabPage6.AutoScroll = true;
            this.tabPage6.AutoScrollMinSize = new System.Drawing.Size(600, 0);
            this.tabPage6.BackColor = System.Drawing.Color.Transparent;
            this.tabPage6.Controls.Add(this.extendGroupBox25);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(829, 706);
            this.tabPage6.TabIndex = 6;
            this.tabPage6.Tag = Dicts.QyJbxxTabType.设备情况;
            this.tabPage6.Text = "设备情况";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // extendGroupBox25
            // 
            this.extendGroupBox25.BackColor = System.Drawing.Color.Transparent;
            this.extendGroupBox25.Controls.Add(this.extendTextBox133);
            this.extendGroupBox25.Controls.Add(this.extendTextBox134);
            this.extendGroupBox25.Controls.Add(this.extendTextBox135);
            this.extendGroupBox25.Controls.Add(this.extendTextBox136);
            this.extendGroupBox25.Controls.Add(this.extendTextBox137);
            this.extendGroupBox25.Controls.Add(this.extendTextBox138);
            this.extendGroupBox25.Controls.Add(this.extendComboBox81);
            this.extendGroupBox25.Controls.Add(this.extendComboBox82);
            this.extendGroupBox25.Controls.Add(this.extendLabel157);
            this.extendGroupBox25.Controls.Add(this.extendLabel158);
            this.extendGroupBox25.Controls.Add(this.extendLabel160);
            this.extendGroupBox25.Controls.Add(this.extendLabel35);
            this.extendGroupBox25.Controls.Add(this.extendLabel161);
            this.extendGroupBox25.Controls.Add(this.extendLabel39);
            this.extendGroupBox25.Controls.Add(this.extendLabel38);
            this.extendGroupBox25.Controls.Add(this.extendLabel36);
            this.extendGroupBox25.Controls.Add(this.extendLabel34);
            this.extendGroupBox25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox25.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox25.Name = "extendGroupBox25";
            this.extendGroupBox25.Size = new System.Drawing.Size(610, 113);
            this.extendGroupBox25.TabIndex = 0;
            this.extendGroupBox25.TabStop = false;
            this.extendGroupBox25.Text = "企业设备情况";
            // 
            // extendTextBox133
            // 
            this.extendTextBox133.DataType = UI.Forms.ExtendsControls.ExtendDataType.解释表达式;
            this.extendTextBox133.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox133.IsNotNullable = false;
            this.extendTextBox133.Location = new System.Drawing.Point(361, 52);
            this.extendTextBox133.Multiline = true;
            this.extendTextBox133.Name = "extendTextBox133";
            this.extendTextBox133.NotNullMessageName = null;
            this.extendTextBox133.PropertyName = null;
            this.extendTextBox133.prtext = null;
            this.extendTextBox133.Size = new System.Drawing.Size(54, 20);
            this.extendTextBox133.TabIndex = 4;
            this.extendTextBox133.Tag = "MAC_NETVAL";
            this.extendTextBox133.Title = null;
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
            this.extendTextBox133.ValidationTypes = textBoxValTypes1;
            // 
            // extendTextBox134
            // 
            this.extendTextBox134.DataType = UI.Forms.ExtendsControls.ExtendDataType.解释表达式;
            this.extendTextBox134.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox134.IsNotNullable = false;
            this.extendTextBox134.Location = new System.Drawing.Point(117, 52);
            this.extendTextBox134.Multiline = true;
            this.extendTextBox134.Name = "extendTextBox134";
            this.extendTextBox134.NotNullMessageName = null;
            this.extendTextBox134.PropertyName = null;
            this.extendTextBox134.prtext = null;
            this.extendTextBox134.Size = new System.Drawing.Size(54, 20);
            this.extendTextBox134.TabIndex = 2;
            this.extendTextBox134.Tag = "MAC_VAL";
            this.extendTextBox134.Title = null;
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
            this.extendTextBox134.ValidationTypes = textBoxValTypes2;
            // 
            // extendTextBox135
            // 
            this.extendTextBox135.DataType = UI.Forms.ExtendsControls.ExtendDataType.解释表达式;
            this.extendTextBox135.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox135.IsNotNullable = false;
            this.extendTextBox135.Location = new System.Drawing.Point(470, 80);
            this.extendTextBox135.Name = "extendTextBox135";
            this.extendTextBox135.NotNullMessageName = null;
            this.extendTextBox135.PropertyName = null;
            this.extendTextBox135.prtext = null;
            this.extendTextBox135.Size = new System.Drawing.Size(54, 21);
            this.extendTextBox135.TabIndex = 2;
            this.extendTextBox135.Tag = "TECH_MAC_WAS";
            this.extendTextBox135.Title = null;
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
            this.extendTextBox135.ValidationTypes = textBoxValTypes3;
            // 
            // extendTextBox136
            // 
            this.extendTextBox136.DataType = UI.Forms.ExtendsControls.ExtendDataType.解释表达式;
            this.extendTextBox136.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox136.IsNotNullable = false;
            this.extendTextBox136.Location = new System.Drawing.Point(285, 80);
            this.extendTextBox136.Name = "extendTextBox136";
            this.extendTextBox136.NotNullMessageName = null;
            this.extendTextBox136.PropertyName = null;
            this.extendTextBox136.prtext = null;
            this.extendTextBox136.Size = new System.Drawing.Size(54, 21);
            this.extendTextBox136.TabIndex = 1;
            this.extendTextBox136.Tag = "POW_MAC_WAS";
            this.extendTextBox136.Title = null;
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
            this.extendTextBox136.ValidationTypes = textBoxValTypes4;
            // 
            // extendTextBox137
            // 
            this.extendTextBox137.DataType = UI.Forms.ExtendsControls.ExtendDataType.解释表达式;
            this.extendTextBox137.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox137.IsNotNullable = false;
            this.extendTextBox137.Location = new System.Drawing.Point(117, 80);
            this.extendTextBox137.Name = "extendTextBox137";
            this.extendTextBox137.NotNullMessageName = null;
            this.extendTextBox137.PropertyName = null;
            this.extendTextBox137.prtext = null;
            this.extendTextBox137.Size = new System.Drawing.Size(54, 21);
            this.extendTextBox137.TabIndex = 0;
            this.extendTextBox137.Tag = "MAC_ALLPOW";
            this.extendTextBox137.Title = null;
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
            this.extendTextBox137.ValidationTypes = textBoxValTypes5;
            // 
            // extendTextBox138
            // 
            this.extendTextBox138.DataType = UI.Forms.ExtendsControls.ExtendDataType.长整数;
            this.extendTextBox138.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox138.IsNotNullable = false;
            this.extendTextBox138.Location = new System.Drawing.Point(117, 24);
            this.extendTextBox138.Name = "extendTextBox138";
            this.extendTextBox138.NotNullMessageName = null;
            this.extendTextBox138.PropertyName = null;
            this.extendTextBox138.prtext = null;
            this.extendTextBox138.Size = new System.Drawing.Size(54, 21);
            this.extendTextBox138.TabIndex = 0;
            this.extendTextBox138.Tag = "MAC_ALLNUM";
            this.extendTextBox138.Title = null;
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
            this.extendTextBox138.ValidationTypes = textBoxValTypes6;
            // 
            // extendComboBox81
            // 
            this.extendComboBox81.DefaultValue = null;
            this.extendComboBox81.DefaultValuePara = "币种";
            this.extendComboBox81.DictType = "Currency";
            this.extendComboBox81.DisplayMember = "Name";
            this.extendComboBox81.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox81.FormattingEnabled = true;
            this.extendComboBox81.IsMustFillIn = true;
            this.extendComboBox81.IsSqContent = false;
            this.extendComboBox81.Location = new System.Drawing.Point(417, 52);
            this.extendComboBox81.MustSelected = true;
            this.extendComboBox81.MustSelectErrMsg = "请选择机械设备净值！";
            this.extendComboBox81.Name = "extendComboBox81";
            this.extendComboBox81.Size = new System.Drawing.Size(60, 20);
            this.extendComboBox81.TabIndex = 5;
            this.extendComboBox81.Tag = "MAC_NETVAL_TYPE";
            this.extendComboBox81.Title = null;
            this.extendComboBox81.ValueMember = "Value";
            // 
            // extendComboBox82
            // 
            this.extendComboBox82.DefaultValue = null;
            this.extendComboBox82.DefaultValuePara = "币种";
            this.extendComboBox82.DictType = "Currency";
            this.extendComboBox82.DisplayMember = "Name";
            this.extendComboBox82.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox82.FormattingEnabled = true;
            this.extendComboBox82.IsMustFillIn = true;
            this.extendComboBox82.IsSqContent = false;
            this.extendComboBox82.Location = new System.Drawing.Point(173, 52);
            this.extendComboBox82.MustSelected = true;
            this.extendComboBox82.MustSelectErrMsg = "请选择机械设备原值单位！";
            this.extendComboBox82.Name = "extendComboBox82";
            this.extendComboBox82.Size = new System.Drawing.Size(60, 20);
            this.extendComboBox82.TabIndex = 3;
            this.extendComboBox82.Tag = "MAC_VAL_TYPE";
            this.extendComboBox82.Title = null;
            this.extendComboBox82.ValueMember = "Value";
            // 
            // extendLabel157
            // 
            this.extendLabel157.AutoSize = true;
            this.extendLabel157.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel157.For = null;
            this.extendLabel157.Location = new System.Drawing.Point(160, 84);
            this.extendLabel157.Name = "extendLabel157";
            this.extendLabel157.Size = new System.Drawing.Size(125, 12);
            this.extendLabel157.TabIndex = 34;
            this.extendLabel157.Text = "  (千瓦)，动力装备率";
            // 
            // extendLabel158
            // 
            this.extendLabel158.AutoSize = true;
            this.extendLabel158.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel158.For = null;
            this.extendLabel158.Location = new System.Drawing.Point(24, 84);
            this.extendLabel158.Name = "extendLabel158";
            this.extendLabel158.Size = new System.Drawing.Size(89, 12);
            this.extendLabel158.TabIndex = 32;
            this.extendLabel158.Text = "机械设备总功率";
            // 
            // extendLabel160
            // 
            this.extendLabel160.AutoSize = true;
            this.extendLabel160.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel160.For = null;
            this.extendLabel160.Location = new System.Drawing.Point(36, 56);
            this.extendLabel160.Name = "extendLabel160";
            this.extendLabel160.Size = new System.Drawing.Size(77, 12);
            this.extendLabel160.TabIndex = 2;
            this.extendLabel160.Text = "机械设备原值";
            // 
            // extendLabel35
            // 
            this.extendLabel35.AutoSize = true;
            this.extendLabel35.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel35.For = null;
            this.extendLabel35.Location = new System.Drawing.Point(177, 28);
            this.extendLabel35.Name = "extendLabel35";
            this.extendLabel35.Size = new System.Drawing.Size(41, 12);
            this.extendLabel35.TabIndex = 1;
            this.extendLabel35.Text = "台(件)";
            // 
            // extendLabel161
            // 
            this.extendLabel161.AutoSize = true;
            this.extendLabel161.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel161.For = null;
            this.extendLabel161.Location = new System.Drawing.Point(24, 28);
            this.extendLabel161.Name = "extendLabel161";
            this.extendLabel161.Size = new System.Drawing.Size(89, 12);
            this.extendLabel161.TabIndex = 0;
            this.extendLabel161.Text = "机械设备总台数";
            // 
            // extendLabel39
            // 
            this.extendLabel39.AutoSize = true;
            this.extendLabel39.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel39.For = null;
            this.extendLabel39.Location = new System.Drawing.Point(524, 84);
            this.extendLabel39.Name = "extendLabel39";
            this.extendLabel39.Size = new System.Drawing.Size(71, 12);
            this.extendLabel39.TabIndex = 94;
            this.extendLabel39.Text = "(万元/人)。";
            // 
            // extendLabel38
            // 
            this.extendLabel38.AutoSize = true;
            this.extendLabel38.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel38.For = null;
            this.extendLabel38.Location = new System.Drawing.Point(338, 84);
            this.extendLabel38.Name = "extendLabel38";
            this.extendLabel38.Size = new System.Drawing.Size(131, 12);
            this.extendLabel38.TabIndex = 93;
            this.extendLabel38.Text = "(千瓦/人)，技术装备率";
            // 
            // extendLabel36
            // 
            this.extendLabel36.AutoSize = true;
            this.extendLabel36.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel36.For = null;
            this.extendLabel36.Location = new System.Drawing.Point(481, 56);
            this.extendLabel36.Name = "extendLabel36";
            this.extendLabel36.Size = new System.Drawing.Size(53, 12);
            this.extendLabel36.TabIndex = 91;
            this.extendLabel36.Text = "(万元)。";
            // 
            // extendLabel34
            // 
            this.extendLabel34.AutoSize = true;
            this.extendLabel34.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel34.For = null;
            this.extendLabel34.Location = new System.Drawing.Point(234, 56);
            this.extendLabel34.Name = "extendLabel34";
            this.extendLabel34.Size = new System.Drawing.Size(125, 12);
            this.extendLabel34.TabIndex = 90;
            this.extendLabel34.Text = "(万元)，机械设备净值";
            // 
            // tabPage5
            // 
            this.tabPage5.AutoScroll = true;
            this.tabPage5.AutoScrollMinSize = new System.Drawing.Size(600, 0);
            this.tabPage5.BackColor = System.Drawing.Color.Transparent;
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(829, 706);
            this.tabPage5.TabIndex = 5;
            this.tabPage5.Tag = Dicts.QyJbxxTabType.工程结算收入;
            this.tabPage5.Text = "工程结算收入";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.AutoScroll = true;
            this.tabPage4.AutoScrollMinSize = new System.Drawing.Size(600, 0);
            this.tabPage4.BackColor = System.Drawing.Color.Transparent;
            this.tabPage4.Controls.Add(this.extendGroupBox12);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(829, 706);
            this.tabPage4.TabIndex = 4;
            this.tabPage4.Tag = Dicts.QyJbxxTabType.隶属关系;
            this.tabPage4.Text = "隶属关系";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // extendGroupBox12
            // 
            this.extendGroupBox12.BackColor = System.Drawing.Color.Transparent;
            this.extendGroupBox12.Controls.Add(this.extendLabel44);
            this.extendGroupBox12.Controls.Add(this.extendTextBox23);
            this.extendGroupBox12.Controls.Add(this.label3);
            this.extendGroupBox12.Controls.Add(this.extendComboBox1);
            this.extendGroupBox12.Controls.Add(this.label1);
            this.extendGroupBox12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox12.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox12.Name = "extendGroupBox12";
            this.extendGroupBox12.Size = new System.Drawing.Size(503, 87);
            this.extendGroupBox12.TabIndex = 1;
            this.extendGroupBox12.TabStop = false;
            this.extendGroupBox12.Text = "隶属关系";
            // 
            // extendLabel44
            // 
            this.extendLabel44.AutoSize = true;
            this.extendLabel44.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel44.For = "extendComboBox1";
            this.extendLabel44.Location = new System.Drawing.Point(29, 55);
            this.extendLabel44.Name = "extendLabel44";
            this.extendLabel44.Size = new System.Drawing.Size(53, 12);
            this.extendLabel44.TabIndex = 95;
            this.extendLabel44.Text = "隶属关系";
            // 
            // extendTextBox23
            // 
            this.extendTextBox23.DataType = UI.Forms.ExtendsControls.ExtendDataType.文本;
            this.extendTextBox23.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox23.IsNotNullable = false;
            this.extendTextBox23.Location = new System.Drawing.Point(88, 17);
            this.extendTextBox23.MaxLength = 50;
            this.extendTextBox23.Multiline = true;
            this.extendTextBox23.Name = "extendTextBox23";
            this.extendTextBox23.NotNullMessageName = null;
            this.extendTextBox23.PropertyName = null;
            this.extendTextBox23.prtext = null;
            this.extendTextBox23.Size = new System.Drawing.Size(322, 21);
            this.extendTextBox23.TabIndex = 0;
            this.extendTextBox23.Tag = "SUPERVISOR";
            this.extendTextBox23.Title = "上级主管";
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
            this.extendTextBox23.ValidationTypes = textBoxValTypes7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(427, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 94;
            this.label3.Text = "（非必填）";
            // 
            // extendComboBox1
            // 
            this.extendComboBox1.DefaultValue = null;
            this.extendComboBox1.DefaultValuePara = null;
            this.extendComboBox1.DictType = "SubOrdinat";
            this.extendComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox1.FormattingEnabled = true;
            this.extendComboBox1.IsMustFillIn = false;
            this.extendComboBox1.IsSqContent = false;
            this.extendComboBox1.Location = new System.Drawing.Point(88, 52);
            this.extendComboBox1.Margin = new System.Windows.Forms.Padding(2);
            this.extendComboBox1.MustSelected = false;
            this.extendComboBox1.MustSelectErrMsg = "请选择隶属关系！";
            this.extendComboBox1.Name = "extendComboBox1";
            this.extendComboBox1.Size = new System.Drawing.Size(322, 20);
            this.extendComboBox1.TabIndex = 2;
            this.extendComboBox1.Tag = "SUBORDINAT";
            this.extendComboBox1.Title = "隶属关系";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(29, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 90;
            this.label1.Text = "上级主管";
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.AutoScrollMinSize = new System.Drawing.Size(600, 0);
            this.tabPage3.BackColor = System.Drawing.Color.Transparent;
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(829, 706);
            this.tabPage3.TabIndex = 3;
            this.tabPage3.Tag = Dicts.QyJbxxTabType.财务生产经营状况;
            this.tabPage3.Text = "财务生产经营状况";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.AutoScrollMinSize = new System.Drawing.Size(600, 0);
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(829, 706);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Tag = Dicts.QyJbxxTabType.质量安全情况;
            this.tabPage2.Text = "质量安全情况";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage8
            // 
            this.tabPage8.AutoScroll = true;
            this.tabPage8.AutoScrollMinSize = new System.Drawing.Size(600, 0);
            this.tabPage8.BackColor = System.Drawing.Color.Transparent;
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(829, 706);
            this.tabPage8.TabIndex = 8;
            this.tabPage8.Tag = Dicts.QyJbxxTabType.主要从业人员情况;
            this.tabPage8.Text = "主要从业人员情况";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // tabPage10
            // 
            this.tabPage10.AutoScroll = true;
            this.tabPage10.AutoScrollMinSize = new System.Drawing.Size(600, 0);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.tabPage10.Size = new System.Drawing.Size(829, 706);
            this.tabPage10.TabIndex = 10;
            this.tabPage10.Tag = Dicts.QyJbxxTabType.企业主要人员;
            this.tabPage10.Text = "企业主要人员";
            this.tabPage10.UseVisualStyleBackColor = true;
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
            this.tpage_lxfs.Tag = Dicts.QyJbxxTabType.企业联系方式;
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
            this.groupBox1.TabIndex = 1;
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
            this.extendTextBox7.DataType = UI.Forms.ExtendsControls.ExtendDataType.文本;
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
            textBoxValTypes8.Age = false;
            textBoxValTypes8.CompanyCode = false;
            textBoxValTypes8.Email = false;
            textBoxValTypes8.Expresstion = "([\\w-]+://)?([\\w-]+\\.)+[\\w-]+(/[\\w- ./?%&=]*)?";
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
            this.extendTextBox7.ValidationTypes = textBoxValTypes8;
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = null;
            this.extendLabel10.Location = new System.Drawing.Point(30, 78);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(53, 12);
            this.extendLabel10.TabIndex = 80;
            this.extendLabel10.Text = "电子邮箱";
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = UI.Forms.ExtendsControls.ExtendDataType.文本;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = true;
            this.extendTextBox6.Location = new System.Drawing.Point(89, 74);
            this.extendTextBox6.MaxLength = 100;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(302, 21);
            this.extendTextBox6.TabIndex = 4;
            this.extendTextBox6.Tag = "EMAIL";
            this.extendTextBox6.Title = "电子邮箱";
            textBoxValTypes9.Age = false;
            textBoxValTypes9.CompanyCode = false;
            textBoxValTypes9.Email = true;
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
            this.extendTextBox6.ValidationTypes = textBoxValTypes9;
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.Location = new System.Drawing.Point(439, 24);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(29, 12);
            this.extendLabel3.TabIndex = 76;
            this.extendLabel3.Text = "传真";
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new System.Drawing.Point(240, 24);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(29, 12);
            this.extendLabel2.TabIndex = 76;
            this.extendLabel2.Text = "手机";
            // 
            // extendTextBox4
            // 
            this.extendTextBox4.DataType = UI.Forms.ExtendsControls.ExtendDataType.文本;
            this.extendTextBox4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox4.IsNotNullable = true;
            this.extendTextBox4.Location = new System.Drawing.Point(472, 20);
            this.extendTextBox4.MaxLength = 20;
            this.extendTextBox4.Name = "extendTextBox4";
            this.extendTextBox4.NotNullMessageName = null;
            this.extendTextBox4.PropertyName = null;
            this.extendTextBox4.prtext = null;
            this.extendTextBox4.Size = new System.Drawing.Size(116, 21);
            this.extendTextBox4.TabIndex = 2;
            this.extendTextBox4.Tag = "FAX";
            this.extendTextBox4.Title = "传真";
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
            textBoxValTypes10.PhoneNumber = true;
            textBoxValTypes10.PosistiveFloat = false;
            textBoxValTypes10.PosistiveInterger = false;
            textBoxValTypes10.Url = false;
            textBoxValTypes10.ZipCode = false;
            this.extendTextBox4.ValidationTypes = textBoxValTypes10;
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = UI.Forms.ExtendsControls.ExtendDataType.长整数;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = true;
            this.extendTextBox2.Location = new System.Drawing.Point(275, 20);
            this.extendTextBox2.MaxLength = 20;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(116, 21);
            this.extendTextBox2.TabIndex = 1;
            this.extendTextBox2.Tag = "TELEPHONE";
            this.extendTextBox2.Title = "手机";
            textBoxValTypes11.Age = false;
            textBoxValTypes11.CompanyCode = false;
            textBoxValTypes11.Email = false;
            textBoxValTypes11.Expresstion = null;
            textBoxValTypes11.FloatNumber = false;
            textBoxValTypes11.GszcCode = false;
            textBoxValTypes11.IdCode = false;
            textBoxValTypes11.Interger = false;
            textBoxValTypes11.MobilePhone = true;
            textBoxValTypes11.MustFillIn = false;
            textBoxValTypes11.PhoneNumber = false;
            textBoxValTypes11.PosistiveFloat = false;
            textBoxValTypes11.PosistiveInterger = false;
            textBoxValTypes11.Url = false;
            textBoxValTypes11.ZipCode = false;
            this.extendTextBox2.ValidationTypes = textBoxValTypes11;
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(30, 24);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(53, 12);
            this.extendLabel1.TabIndex = 74;
            this.extendLabel1.Text = "联系电话";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = UI.Forms.ExtendsControls.ExtendDataType.文本;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = true;
            this.extendTextBox1.Location = new System.Drawing.Point(89, 20);
            this.extendTextBox1.MaxLength = 20;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(116, 21);
            this.extendTextBox1.TabIndex = 0;
            this.extendTextBox1.Tag = "TEL";
            this.extendTextBox1.Title = "联系电话";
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
            textBoxValTypes12.PhoneNumber = true;
            textBoxValTypes12.PosistiveFloat = false;
            textBoxValTypes12.PosistiveInterger = false;
            textBoxValTypes12.Url = false;
            textBoxValTypes12.ZipCode = false;
            this.extendTextBox1.ValidationTypes = textBoxValTypes12;
            // 
            // extendLabel15
            // 
            this.extendLabel15.AutoSize = true;
            this.extendLabel15.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel15.For = null;
            this.extendLabel15.Location = new System.Drawing.Point(395, 51);
            this.extendLabel15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel15.Name = "extendLabel15";
            this.extendLabel15.Size = new System.Drawing.Size(65, 12);
            this.extendLabel15.TabIndex = 95;
            this.extendLabel15.Text = "(非必填项)";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.cmb_area);
            this.extendGroupBox1.Controls.Add(this.extendLabel42);
            this.extendGroupBox1.Controls.Add(this.extendLabel8);
            this.extendGroupBox1.Controls.Add(this.extendLabel9);
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendTextBox3);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Controls.Add(this.cmb_city);
            this.extendGroupBox1.Controls.Add(this.extendLabel4);
            this.extendGroupBox1.Controls.Add(this.cmb_provice);
            this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(602, 122);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "联系地址";
            // 
            // cmb_area
            // 
            this.cmb_area.DefaultValue = null;
            this.cmb_area.DefaultValuePara = "区";
            this.cmb_area.DictType = null;
            this.cmb_area.DisplayMember = "Name";
            this.cmb_area.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_area.FormattingEnabled = true;
            this.cmb_area.IsMustFillIn = false;
            this.cmb_area.IsSqContent = false;
            this.cmb_area.Location = new System.Drawing.Point(89, 68);
            this.cmb_area.MaxLength = 200;
            this.cmb_area.MustSelected = false;
            this.cmb_area.MustSelectErrMsg = null;
            this.cmb_area.Name = "cmb_area";
            this.cmb_area.Size = new System.Drawing.Size(115, 20);
            this.cmb_area.TabIndex = 96;
            this.cmb_area.Tag = "COT_ADR_COUNTY";
            this.cmb_area.Title = "区(市、旗)";
            this.cmb_area.ValueMember = "Value";
            // 
            // extendLabel42
            // 
            this.extendLabel42.AutoSize = true;
            this.extendLabel42.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel42.For = null;
            this.extendLabel42.Location = new System.Drawing.Point(30, 46);
            this.extendLabel42.Name = "extendLabel42";
            this.extendLabel42.Size = new System.Drawing.Size(53, 12);
            this.extendLabel42.TabIndex = 86;
            this.extendLabel42.Text = "办公地址";
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel8.For = null;
            this.extendLabel8.ForeColor = System.Drawing.Color.Red;
            this.extendLabel8.Location = new System.Drawing.Point(89, 100);
            this.extendLabel8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new System.Drawing.Size(143, 12);
            this.extendLabel8.TabIndex = 85;
            this.extendLabel8.Text = "*请按照实际办公地址填写";
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel9.For = null;
            this.extendLabel9.Location = new System.Drawing.Point(30, 18);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(53, 12);
            this.extendLabel9.TabIndex = 84;
            this.extendLabel9.Text = "邮政编码";
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = UI.Forms.ExtendsControls.ExtendDataType.邮政编码;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox5.IsNotNullable = false;
            this.extendTextBox5.Location = new System.Drawing.Point(89, 15);
            this.extendTextBox5.MaxLength = 6;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(116, 21);
            this.extendTextBox5.TabIndex = 0;
            this.extendTextBox5.Tag = "COT_ZIPCODE";
            this.extendTextBox5.Title = "邮政编码";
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
            textBoxValTypes13.ZipCode = true;
            this.extendTextBox5.ValidationTypes = textBoxValTypes13;
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = UI.Forms.ExtendsControls.ExtendDataType.文本;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = false;
            this.extendTextBox3.Location = new System.Drawing.Point(275, 68);
            this.extendTextBox3.MaxLength = 100;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = "请填写高新区，工业园区,科技园区，开发区等区域信息";
            this.extendTextBox3.Size = new System.Drawing.Size(313, 21);
            this.extendTextBox3.TabIndex = 4;
            this.extendTextBox3.Tag = "COT_ADR_ETC";
            this.extendTextBox3.Title = "详细地址";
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
            this.extendTextBox3.ValidationTypes = textBoxValTypes14;
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = null;
            this.extendLabel6.Location = new System.Drawing.Point(206, 72);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(65, 12);
            this.extendLabel6.TabIndex = 80;
            this.extendLabel6.Text = "区(市、旗)";
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new System.Drawing.Point(395, 46);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(65, 12);
            this.extendLabel5.TabIndex = 78;
            this.extendLabel5.Text = "市(州、盟)";
            // 
            // cmb_city
            // 
            this.cmb_city.DefaultValue = null;
            this.cmb_city.DefaultValuePara = "市";
            this.cmb_city.DictType = null;
            this.cmb_city.DisplayMember = "Name";
            this.cmb_city.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_city.FormattingEnabled = true;
            this.cmb_city.IsMustFillIn = false;
            this.cmb_city.IsSqContent = false;
            this.cmb_city.Location = new System.Drawing.Point(275, 42);
            this.cmb_city.MaxLength = 200;
            this.cmb_city.MustSelected = false;
            this.cmb_city.MustSelectErrMsg = "";
            this.cmb_city.Name = "cmb_city";
            this.cmb_city.Size = new System.Drawing.Size(116, 20);
            this.cmb_city.TabIndex = 2;
            this.cmb_city.Tag = "COT_ADR_CITY";
            this.cmb_city.Title = "市";
            this.cmb_city.ValueMember = "Value";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new System.Drawing.Point(206, 46);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(29, 12);
            this.extendLabel4.TabIndex = 76;
            this.extendLabel4.Text = "省份";
            // 
            // cmb_provice
            // 
            this.cmb_provice.DefaultValue = null;
            this.cmb_provice.DefaultValuePara = "省";
            this.cmb_provice.DictType = null;
            this.cmb_provice.DisplayMember = "Name";
            this.cmb_provice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_provice.FormattingEnabled = true;
            this.cmb_provice.IsMustFillIn = false;
            this.cmb_provice.IsSqContent = false;
            this.cmb_provice.Location = new System.Drawing.Point(89, 42);
            this.cmb_provice.MaxLength = 200;
            this.cmb_provice.MustSelected = false;
            this.cmb_provice.MustSelectErrMsg = "请选择省份！";
            this.cmb_provice.Name = "cmb_provice";
            this.cmb_provice.Size = new System.Drawing.Size(115, 20);
            this.cmb_provice.TabIndex = 1;
            this.cmb_provice.Tag = "COT_ADR_PROVINCE";
            this.cmb_provice.Title = "省份";
            this.cmb_provice.ValueMember = "Value";
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.AutoScrollMinSize = new System.Drawing.Size(600, 0);
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.groupBoxInvestors);
            this.tabPage1.Controls.Add(this.extendGroupBox7);
            this.tabPage1.Controls.Add(this.extendGroupBox8);
            this.tabPage1.Controls.Add(this.extendGroupBox3);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.extendGroupBox2);
            this.tabPage1.Controls.Add(this.extendGroupBox4);
            this.tabPage1.Controls.Add(this.extendGroupBox5);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(829, 706);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Tag = Dicts.QyJbxxTabType.企业营业执照;
            this.tabPage1.Text = "营业执照";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // groupBoxInvestors
            // 
            this.groupBoxInvestors.Controls.Add(this.gridShareholders);
            this.groupBoxInvestors.Controls.Add(this.comb_gdszg);
            this.groupBoxInvestors.Controls.Add(this.Comb_GdFqr);
            this.groupBoxInvestors.Controls.Add(this.extendLabel14);
            this.groupBoxInvestors.Controls.Add(this.buttonAddInvestor);
            this.groupBoxInvestors.Controls.Add(this.textBoxInvestorRatio);
            this.groupBoxInvestors.Controls.Add(this.extendLabel27);
            this.groupBoxInvestors.Controls.Add(this.extendLabel28);
            this.groupBoxInvestors.Controls.Add(this.textBoxShareholderName);
            this.groupBoxInvestors.Controls.Add(this.extendLabel43);
            this.groupBoxInvestors.Location = new System.Drawing.Point(3, 534);
            this.groupBoxInvestors.Name = "gpb_zjgc";
            this.groupBoxInvestors.Size = new System.Drawing.Size(594, 182);
            this.groupBoxInvestors.TabIndex = 7;
            this.groupBoxInvestors.TabStop = false;
            this.groupBoxInvestors.Text = "资金来源及构成";
            this.groupBoxInvestors.Enter += new System.EventHandler(this.gpb_zjgc_Enter);
            // 
            // gridShareholders
            // 
            this.gridShareholders.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridShareholders.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gridShareholders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridShareholders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.col_del});
            this.gridShareholders.Location = new System.Drawing.Point(6, 71);
            this.gridShareholders.Name = "Gdv_GdFqr";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridShareholders.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gridShareholders.RowHeadersVisible = false;
            this.gridShareholders.RowTemplate.Height = 23;
            this.gridShareholders.Size = new System.Drawing.Size(571, 105);
            this.gridShareholders.TabIndex = 9;
            this.gridShareholders.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Gdv_GdFqr_CellFormatting);
            this.gridShareholders.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Gdv_GdFqr_CellContentClick);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.DataPropertyName = "Gd_Fql";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column1.FillWeight = 27.50086F;
            this.Column1.HeaderText = "股东(发起人)";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "Gd_Fqr";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column2.FillWeight = 51.4949F;
            this.Column2.HeaderText = "股东发起人性质";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 120;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "HOST_COUNTRY";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column3.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column3.FillWeight = 100.2251F;
            this.Column3.HeaderText = "股东所在国";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.ToolTipText = "Dic_Gj";
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "COMPOSE_RATIO";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column4.FillWeight = 187.3782F;
            this.Column4.HeaderText = "资金所占比例(%)";
            this.Column4.Name = "Column4";
            this.Column4.Width = 118;
            // 
            // col_del
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.col_del.DefaultCellStyle = dataGridViewCellStyle7;
            this.col_del.FillWeight = 93.40102F;
            this.col_del.HeaderText = "操作";
            this.col_del.Name = "col_del";
            this.col_del.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.col_del.Text = "删除";
            this.col_del.UseColumnTextForLinkValue = true;
            this.col_del.Width = 40;
            // 
            // comb_gdszg
            // 
            this.comb_gdszg.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comb_gdszg.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comb_gdszg.DefaultValue = null;
            this.comb_gdszg.DefaultValuePara = null;
            this.comb_gdszg.DictType = "Country";
            this.comb_gdszg.DisplayMember = "Name";
            this.comb_gdszg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_gdszg.FormattingEnabled = true;
            this.comb_gdszg.IsMustFillIn = true;
            this.comb_gdszg.IsSqContent = false;
            this.comb_gdszg.Location = new System.Drawing.Point(114, 43);
            this.comb_gdszg.MaxLength = 50;
            this.comb_gdszg.MustSelected = true;
            this.comb_gdszg.MustSelectErrMsg = "请选择股东（发起人）所在国家";
            this.comb_gdszg.Name = "comb_gdszg";
            this.comb_gdszg.Size = new System.Drawing.Size(188, 20);
            this.comb_gdszg.TabIndex = 5;
            this.comb_gdszg.Tag = "";
            this.comb_gdszg.Title = "公司类型（经济性质）";
            this.comb_gdszg.ValueMember = "Value";
            // 
            // Comb_GdFqr
            // 
            this.Comb_GdFqr.DefaultValue = null;
            this.Comb_GdFqr.DefaultValuePara = null;
            this.Comb_GdFqr.DictType = "Shareholder";
            this.Comb_GdFqr.DisplayMember = "Name";
            this.Comb_GdFqr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Comb_GdFqr.FormattingEnabled = true;
            this.Comb_GdFqr.IsMustFillIn = true;
            this.Comb_GdFqr.IsSqContent = false;
            this.Comb_GdFqr.Location = new System.Drawing.Point(431, 18);
            this.Comb_GdFqr.MaxLength = 50;
            this.Comb_GdFqr.MustSelected = true;
            this.Comb_GdFqr.MustSelectErrMsg = "请选择股东（发起人）性质";
            this.Comb_GdFqr.Name = "Comb_GdFqr";
            this.Comb_GdFqr.Size = new System.Drawing.Size(144, 20);
            this.Comb_GdFqr.TabIndex = 3;
            this.Comb_GdFqr.Tag = "";
            this.Comb_GdFqr.Title = "公司类型（经济性质）";
            this.Comb_GdFqr.ValueMember = "Value";
            // 
            // extendLabel14
            // 
            this.extendLabel14.AutoSize = true;
            this.extendLabel14.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel14.For = null;
            this.extendLabel14.Location = new System.Drawing.Point(320, 22);
            this.extendLabel14.Name = "extendLabel14";
            this.extendLabel14.Size = new System.Drawing.Size(101, 12);
            this.extendLabel14.TabIndex = 2;
            this.extendLabel14.Text = "股东(发起人)性质";
            // 
            // buttonAddInvestor
            // 
            this.buttonAddInvestor.Location = new System.Drawing.Point(508, 42);
            this.buttonAddInvestor.Name = "btn_addZjgc";
            this.buttonAddInvestor.Size = new System.Drawing.Size(68, 23);
            this.buttonAddInvestor.TabIndex = 8;
            this.buttonAddInvestor.Text = "添加";
            this.buttonAddInvestor.UseVisualStyleBackColor = true;
            this.buttonAddInvestor.Click += new System.EventHandler(this.btn_addZjgc_Click);
            // 
            // textBoxInvestorRatio
            // 
            this.textBoxInvestorRatio.DataType = UI.Forms.ExtendsControls.ExtendDataType.解释表达式;
            this.textBoxInvestorRatio.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxInvestorRatio.IsNotNullable = false;
            this.textBoxInvestorRatio.Location = new System.Drawing.Point(431, 43);
            this.textBoxInvestorRatio.MaxLength = 5;
            this.textBoxInvestorRatio.Name = "txt_zjzbl";
            this.textBoxInvestorRatio.NotNullMessageName = null;
            this.textBoxInvestorRatio.PropertyName = null;
            this.textBoxInvestorRatio.prtext = null;
            this.textBoxInvestorRatio.Size = new System.Drawing.Size(74, 21);
            this.textBoxInvestorRatio.TabIndex = 7;
            this.textBoxInvestorRatio.Title = null;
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
            this.textBoxInvestorRatio.ValidationTypes = textBoxValTypes15;
            // 
            // extendLabel27
            // 
            this.extendLabel27.AutoSize = true;
            this.extendLabel27.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel27.For = null;
            this.extendLabel27.Location = new System.Drawing.Point(321, 47);
            this.extendLabel27.Name = "extendLabel27";
            this.extendLabel27.Size = new System.Drawing.Size(107, 12);
            this.extendLabel27.TabIndex = 6;
            this.extendLabel27.Text = "资金所占比例（%）";
            // 
            // extendLabel28
            // 
            this.extendLabel28.AutoSize = true;
            this.extendLabel28.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel28.For = null;
            this.extendLabel28.Location = new System.Drawing.Point(10, 47);
            this.extendLabel28.Name = "extendLabel28";
            this.extendLabel28.Size = new System.Drawing.Size(101, 12);
            this.extendLabel28.TabIndex = 4;
            this.extendLabel28.Text = "股东所在国(地区)";
            // 
            // textBoxShareholderName
            // 
            this.textBoxShareholderName.DataType = UI.Forms.ExtendsControls.ExtendDataType.文本;
            this.textBoxShareholderName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxShareholderName.IsNotNullable = false;
            this.textBoxShareholderName.Location = new System.Drawing.Point(114, 18);
            this.textBoxShareholderName.MaxLength = 100;
            this.textBoxShareholderName.Name = "txt_gdfqr";
            this.textBoxShareholderName.NotNullMessageName = null;
            this.textBoxShareholderName.PropertyName = null;
            this.textBoxShareholderName.prtext = null;
            this.textBoxShareholderName.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxShareholderName.Size = new System.Drawing.Size(188, 21);
            this.textBoxShareholderName.TabIndex = 1;
            this.textBoxShareholderName.Tag = "";
            this.textBoxShareholderName.Title = null;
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
            this.textBoxShareholderName.ValidationTypes = textBoxValTypes16;
            // 
            // extendLabel43
            // 
            this.extendLabel43.AutoSize = true;
            this.extendLabel43.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel43.For = null;
            this.extendLabel43.Location = new System.Drawing.Point(24, 22);
            this.extendLabel43.Name = "extendLabel43";
            this.extendLabel43.Size = new System.Drawing.Size(77, 12);
            this.extendLabel43.TabIndex = 0;
            this.extendLabel43.Text = "股东(发起人)";
            // 
            // extendGroupBox7
            // 
            this.extendGroupBox7.Controls.Add(this.extendTextBox19);
            this.extendGroupBox7.Controls.Add(this.extendTextBox20);
            this.extendGroupBox7.Controls.Add(this.extendLabel29);
            this.extendGroupBox7.Controls.Add(this.extendDateTimePicker2);
            this.extendGroupBox7.Controls.Add(this.extendDateTimePicker1);
            this.extendGroupBox7.Controls.Add(this.extendLabel30);
            this.extendGroupBox7.Controls.Add(this.extendLabel31);
            this.extendGroupBox7.Controls.Add(this.extendLabel32);
            this.extendGroupBox7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox7.Location = new System.Drawing.Point(0, 414);
            this.extendGroupBox7.Name = "extendGroupBox7";
            this.extendGroupBox7.Size = new System.Drawing.Size(594, 114);
            this.extendGroupBox7.TabIndex = 6;
            this.extendGroupBox7.TabStop = false;
            this.extendGroupBox7.Text = "经营范围";
            // 
            // extendTextBox19
            // 
            this.extendTextBox19.DataType = UI.Forms.ExtendsControls.ExtendDataType.文本;
            this.extendTextBox19.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox19.IsNotNullable = false;
            this.extendTextBox19.Location = new System.Drawing.Point(85, 52);
            this.extendTextBox19.MaxLength = 1000;
            this.extendTextBox19.Multiline = true;
            this.extendTextBox19.Name = "extendTextBox19";
            this.extendTextBox19.NotNullMessageName = null;
            this.extendTextBox19.PropertyName = null;
            this.extendTextBox19.prtext = null;
            this.extendTextBox19.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.extendTextBox19.Size = new System.Drawing.Size(492, 31);
            this.extendTextBox19.TabIndex = 3;
            this.extendTextBox19.Tag = "MANAGE_PARTTIME";
            this.extendTextBox19.Title = "兼营";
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
            this.extendTextBox19.ValidationTypes = textBoxValTypes17;
            // 
            // extendTextBox20
            // 
            this.extendTextBox20.DataType = UI.Forms.ExtendsControls.ExtendDataType.文本;
            this.extendTextBox20.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox20.IsNotNullable = false;
            this.extendTextBox20.Location = new System.Drawing.Point(85, 16);
            this.extendTextBox20.MaxLength = 1000;
            this.extendTextBox20.Multiline = true;
            this.extendTextBox20.Name = "extendTextBox20";
            this.extendTextBox20.NotNullMessageName = null;
            this.extendTextBox20.PropertyName = null;
            this.extendTextBox20.prtext = null;
            this.extendTextBox20.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.extendTextBox20.Size = new System.Drawing.Size(492, 31);
            this.extendTextBox20.TabIndex = 1;
            this.extendTextBox20.Tag = "MANAGE_MAIN";
            this.extendTextBox20.Title = "主营";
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
            this.extendTextBox20.ValidationTypes = textBoxValTypes18;
            // 
            // extendLabel29
            // 
            this.extendLabel29.AutoSize = true;
            this.extendLabel29.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel29.For = null;
            this.extendLabel29.Location = new System.Drawing.Point(53, 22);
            this.extendLabel29.Name = "extendLabel29";
            this.extendLabel29.Size = new System.Drawing.Size(29, 12);
            this.extendLabel29.TabIndex = 0;
            this.extendLabel29.Text = "主营";
            // 
            // extendDateTimePicker2
            // 
            this.extendDateTimePicker2.Location = new System.Drawing.Point(85, 88);
            this.extendDateTimePicker2.Name = "extendDateTimePicker2";
            this.extendDateTimePicker2.Size = new System.Drawing.Size(116, 21);
            this.extendDateTimePicker2.TabIndex = 5;
            this.extendDateTimePicker2.Tag = "MANATERM_START";
            this.extendDateTimePicker2.Title = null;
            // 
            // extendDateTimePicker1
            // 
            this.extendDateTimePicker1.Location = new System.Drawing.Point(242, 88);
            this.extendDateTimePicker1.Name = "extendDateTimePicker1";
            this.extendDateTimePicker1.Size = new System.Drawing.Size(116, 21);
            this.extendDateTimePicker1.TabIndex = 7;
            this.extendDateTimePicker1.Tag = "MANATERM_END";
            this.extendDateTimePicker1.Title = null;
            // 
            // extendLabel30
            // 
            this.extendLabel30.AutoSize = true;
            this.extendLabel30.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel30.For = null;
            this.extendLabel30.Location = new System.Drawing.Point(213, 92);
            this.extendLabel30.Name = "extendLabel30";
            this.extendLabel30.Size = new System.Drawing.Size(17, 12);
            this.extendLabel30.TabIndex = 6;
            this.extendLabel30.Text = "至";
            // 
            // extendLabel31
            // 
            this.extendLabel31.AutoSize = true;
            this.extendLabel31.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel31.For = null;
            this.extendLabel31.Location = new System.Drawing.Point(29, 92);
            this.extendLabel31.Name = "extendLabel31";
            this.extendLabel31.Size = new System.Drawing.Size(53, 12);
            this.extendLabel31.TabIndex = 4;
            this.extendLabel31.Text = "营业期限";
            // 
            // extendLabel32
            // 
            this.extendLabel32.AutoSize = true;
            this.extendLabel32.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel32.For = null;
            this.extendLabel32.Location = new System.Drawing.Point(53, 56);
            this.extendLabel32.Name = "extendLabel32";
            this.extendLabel32.Size = new System.Drawing.Size(29, 12);
            this.extendLabel32.TabIndex = 2;
            this.extendLabel32.Text = "兼营";
            // 
            // extendGroupBox8
            // 
            this.extendGroupBox8.Controls.Add(this.comb_jjlx);
            this.extendGroupBox8.Controls.Add(this.extendLabel33);
            this.extendGroupBox8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox8.Location = new System.Drawing.Point(0, 368);
            this.extendGroupBox8.Name = "extendGroupBox8";
            this.extendGroupBox8.Size = new System.Drawing.Size(594, 47);
            this.extendGroupBox8.TabIndex = 5;
            this.extendGroupBox8.TabStop = false;
            this.extendGroupBox8.Text = "企业性质";
            // 
            // comb_jjlx
            // 
            this.comb_jjlx.DefaultValue = null;
            this.comb_jjlx.DefaultValuePara = null;
            this.comb_jjlx.DictType = "EntType";
            this.comb_jjlx.DisplayMember = "Name";
            this.comb_jjlx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_jjlx.FormattingEnabled = true;
            this.comb_jjlx.IsMustFillIn = true;
            this.comb_jjlx.IsSqContent = false;
            this.comb_jjlx.Location = new System.Drawing.Point(85, 18);
            this.comb_jjlx.MaxLength = 50;
            this.comb_jjlx.MustSelected = true;
            this.comb_jjlx.MustSelectErrMsg = "请选择公司类型！";
            this.comb_jjlx.Name = "comb_jjlx";
            this.comb_jjlx.Size = new System.Drawing.Size(317, 20);
            this.comb_jjlx.TabIndex = 1;
            this.comb_jjlx.Tag = "COM_TYPE";
            this.comb_jjlx.Title = "公司类型";
            this.comb_jjlx.ValueMember = "Value";
            this.comb_jjlx.SelectedIndexChanged += new System.EventHandler(this.comb_jjlx_SelectedIndexChanged);
            // 
            // extendLabel33
            // 
            this.extendLabel33.AutoSize = true;
            this.extendLabel33.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel33.For = null;
            this.extendLabel33.Location = new System.Drawing.Point(29, 22);
            this.extendLabel33.Name = "extendLabel33";
            this.extendLabel33.Size = new System.Drawing.Size(53, 12);
            this.extendLabel33.TabIndex = 0;
            this.extendLabel33.Text = "公司类型";
            // 
            // extendGroupBox3
            // 
            this.extendGroupBox3.Controls.Add(this.extendNumericTextBox20);
            this.extendGroupBox3.Controls.Add(this.extendNumericTextBox2);
            this.extendGroupBox3.Controls.Add(this.categoryComboBox1);
            this.extendGroupBox3.Controls.Add(this.extendNumericTextBox1);
            this.extendGroupBox3.Controls.Add(this.extendLabel65);
            this.extendGroupBox3.Controls.Add(this.extendLabel16);
            this.extendGroupBox3.Controls.Add(this.categoryComboBox4);
            this.extendGroupBox3.Controls.Add(this.extendLabel17);
            this.extendGroupBox3.Controls.Add(this.categoryComboBox5);
            this.extendGroupBox3.Controls.Add(this.extendLabel18);
            this.extendGroupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox3.Location = new System.Drawing.Point(3, 309);
            this.extendGroupBox3.Name = "extendGroupBox3";
            this.extendGroupBox3.Size = new System.Drawing.Size(594, 53);
            this.extendGroupBox3.TabIndex = 4;
            this.extendGroupBox3.TabStop = false;
            this.extendGroupBox3.Text = "资本信息";
            // 
            // extendNumericTextBox20
            // 
            this.extendNumericTextBox20.DataType = UI.Forms.ExtendsControls.ExtendDataType.解释表达式;
            this.extendNumericTextBox20.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.extendNumericTextBox20.IsNotNullable = true;
            this.extendNumericTextBox20.Location = new System.Drawing.Point(64, 21);
            this.extendNumericTextBox20.MaxLength = 10;
            this.extendNumericTextBox20.Name = "extendNumericTextBox20";
            this.extendNumericTextBox20.NotNullMessageName = "注册资本不能为空！";
            this.extendNumericTextBox20.Precision = 2;
            this.extendNumericTextBox20.PropertyName = null;
            this.extendNumericTextBox20.Size = new System.Drawing.Size(50, 21);
            this.extendNumericTextBox20.TabIndex = 18;
            this.extendNumericTextBox20.Tag = "REGI_CAP";
            this.extendNumericTextBox20.Title = "注册资本";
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
            this.extendNumericTextBox20.ValidationTypes = textBoxValTypes19;
            // 
            // extendNumericTextBox2
            // 
            this.extendNumericTextBox2.DataType = UI.Forms.ExtendsControls.ExtendDataType.解释表达式;
            this.extendNumericTextBox2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.extendNumericTextBox2.IsNotNullable = true;
            this.extendNumericTextBox2.Location = new System.Drawing.Point(396, 20);
            this.extendNumericTextBox2.MaxLength = 10;
            this.extendNumericTextBox2.Name = "extendNumericTextBox2";
            this.extendNumericTextBox2.NotNullMessageName = "实收资本不能为空！";
            this.extendNumericTextBox2.Precision = 2;
            this.extendNumericTextBox2.PropertyName = null;
            this.extendNumericTextBox2.Size = new System.Drawing.Size(50, 21);
            this.extendNumericTextBox2.TabIndex = 14;
            this.extendNumericTextBox2.Tag = "REAL_CAP";
            this.extendNumericTextBox2.Title = "实收资本";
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
            this.extendNumericTextBox2.ValidationTypes = textBoxValTypes20;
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
            this.categoryComboBox1.Location = new System.Drawing.Point(114, 22);
            this.categoryComboBox1.MaxLength = 50;
            this.categoryComboBox1.MustSelected = true;
            this.categoryComboBox1.MustSelectErrMsg = "注册资本单位必须选择！";
            this.categoryComboBox1.Name = "categoryComboBox1";
            this.categoryComboBox1.Size = new System.Drawing.Size(60, 20);
            this.categoryComboBox1.TabIndex = 19;
            this.categoryComboBox1.Tag = "REGI_CAP_TYPE";
            this.categoryComboBox1.Title = "注册资本单位";
            this.categoryComboBox1.ValueMember = "Value";
            // 
            // extendNumericTextBox1
            // 
            this.extendNumericTextBox1.DataType = UI.Forms.ExtendsControls.ExtendDataType.数字;
            this.extendNumericTextBox1.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendNumericTextBox1.IsNotNullable = true;
            this.extendNumericTextBox1.Location = new System.Drawing.Point(223, 21);
            this.extendNumericTextBox1.MaxLength = 10;
            this.extendNumericTextBox1.Name = "extendNumericTextBox1";
            this.extendNumericTextBox1.NotNullMessageName = "净资产不能为空！";
            this.extendNumericTextBox1.Precision = 2;
            this.extendNumericTextBox1.PropertyName = null;
            this.extendNumericTextBox1.Size = new System.Drawing.Size(50, 21);
            this.extendNumericTextBox1.TabIndex = 11;
            this.extendNumericTextBox1.Tag = "REG_CAP";
            this.extendNumericTextBox1.Title = "净资本";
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
            this.extendNumericTextBox1.ValidationTypes = textBoxValTypes21;
            // 
            // extendLabel65
            // 
            this.extendLabel65.AutoSize = true;
            this.extendLabel65.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel65.For = null;
            this.extendLabel65.Location = new System.Drawing.Point(13, 25);
            this.extendLabel65.Name = "extendLabel65";
            this.extendLabel65.Size = new System.Drawing.Size(53, 12);
            this.extendLabel65.TabIndex = 17;
            this.extendLabel65.Text = "注册资本";
            // 
            // extendLabel16
            // 
            this.extendLabel16.AutoSize = true;
            this.extendLabel16.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel16.For = null;
            this.extendLabel16.ForeColor = System.Drawing.Color.Red;
            this.extendLabel16.Location = new System.Drawing.Point(517, 25);
            this.extendLabel16.Name = "extendLabel16";
            this.extendLabel16.Size = new System.Drawing.Size(65, 12);
            this.extendLabel16.TabIndex = 16;
            this.extendLabel16.Text = "单位：万元";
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
            // extendLabel17
            // 
            this.extendLabel17.AutoSize = true;
            this.extendLabel17.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel17.For = null;
            this.extendLabel17.Location = new System.Drawing.Point(344, 25);
            this.extendLabel17.Name = "extendLabel17";
            this.extendLabel17.Size = new System.Drawing.Size(53, 12);
            this.extendLabel17.TabIndex = 13;
            this.extendLabel17.Text = "实收资本";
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
            this.categoryComboBox5.Title = "净资产单位";
            this.categoryComboBox5.ValueMember = "Value";
            // 
            // extendLabel18
            // 
            this.extendLabel18.AutoSize = true;
            this.extendLabel18.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel18.For = null;
            this.extendLabel18.Location = new System.Drawing.Point(183, 26);
            this.extendLabel18.Name = "extendLabel18";
            this.extendLabel18.Size = new System.Drawing.Size(41, 12);
            this.extendLabel18.TabIndex = 10;
            this.extendLabel18.Text = "净资产";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.extendTextBox14);
            this.groupBox2.Controls.Add(this.extendLabel22);
            this.groupBox2.Controls.Add(this.extendDateTimePicker3);
            this.groupBox2.Controls.Add(this.extendLabel23);
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Location = new System.Drawing.Point(0, 260);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(594, 45);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "发证信息";
            // 
            // extendTextBox14
            // 
            this.extendTextBox14.DataType = UI.Forms.ExtendsControls.ExtendDataType.文本;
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
            this.extendTextBox14.ValidationTypes = textBoxValTypes22;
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
            this.extendDateTimePicker3.TabIndex = 1;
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
            this.extendGroupBox2.Location = new System.Drawing.Point(0, 210);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(594, 44);
            this.extendGroupBox2.TabIndex = 2;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "法定代表人";
            // 
            // extendTextBox12
            // 
            this.extendTextBox12.DataType = UI.Forms.ExtendsControls.ExtendDataType.文本;
            this.extendTextBox12.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox12.IsNotNullable = true;
            this.extendTextBox12.Location = new System.Drawing.Point(460, 17);
            this.extendTextBox12.MaxLength = 100;
            this.extendTextBox12.Name = "extendTextBox12";
            this.extendTextBox12.NotNullMessageName = null;
            this.extendTextBox12.PropertyName = null;
            this.extendTextBox12.prtext = null;
            this.extendTextBox12.Size = new System.Drawing.Size(117, 21);
            this.extendTextBox12.TabIndex = 5;
            this.extendTextBox12.Tag = "LEG_DOC_NUM";
            this.extendTextBox12.Title = "证件号码";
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
            this.extendTextBox12.ValidationTypes = textBoxValTypes23;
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
            this.extendTextBox13.DataType = UI.Forms.ExtendsControls.ExtendDataType.文本;
            this.extendTextBox13.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox13.IsNotNullable = true;
            this.extendTextBox13.Location = new System.Drawing.Point(85, 17);
            this.extendTextBox13.MaxLength = 100;
            this.extendTextBox13.Name = "extendTextBox13";
            this.extendTextBox13.NotNullMessageName = null;
            this.extendTextBox13.PropertyName = null;
            this.extendTextBox13.prtext = null;
            this.extendTextBox13.Size = new System.Drawing.Size(116, 21);
            this.extendTextBox13.TabIndex = 1;
            this.extendTextBox13.Tag = "LEG_REP";
            this.extendTextBox13.Title = "姓名";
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
            this.extendTextBox13.ValidationTypes = textBoxValTypes24;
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
            this.extendComboBox4.TabIndex = 3;
            this.extendComboBox4.Tag = "LEG_DOC_TYPE";
            this.extendComboBox4.Title = "证件类型";
            this.extendComboBox4.ValueMember = "Value";
            this.extendComboBox4.SelectedIndexChanged += new System.EventHandler(this.extendComboBox4_SelectedIndexChanged);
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
            this.extendGroupBox4.Controls.Add(this.labelRegisteredAddress);
            this.extendGroupBox4.Controls.Add(this.cmb_city_yyzz);
            this.extendGroupBox4.Controls.Add(this.extendLabel37);
            this.extendGroupBox4.Controls.Add(this.extendLabel7);
            this.extendGroupBox4.Controls.Add(this.extendTextBox8);
            this.extendGroupBox4.Controls.Add(this.extendTextBox9);
            this.extendGroupBox4.Controls.Add(this.extendLabel12);
            this.extendGroupBox4.Controls.Add(this.extendLabel13);
            this.extendGroupBox4.Controls.Add(this.cmb_provice_yyzz);
            this.extendGroupBox4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox4.Location = new System.Drawing.Point(0, 84);
            this.extendGroupBox4.Name = "extendGroupBox4";
            this.extendGroupBox4.Size = new System.Drawing.Size(594, 122);
            this.extendGroupBox4.TabIndex = 1;
            this.extendGroupBox4.TabStop = false;
            this.extendGroupBox4.Text = "住所";
            // 
            // extendTextBox18
            // 
            this.extendTextBox18.DataType = UI.Forms.ExtendsControls.ExtendDataType.文本;
            this.extendTextBox18.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox18.IsNotNullable = true;
            this.extendTextBox18.Location = new System.Drawing.Point(87, 95);
            this.extendTextBox18.MaxLength = 100;
            this.extendTextBox18.Name = "extendTextBox18";
            this.extendTextBox18.NotNullMessageName = null;
            this.extendTextBox18.PropertyName = null;
            this.extendTextBox18.prtext = null;
            this.extendTextBox18.Size = new System.Drawing.Size(490, 21);
            this.extendTextBox18.TabIndex = 11;
            this.extendTextBox18.Tag = "REG_ADR_INPUT";
            this.extendTextBox18.Title = "营业执照住所";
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
            this.extendTextBox18.ValidationTypes = textBoxValTypes25;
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
            this.cmb_area_yyzz.TabIndex = 7;
            this.cmb_area_yyzz.Tag = "REG_ADR_COUNTY";
            this.cmb_area_yyzz.Title = "区(市、旗)";
            this.cmb_area_yyzz.ValueMember = "Value";
            // 
            // labelRegisteredAddress
            // 
            this.labelRegisteredAddress.AutoSize = true;
            this.labelRegisteredAddress.BackColor = System.Drawing.SystemColors.Control;
            this.labelRegisteredAddress.For = null;
            this.labelRegisteredAddress.Location = new System.Drawing.Point(6, 46);
            this.labelRegisteredAddress.Name = "lbl_2012101002";
            this.labelRegisteredAddress.Size = new System.Drawing.Size(77, 12);
            this.labelRegisteredAddress.TabIndex = 2;
            this.labelRegisteredAddress.Text = "工商注册地址";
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
            this.cmb_city_yyzz.TabIndex = 5;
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
            this.extendTextBox8.DataType = UI.Forms.ExtendsControls.ExtendDataType.邮政编码;
            this.extendTextBox8.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox8.IsNotNullable = true;
            this.extendTextBox8.Location = new System.Drawing.Point(86, 16);
            this.extendTextBox8.MaxLength = 6;
            this.extendTextBox8.Name = "extendTextBox8";
            this.extendTextBox8.NotNullMessageName = null;
            this.extendTextBox8.PropertyName = null;
            this.extendTextBox8.prtext = null;
            this.extendTextBox8.Size = new System.Drawing.Size(116, 21);
            this.extendTextBox8.TabIndex = 1;
            this.extendTextBox8.Tag = "REG_ZIPCODE";
            this.extendTextBox8.Title = "邮政编码";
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
            textBoxValTypes26.ZipCode = true;
            this.extendTextBox8.ValidationTypes = textBoxValTypes26;
            // 
            // extendTextBox9
            // 
            this.extendTextBox9.DataType = UI.Forms.ExtendsControls.ExtendDataType.文本;
            this.extendTextBox9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox9.IsNotNullable = true;
            this.extendTextBox9.Location = new System.Drawing.Point(274, 68);
            this.extendTextBox9.MaxLength = 100;
            this.extendTextBox9.Name = "extendTextBox9";
            this.extendTextBox9.NotNullMessageName = null;
            this.extendTextBox9.PropertyName = null;
            this.extendTextBox9.prtext = "请填写高新区，工业园区,科技园区，开发区等区域信息";
            this.extendTextBox9.Size = new System.Drawing.Size(303, 21);
            this.extendTextBox9.TabIndex = 9;
            this.extendTextBox9.Tag = "REG_ADR_ETC";
            this.extendTextBox9.Title = "工商注册地详细内容";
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
            this.extendTextBox9.ValidationTypes = textBoxValTypes27;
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
            this.cmb_provice_yyzz.TabIndex = 3;
            this.cmb_provice_yyzz.Tag = "REG_ADR_PROVINCE";
            this.cmb_provice_yyzz.Title = "省份";
            this.cmb_provice_yyzz.ValueMember = "Value";
            // 
            // extendGroupBox5
            // 
            this.extendGroupBox5.Controls.Add(this.extendLabel25);
            this.extendGroupBox5.Controls.Add(this.extendTextBox15);
            this.extendGroupBox5.Controls.Add(this.extendLabel24);
            this.extendGroupBox5.Controls.Add(this.extendTextBox17);
            this.extendGroupBox5.Controls.Add(this.extendLabel26);
            this.extendGroupBox5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox5.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox5.Name = "extendGroupBox5";
            this.extendGroupBox5.Size = new System.Drawing.Size(594, 78);
            this.extendGroupBox5.TabIndex = 0;
            this.extendGroupBox5.TabStop = false;
            this.extendGroupBox5.Text = "基本信息";
            // 
            // extendLabel25
            // 
            this.extendLabel25.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel25.ForeColor = System.Drawing.Color.Red;
            this.extendLabel25.For = null;
            this.extendLabel25.Location = new System.Drawing.Point(270, 11);
            this.extendLabel25.Name = "extendLabel25";
            this.extendLabel25.Size = new System.Drawing.Size(310, 39);
            this.extendLabel25.TabIndex = 6;
            this.extendLabel25.Text = "统一信用代码需要与全国建筑市场监管公共服务平台一致，如发现不一致，请尽快进行平台信息变更，否则将可能影响申报。";
            // 
            // extendTextBox15
            // 
            this.extendTextBox15.DataType = UI.Forms.ExtendsControls.ExtendDataType.组织机构代码;
            this.extendTextBox15.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.extendTextBox15.IsNotNullable = true;
            this.extendTextBox15.Location = new System.Drawing.Point(123, 13);
            this.extendTextBox15.MaxLength = 18;
            this.extendTextBox15.Name = "extendTextBox15";
            this.extendTextBox15.NotNullMessageName = "组织机构代码（或商事登记证号）不能位空！";
            this.extendTextBox15.PropertyName = null;
            this.extendTextBox15.prtext = null;
            this.extendTextBox15.Size = new System.Drawing.Size(140, 21);
            this.extendTextBox15.TabIndex = 3;
            this.extendTextBox15.Tag = "BIZ_ORG_CODE";
            this.extendTextBox15.Title = "组织机构代码（或商事登记证号）";
            textBoxValTypes28.Age = false;
            textBoxValTypes28.CompanyCode = true;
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
            this.extendTextBox15.ValidationTypes = textBoxValTypes28;
            // 
            // extendLabel24
            // 
            this.extendLabel24.AutoSize = true;
            this.extendLabel24.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel24.For = null;
            this.extendLabel24.Location = new System.Drawing.Point(16, 18);
            this.extendLabel24.Name = "extendLabel24";
            this.extendLabel24.Size = new System.Drawing.Size(101, 12);
            this.extendLabel24.TabIndex = 2;
            this.extendLabel24.Text = "统一社会信用代码";
            // 
            // extendTextBox17
            // 
            this.extendTextBox17.DataType = UI.Forms.ExtendsControls.ExtendDataType.文本;
            this.extendTextBox17.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox17.IsNotNullable = true;
            this.extendTextBox17.Location = new System.Drawing.Point(87, 51);
            this.extendTextBox17.MaxLength = 200;
            this.extendTextBox17.Name = "extendTextBox17";
            this.extendTextBox17.NotNullMessageName = null;
            this.extendTextBox17.PropertyName = null;
            this.extendTextBox17.prtext = null;
            this.extendTextBox17.Size = new System.Drawing.Size(490, 21);
            this.extendTextBox17.TabIndex = 5;
            this.extendTextBox17.Tag = "COM_NAME";
            this.extendTextBox17.Title = "企业名称";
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
            this.extendTextBox17.ValidationTypes = textBoxValTypes29;
            // 
            // extendLabel26
            // 
            this.extendLabel26.AutoSize = true;
            this.extendLabel26.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel26.For = null;
            this.extendLabel26.Location = new System.Drawing.Point(29, 55);
            this.extendLabel26.Name = "extendLabel26";
            this.extendLabel26.Size = new System.Drawing.Size(53, 12);
            this.extendLabel26.TabIndex = 4;
            this.extendLabel26.Text = "企业名称";
            // 
            // tbc_qyJbxx
            // 
            this.tbc_qyJbxx.Controls.Add(this.tabPage1);
            this.tbc_qyJbxx.Controls.Add(this.tpage_lxfs);
            this.tbc_qyJbxx.Controls.Add(this.tabPage10);
            this.tbc_qyJbxx.Controls.Add(this.tabPage8);
            this.tbc_qyJbxx.Controls.Add(this.tabPage2);
            this.tbc_qyJbxx.Controls.Add(this.tabPage3);
            this.tbc_qyJbxx.Controls.Add(this.tabPage4);
            this.tbc_qyJbxx.Controls.Add(this.tabPage5);
            this.tbc_qyJbxx.Controls.Add(this.tabPage6);
            this.tbc_qyJbxx.Controls.Add(this.certificateTab);
            this.tbc_qyJbxx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbc_qyJbxx.Location = new System.Drawing.Point(0, 0);
            this.tbc_qyJbxx.Name = "tbc_qyJbxx";
            this.tbc_qyJbxx.SelectedIndex = 0;
            this.tbc_qyJbxx.Size = new System.Drawing.Size(837, 732);
            this.tbc_qyJbxx.TabIndex = 0;
            this.tbc_qyJbxx.SelectedIndexChanged += new System.EventHandler(this.tbc_qyJbxx_SelectedIndexChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Gd_Fql";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn1.FillWeight = 27.50086F;
            this.dataGridViewTextBoxColumn1.HeaderText = "股东(发起人)";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Gd_Fqr";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn2.FillWeight = 51.4949F;
            this.dataGridViewTextBoxColumn2.HeaderText = "股东发起人性质";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 120;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "HOST_COUNTRY";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn3.FillWeight = 100.2251F;
            this.dataGridViewTextBoxColumn3.HeaderText = "股东所在国";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ToolTipText = "Dic_Gj";
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "COMPOSE_RATIO";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn4.FillWeight = 187.3782F;
            this.dataGridViewTextBoxColumn4.HeaderText = "资金所占比例(%)";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 118;
            // 
            // QyJbqkBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbc_qyJbxx);
            this.Name = "QyJbqkBase";
            this.Size = new System.Drawing.Size(837, 732);
            this.certificateTab.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.extendGroupBox25.ResumeLayout(false);
            this.extendGroupBox25.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.extendGroupBox12.ResumeLayout(false);
            this.extendGroupBox12.PerformLayout();
            this.tpage_lxfs.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.groupBoxInvestors.ResumeLayout(false);
            this.groupBoxInvestors.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridShareholders)).EndInit();
            this.extendGroupBox7.ResumeLayout(false);
            this.extendGroupBox7.PerformLayout();
            this.extendGroupBox8.ResumeLayout(false);
            this.extendGroupBox8.PerformLayout();
            this.extendGroupBox3.ResumeLayout(false);
            this.extendGroupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.extendGroupBox2.ResumeLayout(false);
            this.extendGroupBox2.PerformLayout();
            this.extendGroupBox4.ResumeLayout(false);
            this.extendGroupBox4.PerformLayout();
            this.extendGroupBox5.ResumeLayout(false);
            this.extendGroupBox5.PerformLayout();
            this.tbc_qyJbxx.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
        public  ExtendTabControl tbc_qyJbxx;
        public CategoryComboBox cmb_provice;
        private ExtendLabel extendLabel4;
        public CategoryComboBox cmb_city;
        private ExtendLabel extendLabel5;
        private ExtendLabel extendLabel6;
        private ExtendTextBox extendTextBox3;
        private ExtendTextBox extendTextBox5;
        private ExtendLabel extendLabel9;
        private ExtendButton buttonAddInvestor;
        public ExtendTextBox textBoxInvestorRatio;
        private ExtendLabel extendLabel27;
        private ExtendLabel extendLabel28;
        public ExtendTextBox textBoxShareholderName;
        private ExtendLabel extendLabel43;
        public ExtendTextBox extendTextBox6;
        private ExtendLabel extendLabel10;
        public ExtendTextBox extendTextBox7;
        private ExtendLabel extendLabel11;
        public ExtendTextBox extendTextBox2;
        public ExtendTextBox extendTextBox1;
        public ExtendTextBox extendTextBox4;
        private ExtendLabel extendLabel2;
        private ExtendLabel extendLabel3;
        public CategoryComboBox extendComboBox4;
        public ExtendTextBox extendTextBox13;
        public ExtendDateTimePicker extendDateTimePicker3;
        private ExtendLabel extendLabel22;
        private ExtendLabel extendLabel19;
        public ExtendTextBox extendTextBox12;
        public ExtendTextBox extendTextBox8;
        private ExtendLabel extendLabel7;
        public ExtendTextBox extendTextBox17;
        private ExtendLabel extendLabel26;
        public ExtendTextBox extendTextBox15;
        private ExtendLabel extendLabel24;
        public ExtendTextBox extendTextBox9;
        public CategoryComboBox cmb_provice_yyzz;
        private ExtendLabel extendLabel13;
        public CategoryComboBox cmb_city_yyzz;
        private ExtendLabel extendLabel37;
        private ExtendLabel extendLabel25;
        public ExtendTextBox extendTextBox18;
        private ExtendLabel extendLabel45;
        public CategoryComboBox cmb_area_yyzz;
        private ExtendLabel labelRegisteredAddress;
        public CategoryComboBox cmb_area;
        private ExtendLabel extendLabel42;
        private ExtendLabel extendLabel8;


        private ExtendNumericTextBox extendNumericTextBox2;
        public CategoryComboBox categoryComboBox1;
        private ExtendNumericTextBox extendNumericTextBox1;
        private ExtendLabel extendLabel65;
        private ExtendLabel extendLabel16;
        public CategoryComboBox categoryComboBox4;
        private ExtendLabel extendLabel17;
        public CategoryComboBox categoryComboBox5;
        private ExtendLabel extendLabel18;
        public ExtendComboBox extendComboBox1;
        private ExtendLabel extendLabel44;
        public ExtendTextBox extendTextBox23;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private ExtendNumericTextBox extendNumericTextBox20;
        public ExtendTextBox extendTextBox14;
        public CategoryComboBox comb_jjlx;
        public ExtendTextBox extendTextBox20;
        public ExtendTextBox extendTextBox19;
        private ExtendLabel extendLabel40;
        public ExtendDateTimePicker extendDateTimePicker1;
        private ExtendLabel extendLabel30;
        public ExtendDateTimePicker extendDateTimePicker2;
        private ExtendLabel extendLabel29;
        public ExtendDataGridView gridShareholders;
        public CategoryComboBox comb_gdszg;
        public CategoryComboBox Comb_GdFqr;
        private ExtendLabel extendLabel14;
        public ExtendTextBox extendTextBox133;
        public ExtendTextBox extendTextBox134;
        public ExtendTextBox extendTextBox135;
        public ExtendTextBox extendTextBox136;
        public ExtendTextBox extendTextBox137;
        public ExtendTextBox extendTextBox138;
        public CategoryComboBox extendComboBox81;
        public CategoryComboBox extendComboBox82;
        private ExtendLabel extendLabel157;
        private ExtendLabel extendLabel158;
        private ExtendLabel extendLabel160;
        private ExtendLabel extendLabel35;
        private ExtendLabel extendLabel161;
        private ExtendLabel extendLabel39;
        private ExtendLabel extendLabel38;
        private ExtendLabel extendLabel36;
        private ExtendLabel extendLabel34;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewLinkColumn col_del;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        public System.Windows.Forms.TabPage certificateTab;
        public CtrlFjzl attachmentsControl;
        public System.Windows.Forms.TabPage tabPage6;
        private ExtendGroupBox extendGroupBox25;
        public System.Windows.Forms.TabPage tabPage5;
        public System.Windows.Forms.TabPage tabPage4;
        private ExtendGroupBox extendGroupBox12;
        public System.Windows.Forms.TabPage tabPage3;
        public System.Windows.Forms.TabPage tabPage2;
        public System.Windows.Forms.TabPage tabPage8;
        public System.Windows.Forms.TabPage tabPage10;
        public System.Windows.Forms.TabPage tpage_lxfs;
        private System.Windows.Forms.GroupBox groupBox1;
        private ExtendLabel extendLabel41;
        private ExtendLabel extendLabel1;
        private ExtendLabel extendLabel15;
        private ExtendGroupBox extendGroupBox1;
        public System.Windows.Forms.TabPage tabPage1;
        public ExtendGroupBox groupBoxInvestors;
        private ExtendGroupBox extendGroupBox7;
        private ExtendLabel extendLabel31;
        private ExtendLabel extendLabel32;
        private ExtendGroupBox extendGroupBox8;
        private ExtendLabel extendLabel33;
        private ExtendGroupBox extendGroupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private ExtendLabel extendLabel23;
        private ExtendGroupBox extendGroupBox2;
        private ExtendLabel extendLabel20;
        private ExtendLabel extendLabel21;
        private ExtendGroupBox extendGroupBox4;
        private ExtendLabel extendLabel12;
        private ExtendGroupBox extendGroupBox5;
    }
}
