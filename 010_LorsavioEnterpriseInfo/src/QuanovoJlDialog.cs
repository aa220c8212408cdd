/*
 * Defines a data-entry dialog for a manager's personal record, built on a base personnel dialog
 * that is given the code "0402". InitializeComponent places the inputs into the base's first tab,
 * and the constructor then reorders the base tab control. Each input carries a key string in Tag,
 * such as "NAME" or "DOCUMENT_NO", along with a Title and requiredness flags.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ClassEx.WinFormFrame;

using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.UI.Forms.ExtendsControls;

#endregion

namespace Lorsavio.EnterpriseInfo
{
    public class QuanovoJlDialog : FrmRyxxDialogBase
    {
        private IContainer components;
        private ExtendTextBox txt_qyjljl_jbxx_xm;
        private ExtendLabel label80;
        private ExtendTextBox extendTextBox5;
        private ExtendLabel extendLabel7;
        private CategoryComboBox extendComboBox4;
        private ExtendLabel extendLabel6;
        private ExtendGroupBox extendGroupBox2;
        private ExtendLabel extendLabel1;
        private ExtendComboBox extendComboBox1;
        private ExtendLabel extendLabel8;
        private ExtendDateTimePicker extendDateTimePicker1;
        private ExtendComboBox extendComboBox5;
        private ExtendTextBox extendTextBox7;
        private ExtendLabel extendLabel13;
        private ExtendLabel extendLabel12;
        private ExtendLabel extendLabel11;
        private ExtendTextBox extendTextBox8;
        private ExtendLabel extendLabel14;
        private ExtendTextBox extendTextBox2;
        private ExtendLabel extendLabel3;
        private ExtendLabel extendLabel4;
        private ExtendComboBox extendComboBox2;
        /// <summary>
        /// Unlike the other combo boxes, this one has IsSqContent set to true and no DictType.
        /// </summary>
        private CategoryComboBox categoryComboBox_SqContent;
        private ExtendLabel extendLabel_SqContent;
        private ExtendLabel extendLabel16;
        private ExtendTextBox extendTextBox3;
        private ExtendLabel extendLabel5;
        private ExtendTextBox extendTextBox1;
        private ExtendLabel extendLabel2;
        private ExtendTextBox extendTextBox4;
        private ExtendLabel extendLabel9;
        private ExtendTextBox extendTextBox6;
        private ExtendLabel extendLabel15;
        private ExtendTextBox extendTextBox10;
        private ExtendLabel extendLabel10;
        private ExtendTextBox extendTextBox9;
        private ExtendLabel extendLabel17;

        /// <summary>
        /// 构造方法
        /// </summary>
        public QuanovoJlDialog()
            : base("0402")
        {
            // Must run first, because it sizes and fills the base tabs that the next lines move.
            InitializeComponent();

            //删除基类业务窗口中的附件资料选项卡
            this.tbc_ryxx.TabPages.Remove(this.t_fjzl);

            //修复UI组件顺序错乱的BUG
            this.tbc_ryxx.TabPages.Add(this.tab_resume);
            // Removing the attachments tab and adding it back places it after tab_resume, so it
            // ends up last.
            this.tbc_ryxx.TabPages.Add(this.t_fjzl);
        }

        protected override void Dispose(bool disposing)
        {
            // Only the container is released here, and only when disposing is true; base.Dispose
            // handles everything else.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on every container touched here before children are added and
        /// resumed at the end, so layout runs once. Each SetChildIndex(…, 0) moves its control to
        /// the front in turn, so extendLabel16 ends at index 0.
        /// </summary>
        private void InitializeComponent()
        {
            TextBoxValTypes textBoxValTypes1 = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes2 = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes3 = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes4 = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes5 = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes6 = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes7 = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes8 = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes9 = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes10 = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes11 = new TextBoxValTypes();
            this.txt_qyjljl_jbxx_xm = new ExtendTextBox();
            this.label80 = new ExtendLabel();
            this.extendTextBox5 = new ExtendTextBox();
            this.extendLabel7 = new ExtendLabel();
            this.extendComboBox4 = new CategoryComboBox();
            this.extendLabel6 = new ExtendLabel();
            this.extendGroupBox2 = new ExtendGroupBox();
            this.extendTextBox10 = new ExtendTextBox();
            this.extendLabel10 = new ExtendLabel();
            this.extendTextBox9 = new ExtendTextBox();
            this.extendLabel17 = new ExtendLabel();
            this.extendTextBox6 = new ExtendTextBox();
            this.extendLabel15 = new ExtendLabel();
            this.extendTextBox4 = new ExtendTextBox();
            this.extendLabel9 = new ExtendLabel();
            this.extendTextBox2 = new ExtendTextBox();
            this.extendLabel3 = new ExtendLabel();
            this.extendComboBox1 = new ExtendComboBox();
            this.extendLabel4 = new ExtendLabel();
            this.extendLabel1 = new ExtendLabel();
            this.extendLabel8 = new ExtendLabel();
            this.extendLabel11 = new ExtendLabel();
            this.extendLabel12 = new ExtendLabel();
            this.extendTextBox7 = new ExtendTextBox();
            this.extendComboBox5 = new ExtendComboBox();
            this.extendLabel13 = new ExtendLabel();
            this.extendDateTimePicker1 = new ExtendDateTimePicker();
            this.extendTextBox8 = new ExtendTextBox();
            this.extendLabel14 = new ExtendLabel();
            this.extendComboBox2 = new ExtendComboBox();
            this.categoryComboBox_SqContent = new CategoryComboBox();
            this.extendLabel_SqContent = new ExtendLabel();
            this.extendLabel16 = new ExtendLabel();
            this.extendLabel2 = new ExtendLabel();
            this.extendTextBox1 = new ExtendTextBox();
            this.extendLabel5 = new ExtendLabel();
            this.extendTextBox3 = new ExtendTextBox();
            this.t_ryxx.SuspendLayout();
            this.t_fjzl.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.tbc_ryxx.SuspendLayout();
            this.extendGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_ryxx
            // 
            this.t_ryxx.Controls.Add(this.extendLabel16);
            this.t_ryxx.Controls.Add(this.categoryComboBox_SqContent);
            this.t_ryxx.Controls.Add(this.extendLabel_SqContent);
            this.t_ryxx.Controls.Add(this.extendGroupBox2);
            this.t_ryxx.Margin = new Padding(4);
            this.t_ryxx.Padding = new Padding(4);
            this.t_ryxx.Size = new Size(628, 397);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox1, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox2, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.categoryComboBox_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel16, 0);
            // 
            // t_fjzl
            // 
            this.t_fjzl.Margin = new Padding(4);
            this.t_fjzl.Padding = new Padding(4);
            this.t_fjzl.Size = new Size(628, 397);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.extendTextBox3);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Controls.Add(this.extendTextBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel2);
            this.extendGroupBox1.Controls.Add(this.extendDateTimePicker1);
            this.extendGroupBox1.Controls.Add(this.extendComboBox5);
            this.extendGroupBox1.Controls.Add(this.extendLabel8);
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_xm);
            this.extendGroupBox1.Controls.Add(this.label80);
            this.extendGroupBox1.Controls.Add(this.extendTextBox8);
            this.extendGroupBox1.Controls.Add(this.extendComboBox2);
            this.extendGroupBox1.Controls.Add(this.extendTextBox7);
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendLabel7);
            this.extendGroupBox1.Controls.Add(this.extendComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel13);
            this.extendGroupBox1.Controls.Add(this.extendLabel14);
            this.extendGroupBox1.Controls.Add(this.extendLabel12);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Controls.Add(this.extendLabel11);
            this.extendGroupBox1.Dock = DockStyle.Top;
            this.extendGroupBox1.Location = new Point(4, 4);
            this.extendGroupBox1.Margin = new Padding(4);
            this.extendGroupBox1.Padding = new Padding(4);
            this.extendGroupBox1.Size = new Size(620, 162);
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new Point(567, 438);
            this.extendButton1.Margin = new Padding(4);
            this.extendButton1.TabIndex = 1;
            // 
            // tbc_ryxx
            // 
            this.tbc_ryxx.Margin = new Padding(4);
            this.tbc_ryxx.Size = new Size(636, 423);
            // 
            // ctrlFjzl1
            // 
            this.ctrlFjzl1.Location = new Point(4, 4);
            this.ctrlFjzl1.Margin = new Padding(3);
            this.ctrlFjzl1.Size = new Size(620, 389);
            // 
            // txt_qyjljl_jbxx_xm
            // 
            this.txt_qyjljl_jbxx_xm.DataType = ExtendDataType.String;
            this.txt_qyjljl_jbxx_xm.ImeMode = ImeMode.On;
            this.txt_qyjljl_jbxx_xm.IsNotNullable = true;
            this.txt_qyjljl_jbxx_xm.Location = new Point(103, 20);
            this.txt_qyjljl_jbxx_xm.MaxLength = 20;
            this.txt_qyjljl_jbxx_xm.Name = "txt_qyjljl_jbxx_xm";
            this.txt_qyjljl_jbxx_xm.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_xm.PropertyName = null;
            this.txt_qyjljl_jbxx_xm.prtext = null;
            this.txt_qyjljl_jbxx_xm.Size = new Size(164, 21);
            this.txt_qyjljl_jbxx_xm.TabIndex = 0;
            this.txt_qyjljl_jbxx_xm.Tag = "NAME";
            this.txt_qyjljl_jbxx_xm.Title = "姓名";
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
            this.txt_qyjljl_jbxx_xm.ValidationTypes = textBoxValTypes1;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = SystemColors.Control;
            this.label80.For = "txt_qyjljl_jbxx_xm";
            this.label80.Location = new Point(69, 24);
            this.label80.Name = "label80";
            this.label80.Size = new Size(29, 12);
            this.label80.TabIndex = 10;
            this.label80.Text = "姓名";
            this.label80.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = ExtendDataType.String;
            this.extendTextBox5.ImeMode = ImeMode.On;
            this.extendTextBox5.IsNotNullable = true;
            this.extendTextBox5.Location = new Point(395, 47);
            this.extendTextBox5.MaxLength = 30;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new Size(164, 21);
            this.extendTextBox5.TabIndex = 3;
            this.extendTextBox5.Tag = "DOCUMENT_NO";
            this.extendTextBox5.Title = "证件号码";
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
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = SystemColors.Control;
            this.extendLabel7.For = "extendTextBox5";
            this.extendLabel7.Location = new Point(337, 51);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new Size(53, 12);
            this.extendLabel7.TabIndex = 18;
            this.extendLabel7.Text = "证件号码";
            this.extendLabel7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendComboBox4
            // 
            this.extendComboBox4.DefaultValue = null;
            this.extendComboBox4.DefaultValuePara = null;
            this.extendComboBox4.DictType = "ID";
            this.extendComboBox4.DisplayMember = "name";
            this.extendComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.extendComboBox4.FormattingEnabled = true;
            this.extendComboBox4.IsMustFillIn = true;
            this.extendComboBox4.IsSqContent = false;
            this.extendComboBox4.Location = new Point(103, 47);
            this.extendComboBox4.MaxLength = 50;
            this.extendComboBox4.MustSelected = true;
            this.extendComboBox4.MustSelectErrMsg = null;
            this.extendComboBox4.Name = "extendComboBox4";
            this.extendComboBox4.Size = new Size(164, 20);
            this.extendComboBox4.TabIndex = 2;
            this.extendComboBox4.Tag = "DOCUMENT_TYPE";
            this.extendComboBox4.Title = "证件类型";
            this.extendComboBox4.ValueMember = "value";
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = SystemColors.Control;
            this.extendLabel6.For = "extendComboBox4";
            this.extendLabel6.Location = new Point(45, 51);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new Size(53, 12);
            this.extendLabel6.TabIndex = 16;
            this.extendLabel6.Text = "证件类型";
            this.extendLabel6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Controls.Add(this.extendTextBox10);
            this.extendGroupBox2.Controls.Add(this.extendLabel10);
            this.extendGroupBox2.Controls.Add(this.extendTextBox9);
            this.extendGroupBox2.Controls.Add(this.extendLabel17);
            this.extendGroupBox2.Controls.Add(this.extendTextBox6);
            this.extendGroupBox2.Controls.Add(this.extendLabel15);
            this.extendGroupBox2.Controls.Add(this.extendTextBox4);
            this.extendGroupBox2.Controls.Add(this.extendLabel9);
            this.extendGroupBox2.Controls.Add(this.extendTextBox2);
            this.extendGroupBox2.Controls.Add(this.extendLabel3);
            this.extendGroupBox2.Controls.Add(this.extendComboBox1);
            this.extendGroupBox2.Controls.Add(this.extendLabel4);
            this.extendGroupBox2.Controls.Add(this.extendLabel1);
            this.extendGroupBox2.Dock = DockStyle.Top;
            this.extendGroupBox2.Location = new Point(4, 166);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new Size(620, 146);
            this.extendGroupBox2.TabIndex = 4;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "综合信息";
            // 
            // extendTextBox10
            // 
            this.extendTextBox10.DataType = ExtendDataType.String;
            this.extendTextBox10.ImeMode = ImeMode.On;
            this.extendTextBox10.IsNotNullable = true;
            this.extendTextBox10.Location = new Point(395, 80);
            this.extendTextBox10.MaxLength = 200;
            this.extendTextBox10.Multiline = true;
            this.extendTextBox10.Name = "extendTextBox10";
            this.extendTextBox10.NotNullMessageName = null;
            this.extendTextBox10.PropertyName = null;
            this.extendTextBox10.prtext = null;
            this.extendTextBox10.Size = new Size(164, 60);
            this.extendTextBox10.TabIndex = 15;
            this.extendTextBox10.Tag = "Cfqk";
            this.extendTextBox10.Text = "无";
            this.extendTextBox10.Title = "处罚情况";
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
            this.extendTextBox10.ValidationTypes = textBoxValTypes3;
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = SystemColors.Control;
            this.extendLabel10.For = null;
            this.extendLabel10.ImageAlign = ContentAlignment.MiddleRight;
            this.extendLabel10.Location = new Point(338, 80);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new Size(53, 12);
            this.extendLabel10.TabIndex = 14;
            this.extendLabel10.Text = "处罚情况";
            // 
            // extendTextBox9
            // 
            this.extendTextBox9.DataType = ExtendDataType.String;
            this.extendTextBox9.ImeMode = ImeMode.On;
            this.extendTextBox9.IsNotNullable = true;
            this.extendTextBox9.Location = new Point(104, 80);
            this.extendTextBox9.MaxLength = 200;
            this.extendTextBox9.Multiline = true;
            this.extendTextBox9.Name = "extendTextBox9";
            this.extendTextBox9.NotNullMessageName = null;
            this.extendTextBox9.PropertyName = null;
            this.extendTextBox9.prtext = null;
            this.extendTextBox9.Size = new Size(164, 60);
            this.extendTextBox9.TabIndex = 13;
            this.extendTextBox9.Tag = "Hjqk";
            this.extendTextBox9.Text = "无";
            this.extendTextBox9.Title = "获奖情况";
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
            this.extendTextBox9.ValidationTypes = textBoxValTypes4;
            // 
            // extendLabel17
            // 
            this.extendLabel17.AutoSize = true;
            this.extendLabel17.BackColor = SystemColors.Control;
            this.extendLabel17.For = null;
            this.extendLabel17.ImageAlign = ContentAlignment.MiddleRight;
            this.extendLabel17.Location = new Point(44, 80);
            this.extendLabel17.Name = "extendLabel17";
            this.extendLabel17.Size = new Size(53, 12);
            this.extendLabel17.TabIndex = 12;
            this.extendLabel17.Text = "获奖情况";
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = ExtendDataType.String;
            this.extendTextBox6.ImeMode = ImeMode.On;
            this.extendTextBox6.IsNotNullable = false;
            this.extendTextBox6.Location = new Point(395, 53);
            this.extendTextBox6.MaxLength = 100;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new Size(164, 21);
            this.extendTextBox6.TabIndex = 10;
            this.extendTextBox6.Tag = "REMARKS";
            this.extendTextBox6.Text = "无";
            this.extendTextBox6.Title = "备注";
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
            this.extendTextBox6.ValidationTypes = textBoxValTypes5;
            // 
            // extendLabel15
            // 
            this.extendLabel15.AutoSize = true;
            this.extendLabel15.BackColor = SystemColors.Control;
            this.extendLabel15.For = null;
            this.extendLabel15.ImageAlign = ContentAlignment.MiddleRight;
            this.extendLabel15.Location = new Point(360, 56);
            this.extendLabel15.Name = "extendLabel15";
            this.extendLabel15.Size = new Size(29, 12);
            this.extendLabel15.TabIndex = 9;
            this.extendLabel15.Text = "备注";
            // 
            // extendTextBox4
            // 
            this.extendTextBox4.DataType = ExtendDataType.String;
            this.extendTextBox4.ImeMode = ImeMode.On;
            this.extendTextBox4.IsNotNullable = true;
            this.extendTextBox4.Location = new Point(103, 53);
            this.extendTextBox4.MaxLength = 20;
            this.extendTextBox4.Name = "extendTextBox4";
            this.extendTextBox4.NotNullMessageName = null;
            this.extendTextBox4.PropertyName = null;
            this.extendTextBox4.prtext = null;
            this.extendTextBox4.Size = new Size(164, 21);
            this.extendTextBox4.TabIndex = 6;
            this.extendTextBox4.Tag = "POSTION";
            this.extendTextBox4.Title = "职务";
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
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = SystemColors.Control;
            this.extendLabel9.For = null;
            this.extendLabel9.Location = new Point(68, 56);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new Size(29, 12);
            this.extendLabel9.TabIndex = 5;
            this.extendLabel9.Text = "职务";
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = ExtendDataType.String;
            this.extendTextBox2.ImeMode = ImeMode.On;
            this.extendTextBox2.IsNotNullable = true;
            this.extendTextBox2.Location = new Point(395, 26);
            this.extendTextBox2.MaxLength = 2;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new Size(164, 21);
            this.extendTextBox2.TabIndex = 4;
            this.extendTextBox2.Tag = "MANAGER_YEARS";
            this.extendTextBox2.Title = "工程管理资历";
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
            this.extendTextBox2.ValidationTypes = textBoxValTypes7;
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = SystemColors.Control;
            this.extendLabel3.For = "extendTextBox2";
            this.extendLabel3.Location = new Point(314, 30);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new Size(77, 12);
            this.extendLabel3.TabIndex = 0;
            this.extendLabel3.Text = "工程管理资历";
            // 
            // extendComboBox1
            // 
            this.extendComboBox1.DefaultValue = null;
            this.extendComboBox1.DefaultValuePara = null;
            this.extendComboBox1.DictType = "Title";
            this.extendComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.extendComboBox1.FormattingEnabled = true;
            this.extendComboBox1.IsMustFillIn = true;
            this.extendComboBox1.IsSqContent = false;
            this.extendComboBox1.Location = new Point(103, 27);
            this.extendComboBox1.MustSelected = true;
            this.extendComboBox1.MustSelectErrMsg = null;
            this.extendComboBox1.Name = "extendComboBox1";
            this.extendComboBox1.Size = new Size(164, 20);
            this.extendComboBox1.TabIndex = 0;
            this.extendComboBox1.Tag = "TITLES";
            this.extendComboBox1.Title = "职称";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new Point(563, 30);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new Size(17, 12);
            this.extendLabel4.TabIndex = 0;
            this.extendLabel4.Text = "年";
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = SystemColors.Control;
            this.extendLabel1.For = "extendComboBox1";
            this.extendLabel1.Location = new Point(69, 31);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new Size(29, 12);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "职称";
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = SystemColors.Control;
            this.extendLabel8.For = "";
            this.extendLabel8.Location = new Point(361, 24);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new Size(29, 12);
            this.extendLabel8.TabIndex = 10;
            this.extendLabel8.Text = "性别";
            this.extendLabel8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // extendLabel11
            // 
            this.extendLabel11.AutoSize = true;
            this.extendLabel11.BackColor = SystemColors.Control;
            this.extendLabel11.For = "extendComboBox5";
            this.extendLabel11.Location = new Point(69, 78);
            this.extendLabel11.Name = "extendLabel11";
            this.extendLabel11.Size = new Size(29, 12);
            this.extendLabel11.TabIndex = 0;
            this.extendLabel11.Text = "学历";
            // 
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = SystemColors.Control;
            this.extendLabel12.For = "extendTextBox7";
            this.extendLabel12.Location = new Point(337, 78);
            this.extendLabel12.Name = "extendLabel12";
            this.extendLabel12.Size = new Size(53, 12);
            this.extendLabel12.TabIndex = 0;
            this.extendLabel12.Text = "学历专业";
            // 
            // extendTextBox7
            // 
            this.extendTextBox7.DataType = ExtendDataType.String;
            this.extendTextBox7.ImeMode = ImeMode.On;
            this.extendTextBox7.IsNotNullable = true;
            this.extendTextBox7.Location = new Point(395, 74);
            this.extendTextBox7.MaxLength = 30;
            this.extendTextBox7.Name = "extendTextBox7";
            this.extendTextBox7.NotNullMessageName = null;
            this.extendTextBox7.PropertyName = null;
            this.extendTextBox7.prtext = null;
            this.extendTextBox7.Size = new Size(164, 21);
            this.extendTextBox7.TabIndex = 5;
            this.extendTextBox7.Tag = "GRADU_PROFESS";
            this.extendTextBox7.Title = "学历专业";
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
            this.extendTextBox7.ValidationTypes = textBoxValTypes8;
            // 
            // extendComboBox5
            // 
            this.extendComboBox5.DefaultValue = null;
            this.extendComboBox5.DefaultValuePara = null;
            this.extendComboBox5.DictType = "Education";
            this.extendComboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.extendComboBox5.FormattingEnabled = true;
            this.extendComboBox5.IsMustFillIn = true;
            this.extendComboBox5.IsSqContent = false;
            this.extendComboBox5.Location = new Point(103, 74);
            this.extendComboBox5.MustSelected = true;
            this.extendComboBox5.MustSelectErrMsg = null;
            this.extendComboBox5.Name = "extendComboBox5";
            this.extendComboBox5.Size = new Size(164, 20);
            this.extendComboBox5.TabIndex = 4;
            this.extendComboBox5.Tag = "EDU";
            this.extendComboBox5.Title = "学历";
            // 
            // extendLabel13
            // 
            this.extendLabel13.AutoSize = true;
            this.extendLabel13.BackColor = SystemColors.Control;
            this.extendLabel13.For = "";
            this.extendLabel13.Location = new Point(45, 105);
            this.extendLabel13.Name = "extendLabel13";
            this.extendLabel13.Size = new Size(53, 12);
            this.extendLabel13.TabIndex = 0;
            this.extendLabel13.Text = "毕业时间";
            // 
            // extendDateTimePicker1
            // 
            this.extendDateTimePicker1.Location = new Point(104, 101);
            this.extendDateTimePicker1.Name = "extendDateTimePicker1";
            this.extendDateTimePicker1.Size = new Size(163, 21);
            this.extendDateTimePicker1.TabIndex = 6;
            this.extendDateTimePicker1.Tag = "GRADU_TIME";
            this.extendDateTimePicker1.Title = "毕业时间";
            // 
            // extendTextBox8
            // 
            this.extendTextBox8.DataType = ExtendDataType.String;
            this.extendTextBox8.ImeMode = ImeMode.On;
            this.extendTextBox8.IsNotNullable = true;
            this.extendTextBox8.Location = new Point(395, 101);
            this.extendTextBox8.MaxLength = 30;
            this.extendTextBox8.Name = "extendTextBox8";
            this.extendTextBox8.NotNullMessageName = null;
            this.extendTextBox8.PropertyName = null;
            this.extendTextBox8.prtext = null;
            this.extendTextBox8.Size = new Size(164, 21);
            this.extendTextBox8.TabIndex = 7;
            this.extendTextBox8.Tag = "GRADU_SCHOOL";
            this.extendTextBox8.Title = "毕业院校";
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
            this.extendTextBox8.ValidationTypes = textBoxValTypes9;
            // 
            // extendLabel14
            // 
            this.extendLabel14.AutoSize = true;
            this.extendLabel14.BackColor = SystemColors.Control;
            this.extendLabel14.For = "extendTextBox8";
            this.extendLabel14.Location = new Point(337, 105);
            this.extendLabel14.Name = "extendLabel14";
            this.extendLabel14.Size = new Size(53, 12);
            this.extendLabel14.TabIndex = 0;
            this.extendLabel14.Text = "毕业院校";
            // 
            // extendComboBox2
            // 
            this.extendComboBox2.DefaultValue = null;
            this.extendComboBox2.DefaultValuePara = null;
            this.extendComboBox2.DictType = "Gender";
            this.extendComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.extendComboBox2.FormattingEnabled = true;
            this.extendComboBox2.IsMustFillIn = true;
            this.extendComboBox2.IsSqContent = false;
            this.extendComboBox2.Location = new Point(395, 20);
            this.extendComboBox2.MustSelected = true;
            this.extendComboBox2.MustSelectErrMsg = null;
            this.extendComboBox2.Name = "extendComboBox2";
            this.extendComboBox2.Size = new Size(164, 20);
            this.extendComboBox2.TabIndex = 1;
            this.extendComboBox2.Tag = "GENDER";
            this.extendComboBox2.Title = "性别";
            // 
            // categoryComboBox_SqContent
            // 
            this.categoryComboBox_SqContent.DefaultValue = null;
            this.categoryComboBox_SqContent.DefaultValuePara = null;
            this.categoryComboBox_SqContent.DictType = null;
            this.categoryComboBox_SqContent.DisplayMember = "name";
            this.categoryComboBox_SqContent.DropDownStyle = ComboBoxStyle.DropDownList;
            this.categoryComboBox_SqContent.FormattingEnabled = true;
            this.categoryComboBox_SqContent.IsMustFillIn = true;
            this.categoryComboBox_SqContent.IsSqContent = true;
            this.categoryComboBox_SqContent.Location = new Point(108, 318);
            this.categoryComboBox_SqContent.MustSelected = true;
            this.categoryComboBox_SqContent.MustSelectErrMsg = null;
            this.categoryComboBox_SqContent.Name = "categoryComboBox_SqContent";
            this.categoryComboBox_SqContent.Size = new Size(513, 20);
            this.categoryComboBox_SqContent.TabIndex = 14;
            this.categoryComboBox_SqContent.Tag = "SqContentCode";
            this.categoryComboBox_SqContent.Title = "属于本次申请事项";
            this.categoryComboBox_SqContent.ValueMember = "value";
            // 
            // extendLabel_SqContent
            // 
            this.extendLabel_SqContent.AutoSize = true;
            this.extendLabel_SqContent.BackColor = SystemColors.Control;
            this.extendLabel_SqContent.For = null;
            this.extendLabel_SqContent.Location = new Point(7, 321);
            this.extendLabel_SqContent.Name = "extendLabel_SqContent";
            this.extendLabel_SqContent.Size = new Size(101, 12);
            this.extendLabel_SqContent.TabIndex = 15;
            this.extendLabel_SqContent.Text = "属于本次申请事项";
            // 
            // extendLabel16
            // 
            this.extendLabel16.AutoSize = true;
            this.extendLabel16.BackColor = SystemColors.Control;
            this.extendLabel16.For = null;
            this.extendLabel16.ForeColor = Color.Red;
            this.extendLabel16.Location = new Point(7, 354);
            this.extendLabel16.Name = "extendLabel16";
            this.extendLabel16.Size = new Size(557, 12);
            this.extendLabel16.TabIndex = 16;
            this.extendLabel16.Text = "注意：申请多个资质，存在专业公用的人员，请正确重复填写人员并选择对应的【属于本次申请事项】。";
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new Point(69, 132);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new Size(29, 12);
            this.extendLabel2.TabIndex = 19;
            this.extendLabel2.Text = "电话";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = ExtendDataType.String;
            this.extendTextBox1.ImeMode = ImeMode.On;
            this.extendTextBox1.IsNotNullable = true;
            this.extendTextBox1.Location = new Point(103, 129);
            this.extendTextBox1.MaxLength = 50;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new Size(164, 21);
            this.extendTextBox1.TabIndex = 20;
            this.extendTextBox1.Tag = "TEL_NO";
            this.extendTextBox1.Title = "电话";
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
            this.extendTextBox1.ValidationTypes = textBoxValTypes10;
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new Point(337, 132);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new Size(53, 12);
            this.extendLabel5.TabIndex = 21;
            this.extendLabel5.Text = "移动电话";
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = ExtendDataType.String;
            this.extendTextBox3.ImeMode = ImeMode.On;
            this.extendTextBox3.IsNotNullable = true;
            this.extendTextBox3.Location = new Point(395, 129);
            this.extendTextBox3.MaxLength = 45;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new Size(164, 21);
            this.extendTextBox3.TabIndex = 22;
            this.extendTextBox3.Tag = "MOBILE_PHONE";
            this.extendTextBox3.Title = "移动电话";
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
            this.extendTextBox3.ValidationTypes = textBoxValTypes11;
            // 
            // QuanovoJlDialog
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(652, 478);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(6);
            this.MaximizeBox = false;
            this.MinimumSize = new Size(658, 501);
            this.Name = "QuanovoJlDialog";
            this.Text = "添加企业经理";
            this.t_ryxx.ResumeLayout(false);
            this.t_ryxx.PerformLayout();
            this.t_fjzl.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.tbc_ryxx.ResumeLayout(false);
            this.extendGroupBox2.ResumeLayout(false);
            this.extendGroupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
