using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.UI.Forms.ExtendsControls;
using System.ComponentModel;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.Dicts;

namespace Lorsavio.ChangeRecords
{
    public partial class BgInfoGyqygzDialog : FrmQyBgDialogBase
    {
        private IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_sbmc = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel15 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.categoryComboBox3 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.categoryComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendDataGridView1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView();
            this.dgv1_Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.categoryComboBox5 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendButton1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.extendButton3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.extendDataGridView3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView();
            this.dgv3_Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.extendDataGridView2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView();
            this.dgv2_Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn2 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.extendButton2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.tbc_qybg.SuspendLayout();
            this.tp_sbxx.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendDataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendDataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // tbc_qybg
            // 
            this.tbc_qybg.Size = new System.Drawing.Size(597, 620);
            // 
            // tp_sbxx
            // 
            this.tp_sbxx.BackColor = System.Drawing.Color.Transparent;
            this.tp_sbxx.Margin = new System.Windows.Forms.Padding(4);
            this.tp_sbxx.Padding = new System.Windows.Forms.Padding(4);
            this.tp_sbxx.Size = new System.Drawing.Size(589, 594);
            this.tp_sbxx.UseVisualStyleBackColor = true;
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.extendButton2);
            this.extendGroupBox1.Controls.Add(this.extendDataGridView2);
            this.extendGroupBox1.Controls.Add(this.extendDataGridView3);
            this.extendGroupBox1.Controls.Add(this.extendButton3);
            this.extendGroupBox1.Controls.Add(this.extendButton1);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox5);
            this.extendGroupBox1.Controls.Add(this.extendDataGridView1);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox4);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox3);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox2);
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel15);
            this.extendGroupBox1.Controls.Add(this.extendLabel14);
            this.extendGroupBox1.Controls.Add(this.extendLabel13);
            this.extendGroupBox1.Controls.Add(this.extendTextBox3);
            this.extendGroupBox1.Controls.Add(this.extendLabel3);
            this.extendGroupBox1.Controls.Add(this.extendTextBox2);
            this.extendGroupBox1.Controls.Add(this.extendLabel2);
            this.extendGroupBox1.Controls.Add(this.txt_sbmc);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Controls.Add(this.extendLabel10);
            this.extendGroupBox1.Controls.Add(this.extendTextBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel12);
            this.extendGroupBox1.Controls.Add(this.extendLabel4);
            this.extendGroupBox1.Controls.Add(this.extendTextBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel1);
            this.extendGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Size = new System.Drawing.Size(580, 585);
            this.extendGroupBox1.Text = "国有企业改制";
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(517, 628);
            this.btn_save.Margin = new System.Windows.Forms.Padding(4);
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Any;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = false;
            this.extendTextBox3.Location = new System.Drawing.Point(125, 556);
            this.extendTextBox3.MaxLength = 200;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(434, 21);
            this.extendTextBox3.TabIndex = 8;
            this.extendTextBox3.Tag = "Remark";
            this.extendTextBox3.Title = "其他变更项目";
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
            this.extendLabel3.Location = new System.Drawing.Point(42, 559);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(77, 12);
            this.extendLabel3.TabIndex = 18;
            this.extendLabel3.Text = "其他变更项目";
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Any;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = true;
            this.extendTextBox2.Location = new System.Drawing.Point(396, 25);
            this.extendTextBox2.MaxLength = 100;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(163, 21);
            this.extendTextBox2.TabIndex = 1;
            this.extendTextBox2.Tag = "SourceComName";
            this.extendTextBox2.Title = "原企业名称";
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
            this.extendLabel2.For = "extendTextBox2";
            this.extendLabel2.Location = new System.Drawing.Point(325, 28);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(65, 12);
            this.extendLabel2.TabIndex = 12;
            this.extendLabel2.Text = "原企业名称";
            // 
            // txt_sbmc
            // 
            this.txt_sbmc.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Any;
            this.txt_sbmc.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_sbmc.IsNotNullable = true;
            this.txt_sbmc.Location = new System.Drawing.Point(125, 25);
            this.txt_sbmc.MaxLength = 20;
            this.txt_sbmc.Name = "txt_sbmc";
            this.txt_sbmc.NotNullMessageName = null;
            this.txt_sbmc.PropertyName = null;
            this.txt_sbmc.prtext = null;
            this.txt_sbmc.Size = new System.Drawing.Size(176, 21);
            this.txt_sbmc.TabIndex = 0;
            this.txt_sbmc.Tag = "SourceRegCode";
            this.txt_sbmc.Title = "原企业统一信用代码";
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
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = "categoryComboBox1";
            this.extendLabel6.Location = new System.Drawing.Point(30, 56);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(89, 12);
            this.extendLabel6.TabIndex = 14;
            this.extendLabel6.Text = "是否已工商注销";
            this.extendLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = "txt_sbmc";
            this.extendLabel10.Location = new System.Drawing.Point(6, 29);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(113, 12);
            this.extendLabel10.TabIndex = 10;
            this.extendLabel10.Text = "原企业统一信用代码";
            this.extendLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Any;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = false;
            this.extendTextBox1.Location = new System.Drawing.Point(252, 52);
            this.extendTextBox1.MaxLength = 200;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.extendTextBox1.Size = new System.Drawing.Size(307, 21);
            this.extendTextBox1.TabIndex = 3;
            this.extendTextBox1.Tag = "SourceRemark";
            this.extendTextBox1.Title = "其他说明";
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
            this.extendLabel1.For = "extendTextBox1";
            this.extendLabel1.Location = new System.Drawing.Point(193, 57);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(53, 12);
            this.extendLabel1.TabIndex = 16;
            this.extendLabel1.Text = "其他说明";
            this.extendLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = "extendTextBox4";
            this.extendLabel4.Location = new System.Drawing.Point(12, 377);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(197, 12);
            this.extendLabel4.TabIndex = 16;
            this.extendLabel4.Text = "被注销资质的承继单位统一信用代码";
            this.extendLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // extendTextBox4
            // 
            this.extendTextBox4.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Any;
            this.extendTextBox4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.extendTextBox4.IsNotNullable = true;
            this.extendTextBox4.Location = new System.Drawing.Point(215, 372);
            this.extendTextBox4.MaxLength = 20;
            this.extendTextBox4.Name = "extendTextBox4";
            this.extendTextBox4.NotNullMessageName = null;
            this.extendTextBox4.PropertyName = null;
            this.extendTextBox4.prtext = null;
            this.extendTextBox4.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.extendTextBox4.Size = new System.Drawing.Size(344, 21);
            this.extendTextBox4.TabIndex = 5;
            this.extendTextBox4.Tag = "LogOutRegCode";
            this.extendTextBox4.Title = "被注销资质的承继单位统一信用代码";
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
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel12.For = "categoryComboBox3";
            this.extendLabel12.Location = new System.Drawing.Point(6, 426);
            this.extendLabel12.Name = "extendLabel12";
            this.extendLabel12.Size = new System.Drawing.Size(113, 12);
            this.extendLabel12.TabIndex = 16;
            this.extendLabel12.Text = "注销后仍具备的资质";
            this.extendLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // extendLabel13
            // 
            this.extendLabel13.AutoSize = true;
            this.extendLabel13.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel13.For = "categoryComboBox2";
            this.extendLabel13.Location = new System.Drawing.Point(7, 86);
            this.extendLabel13.Name = "extendLabel13";
            this.extendLabel13.Size = new System.Drawing.Size(245, 12);
            this.extendLabel13.TabIndex = 19;
            this.extendLabel13.Text = "新企业具有的资质及等级是否与原企业一致）";
            this.extendLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel14
            // 
            this.extendLabel14.AutoSize = true;
            this.extendLabel14.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel14.For = "categoryComboBox5";
            this.extendLabel14.Location = new System.Drawing.Point(54, 109);
            this.extendLabel14.Name = "extendLabel14";
            this.extendLabel14.Size = new System.Drawing.Size(65, 12);
            this.extendLabel14.TabIndex = 20;
            this.extendLabel14.Text = "新企业资质";
            this.extendLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel15
            // 
            this.extendLabel15.AutoSize = true;
            this.extendLabel15.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel15.For = "categoryComboBox4";
            this.extendLabel15.Location = new System.Drawing.Point(42, 242);
            this.extendLabel15.Name = "extendLabel15";
            this.extendLabel15.Size = new System.Drawing.Size(77, 12);
            this.extendLabel15.TabIndex = 21;
            this.extendLabel15.Text = "被注销的资质";
            this.extendLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // categoryComboBox1
            // 
            this.categoryComboBox1.DefaultValue = null;
            this.categoryComboBox1.DefaultValuePara = null;
            this.categoryComboBox1.DictType = "IsLogOut";
            this.categoryComboBox1.DisplayMember = "name";
            this.categoryComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox1.FormattingEnabled = true;
            this.categoryComboBox1.IsMustFillIn = true;
            this.categoryComboBox1.IsSqContent = false;
            this.categoryComboBox1.Location = new System.Drawing.Point(125, 54);
            this.categoryComboBox1.MaxLength = 5;
            this.categoryComboBox1.MustSelected = true;
            this.categoryComboBox1.MustSelectErrMsg = null;
            this.categoryComboBox1.Name = "categoryComboBox1";
            this.categoryComboBox1.Size = new System.Drawing.Size(62, 20);
            this.categoryComboBox1.TabIndex = 24;
            this.categoryComboBox1.Tag = "IsLogOut";
            this.categoryComboBox1.Title = "是否已工商注销";
            this.categoryComboBox1.ValueMember = "value";
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Any;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = true;
            this.extendTextBox5.Location = new System.Drawing.Point(167, 397);
            this.extendTextBox5.MaxLength = 100;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(392, 21);
            this.extendTextBox5.TabIndex = 25;
            this.extendTextBox5.Tag = "LogOutComName";
            this.extendTextBox5.Title = "被注销资质的承继单位名称";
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
            this.extendTextBox5.ValidationTypes = textBoxValTypes6;
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = "extendTextBox5";
            this.extendLabel5.Location = new System.Drawing.Point(12, 400);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(149, 12);
            this.extendLabel5.TabIndex = 26;
            this.extendLabel5.Text = "被注销资质的承继单位名称";
            // 
            // categoryComboBox2
            // 
            this.categoryComboBox2.DefaultValue = null;
            this.categoryComboBox2.DefaultValuePara = null;
            this.categoryComboBox2.DictType = "SourceNewAgreement";
            this.categoryComboBox2.DisplayMember = "name";
            this.categoryComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox2.FormattingEnabled = true;
            this.categoryComboBox2.IsMustFillIn = true;
            this.categoryComboBox2.IsSqContent = false;
            this.categoryComboBox2.Location = new System.Drawing.Point(261, 83);
            this.categoryComboBox2.MaxLength = 5;
            this.categoryComboBox2.MustSelected = true;
            this.categoryComboBox2.MustSelectErrMsg = null;
            this.categoryComboBox2.Name = "categoryComboBox2";
            this.categoryComboBox2.Size = new System.Drawing.Size(62, 20);
            this.categoryComboBox2.TabIndex = 27;
            this.categoryComboBox2.Tag = "SourceNewAgreement";
            this.categoryComboBox2.Title = "新企业具有的资质及等级是否与原企业一致）";
            this.categoryComboBox2.ValueMember = "value";
            // 
            // categoryComboBox3
            // 
            this.categoryComboBox3.DefaultValue = null;
            this.categoryComboBox3.DefaultValuePara = null;
            this.categoryComboBox3.DictType = null;
            this.categoryComboBox3.FormattingEnabled = true;
            this.categoryComboBox3.IsMustFillIn = true;
            this.categoryComboBox3.IsSqContent = false;
            this.categoryComboBox3.Location = new System.Drawing.Point(125, 424);
            this.categoryComboBox3.MustSelected = true;
            this.categoryComboBox3.MustSelectErrMsg = null;
            this.categoryComboBox3.Name = "categoryComboBox3";
            this.categoryComboBox3.Size = new System.Drawing.Size(353, 20);
            this.categoryComboBox3.TabIndex = 28;
            this.categoryComboBox3.Title = null;
            // 
            // categoryComboBox4
            // 
            this.categoryComboBox4.DefaultValue = null;
            this.categoryComboBox4.DefaultValuePara = null;
            this.categoryComboBox4.DictType = null;
            this.categoryComboBox4.FormattingEnabled = true;
            this.categoryComboBox4.IsMustFillIn = true;
            this.categoryComboBox4.IsSqContent = false;
            this.categoryComboBox4.Location = new System.Drawing.Point(125, 240);
            this.categoryComboBox4.MustSelected = true;
            this.categoryComboBox4.MustSelectErrMsg = null;
            this.categoryComboBox4.Name = "categoryComboBox4";
            this.categoryComboBox4.Size = new System.Drawing.Size(353, 20);
            this.categoryComboBox4.TabIndex = 30;
            this.categoryComboBox4.Tag = "";
            this.categoryComboBox4.Title = null;
            // 
            // extendDataGridView1
            // 
            this.extendDataGridView1.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.extendDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.extendDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.extendDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv1_Column1,
            this.Column2});
            this.extendDataGridView1.Location = new System.Drawing.Point(14, 134);
            this.extendDataGridView1.Name = "extendDataGridView1";
            this.extendDataGridView1.RowTemplate.Height = 23;
            this.extendDataGridView1.Size = new System.Drawing.Size(545, 100);
            this.extendDataGridView1.TabIndex = 31;
            this.extendDataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.extendDataGridView1_CellContentClick);
            // 
            // dgv1_Column1
            // 
            this.dgv1_Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgv1_Column1.DataPropertyName = "SqContentName";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1_Column1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv1_Column1.HeaderText = "新企业资质及其等级";
            this.dgv1_Column1.Name = "dgv1_Column1";
            this.dgv1_Column1.ReadOnly = true;
            this.dgv1_Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv1_Column1.ToolTipText = "新企业资质及其等级";
            // 
            // Column2
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column2.HeaderText = "删除";
            this.Column2.Name = "Column2";
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column2.Text = "删除";
            this.Column2.ToolTipText = "删除";
            this.Column2.UseColumnTextForLinkValue = true;
            this.Column2.Width = 50;
            // 
            // categoryComboBox5
            // 
            this.categoryComboBox5.DefaultValue = null;
            this.categoryComboBox5.DefaultValuePara = null;
            this.categoryComboBox5.DictType = null;
            this.categoryComboBox5.FormattingEnabled = true;
            this.categoryComboBox5.IsMustFillIn = true;
            this.categoryComboBox5.IsSqContent = false;
            this.categoryComboBox5.Location = new System.Drawing.Point(125, 106);
            this.categoryComboBox5.MustSelected = true;
            this.categoryComboBox5.MustSelectErrMsg = null;
            this.categoryComboBox5.Name = "categoryComboBox5";
            this.categoryComboBox5.Size = new System.Drawing.Size(353, 20);
            this.categoryComboBox5.TabIndex = 32;
            this.categoryComboBox5.Tag = "";
            this.categoryComboBox5.Title = null;
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new System.Drawing.Point(484, 104);
            this.extendButton1.Name = "extendButton1";
            this.extendButton1.Size = new System.Drawing.Size(75, 23);
            this.extendButton1.TabIndex = 33;
            this.extendButton1.Text = "添加";
            this.extendButton1.UseVisualStyleBackColor = true;
            this.extendButton1.Click += new System.EventHandler(this.extendButton1_Click);
            // 
            // extendButton3
            // 
            this.extendButton3.Location = new System.Drawing.Point(484, 424);
            this.extendButton3.Name = "extendButton3";
            this.extendButton3.Size = new System.Drawing.Size(75, 23);
            this.extendButton3.TabIndex = 34;
            this.extendButton3.Text = "添加";
            this.extendButton3.UseVisualStyleBackColor = true;
            this.extendButton3.Click += new System.EventHandler(this.extendButton3_Click);
            // 
            // extendDataGridView3
            // 
            this.extendDataGridView3.AllowUserToAddRows = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.extendDataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.extendDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.extendDataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv3_Column2,
            this.dataGridViewLinkColumn1});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.extendDataGridView3.DefaultCellStyle = dataGridViewCellStyle5;
            this.extendDataGridView3.Location = new System.Drawing.Point(14, 450);
            this.extendDataGridView3.Name = "extendDataGridView3";
            this.extendDataGridView3.RowTemplate.Height = 23;
            this.extendDataGridView3.Size = new System.Drawing.Size(545, 100);
            this.extendDataGridView3.TabIndex = 35;
            this.extendDataGridView3.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.extendDataGridView3_CellContentClick);
            // 
            // dgv3_Column2
            // 
            this.dgv3_Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgv3_Column2.DataPropertyName = "SqContentName";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv3_Column2.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv3_Column2.HeaderText = "注销后仍具备的资质及其等级";
            this.dgv3_Column2.Name = "dgv3_Column2";
            this.dgv3_Column2.ReadOnly = true;
            this.dgv3_Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv3_Column2.ToolTipText = "注销后仍具备的资质及其等级";
            // 
            // dataGridViewLinkColumn1
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewLinkColumn1.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewLinkColumn1.HeaderText = "删除";
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.ReadOnly = true;
            this.dataGridViewLinkColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewLinkColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewLinkColumn1.Text = "删除";
            this.dataGridViewLinkColumn1.ToolTipText = "删除";
            this.dataGridViewLinkColumn1.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn1.Width = 50;
            // 
            // extendDataGridView2
            // 
            this.extendDataGridView2.AllowUserToAddRows = false;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.extendDataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.extendDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.extendDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv2_Column1,
            this.dataGridViewLinkColumn2});
            this.extendDataGridView2.Location = new System.Drawing.Point(14, 266);
            this.extendDataGridView2.Name = "extendDataGridView2";
            this.extendDataGridView2.RowTemplate.Height = 23;
            this.extendDataGridView2.Size = new System.Drawing.Size(545, 100);
            this.extendDataGridView2.TabIndex = 36;
            this.extendDataGridView2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.extendDataGridView2_CellContentClick);
            // 
            // dgv2_Column1
            // 
            this.dgv2_Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgv2_Column1.DataPropertyName = "SqContentName";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv2_Column1.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv2_Column1.HeaderText = "被注销的资质及其等级";
            this.dgv2_Column1.Name = "dgv2_Column1";
            this.dgv2_Column1.ReadOnly = true;
            this.dgv2_Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv2_Column1.ToolTipText = "被注销的资质及其等级";
            // 
            // dataGridViewLinkColumn2
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewLinkColumn2.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewLinkColumn2.HeaderText = "删除";
            this.dataGridViewLinkColumn2.Name = "dataGridViewLinkColumn2";
            this.dataGridViewLinkColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLinkColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewLinkColumn2.Text = "删除";
            this.dataGridViewLinkColumn2.ToolTipText = "删除";
            this.dataGridViewLinkColumn2.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn2.Width = 50;
            // 
            // extendButton2
            // 
            this.extendButton2.Location = new System.Drawing.Point(484, 238);
            this.extendButton2.Name = "extendButton2";
            this.extendButton2.Size = new System.Drawing.Size(75, 23);
            this.extendButton2.TabIndex = 37;
            this.extendButton2.Text = "添加";
            this.extendButton2.UseVisualStyleBackColor = true;
            this.extendButton2.Click += new System.EventHandler(this.extendButton2_Click);
            // 
            // BgInfoGyqygzDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 655);
            this.Margin = new System.Windows.Forms.Padding(9);
            this.Name = "_targetControl";
            this.tbc_qybg.ResumeLayout(false);
            this.tp_sbxx.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendDataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendDataGridView2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private ExtendTextBox extendTextBox3;
        private ExtendLabel extendLabel3;
        private ExtendTextBox extendTextBox2;
        private ExtendLabel extendLabel2;
        private ExtendTextBox txt_sbmc;
        private ExtendLabel extendLabel6;
        private ExtendLabel extendLabel10;
        private ExtendTextBox extendTextBox1;
        private ExtendLabel extendLabel1;
        private ExtendTextBox extendTextBox4;
        private ExtendLabel extendLabel4;
        private ExtendLabel extendLabel12;
        private ExtendLabel extendLabel15;
        private ExtendLabel extendLabel14;
        private ExtendLabel extendLabel13;
        private CategoryComboBox categoryComboBox1;
        private ExtendTextBox extendTextBox5;
        private ExtendLabel extendLabel5;
        private CategoryComboBox categoryComboBox2;
        private CategoryComboBox categoryComboBox3;
        private CategoryComboBox categoryComboBox5;
        private ExtendDataGridView extendDataGridView1;
        private CategoryComboBox categoryComboBox4;
        private ExtendButton extendButton3;
        private ExtendButton extendButton1;
        private ExtendDataGridView extendDataGridView3;
        private ExtendDataGridView extendDataGridView2;
        private ExtendButton extendButton2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv2_Column1;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv3_Column2;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1_Column1;
        private System.Windows.Forms.DataGridViewLinkColumn Column2;
    }
}
