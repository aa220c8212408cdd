  using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ClassEx;
using ClassEx.WinFormFrame;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.BaseObjects;
using Lorsavio.UI.Forms;

namespace Lorsavio.EngineeringSurvey
{
    public class EngineeringSurveyPersonnelDialog : FrmRyxxDialogBase
    {
        private IContainer components = null;
        private ExtendTextBox txt_qyjljl_jbxx_xm;
        private ExtendLabel label80;
        private ExtendTextBox extendTextBox5;
        private ExtendLabel extendLabel9;
        private ExtendLabel extendLabel10;
        private CategoryComboBox extendComboBox4;
        private ExtendGroupBox extendGroupBox2;
        private ExtendTextBox extendTextBox9;
        private CategoryComboBox extendComboBox2;
        private ExtendLabel extendLabel2;
        private ExtendLabel extendLabel4;
        private ExtendTextBox extendTextBox1;
        private ExtendLabel label4;
        private ExtendTextBox extendTextBox2;
        private ExtendLabel extendLabel8;
        private CategoryComboBox categoryComboBox1;
        private ExtendTextBox extendTextBox4;
        private ExtendLabel extendLabel14;
        private CategoryComboBox extendComboBox8;
        private ExtendLabel extendLabel20;
        private CategoryComboBox categoryComboBox2;
        private ExtendLabel extendLabel1;
        private Label label1;
        private Label label3;
        private CategoryComboBox categoryComboBox4;
        private ExtendTextBox extendTextBox3;
        private ExtendTextBox extendTextBox6;
        private ExtendLabel extendLabel3;
        private ExtendLabel extendLabel5;
        private ExtendDateTimePicker dtp_qyjljl_xxxx_bysj;
        private ExtendTextBox txt_qyjljl_xxxx_byxx;
        private ExtendLabel extendLabel6;
        private ExtendLabel label10;
        private ExtendTextBox extendTextBox7;
        private ExtendLabel extendLabel7;
        private CategoryComboBox categoryComboBox_SqContent;
        private ExtendLabel extendLabel_SqContent;
        private ExtendLabel extendLabel11;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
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
            this.txt_qyjljl_jbxx_xm = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label80 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.dtp_qyjljl_xxxx_bysj = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.txt_qyjljl_xxxx_byxx = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox8 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel20 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.categoryComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.categoryComboBox_SqContent = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel_SqContent = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.t_ryxx.SuspendLayout();
            this.t_fjzl.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.tbc_ryxx.SuspendLayout();
            this.extendGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_ryxx
            // 
            this.t_ryxx.Controls.Add(this.extendLabel11);
            this.t_ryxx.Controls.Add(this.extendGroupBox2);
            this.t_ryxx.Controls.Add(this.categoryComboBox_SqContent);
            this.t_ryxx.Controls.Add(this.extendLabel_SqContent);
            this.t_ryxx.Margin = new System.Windows.Forms.Padding(4);
            this.t_ryxx.Padding = new System.Windows.Forms.Padding(4);
            this.t_ryxx.Size = new System.Drawing.Size(665, 494);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.categoryComboBox_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox2, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel11, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox1, 0);
            // 
            // t_fjzl
            // 
            this.t_fjzl.Margin = new System.Windows.Forms.Padding(4);
            this.t_fjzl.Padding = new System.Windows.Forms.Padding(4);
            this.t_fjzl.Size = new System.Drawing.Size(665, 494);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendGroupBox1.Controls.Add(this.label1);
            this.extendGroupBox1.Controls.Add(this.label3);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendTextBox3);
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_xm);
            this.extendGroupBox1.Controls.Add(this.label80);
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendLabel9);
            this.extendGroupBox1.Controls.Add(this.extendLabel10);
            this.extendGroupBox1.Controls.Add(this.extendComboBox4);
            this.extendGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Size = new System.Drawing.Size(1043, 77);
            this.extendGroupBox1.TabIndex = 0;
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new System.Drawing.Point(602, 533);
            this.extendButton1.Margin = new System.Windows.Forms.Padding(4);
            this.extendButton1.TabIndex = 1;
            // 
            // tbc_ryxx
            // 
            this.tbc_ryxx.Margin = new System.Windows.Forms.Padding(4);
            this.tbc_ryxx.Size = new System.Drawing.Size(673, 520);
            // 
            // ctrlFjzl1
            // 
            this.ctrlFjzl1.Location = new System.Drawing.Point(4, 4);
            this.ctrlFjzl1.Size = new System.Drawing.Size(657, 486);
            // 
            // txt_qyjljl_jbxx_xm
            // 
            this.txt_qyjljl_jbxx_xm.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.txt_qyjljl_jbxx_xm.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_qyjljl_jbxx_xm.IsNotNullable = false;
            this.txt_qyjljl_jbxx_xm.Location = new System.Drawing.Point(125, 20);
            this.txt_qyjljl_jbxx_xm.MaxLength = 10;
            this.txt_qyjljl_jbxx_xm.Name = "txt_qyjljl_jbxx_xm";
            this.txt_qyjljl_jbxx_xm.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_xm.PropertyName = null;
            this.txt_qyjljl_jbxx_xm.prtext = null;
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(138, 21);
            this.txt_qyjljl_jbxx_xm.TabIndex = 1;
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
            this.label80.BackColor = System.Drawing.SystemColors.Control;
            this.label80.For = "txt_qyjljl_jbxx_xm";
            this.label80.Location = new System.Drawing.Point(90, 23);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 0;
            this.label80.Text = "姓名";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = false;
            this.extendTextBox5.Location = new System.Drawing.Point(346, 48);
            this.extendTextBox5.MaxLength = 18;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(139, 21);
            this.extendTextBox5.TabIndex = 7;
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
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = "extendTextBox5";
            this.extendLabel10.Location = new System.Drawing.Point(287, 51);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(53, 12);
            this.extendLabel10.TabIndex = 6;
            this.extendLabel10.Text = "证件号码";
            this.extendLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendComboBox4
            // 
            this.extendComboBox4.DefaultValue = null;
            this.extendComboBox4.DefaultValuePara = null;
            this.extendComboBox4.DictType = "ID";
            this.extendComboBox4.DisplayMember = "name";
            this.extendComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox4.FormattingEnabled = true;
            this.extendComboBox4.IsMustFillIn = true;
            this.extendComboBox4.IsSqContent = false;
            this.extendComboBox4.Location = new System.Drawing.Point(125, 48);
            this.extendComboBox4.MaxLength = 50;
            this.extendComboBox4.MustSelected = true;
            this.extendComboBox4.MustSelectErrMsg = null;
            this.extendComboBox4.Name = "extendComboBox4";
            this.extendComboBox4.Size = new System.Drawing.Size(138, 20);
            this.extendComboBox4.TabIndex = 6;
            this.extendComboBox4.Tag = "DOCUMENT_TYPE";
            this.extendComboBox4.Title = "证件类型";
            this.extendComboBox4.ValueMember = "value";
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel9.For = "extendComboBox4";
            this.extendLabel9.Location = new System.Drawing.Point(66, 51);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(53, 12);
            this.extendLabel9.TabIndex = 4;
            this.extendLabel9.Text = "证件类型";
            this.extendLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendGroupBox2.Controls.Add(this.extendTextBox7);
            this.extendGroupBox2.Controls.Add(this.extendLabel7);
            this.extendGroupBox2.Controls.Add(this.dtp_qyjljl_xxxx_bysj);
            this.extendGroupBox2.Controls.Add(this.txt_qyjljl_xxxx_byxx);
            this.extendGroupBox2.Controls.Add(this.extendLabel6);
            this.extendGroupBox2.Controls.Add(this.label10);
            this.extendGroupBox2.Controls.Add(this.extendTextBox6);
            this.extendGroupBox2.Controls.Add(this.extendLabel3);
            this.extendGroupBox2.Controls.Add(this.extendComboBox8);
            this.extendGroupBox2.Controls.Add(this.extendLabel20);
            this.extendGroupBox2.Controls.Add(this.categoryComboBox2);
            this.extendGroupBox2.Controls.Add(this.extendLabel1);
            this.extendGroupBox2.Controls.Add(this.extendTextBox4);
            this.extendGroupBox2.Controls.Add(this.extendLabel14);
            this.extendGroupBox2.Controls.Add(this.extendLabel8);
            this.extendGroupBox2.Controls.Add(this.label4);
            this.extendGroupBox2.Controls.Add(this.extendTextBox2);
            this.extendGroupBox2.Controls.Add(this.extendLabel5);
            this.extendGroupBox2.Controls.Add(this.extendLabel2);
            this.extendGroupBox2.Controls.Add(this.categoryComboBox1);
            this.extendGroupBox2.Controls.Add(this.extendComboBox2);
            this.extendGroupBox2.Controls.Add(this.extendTextBox1);
            this.extendGroupBox2.Controls.Add(this.extendLabel4);
            this.extendGroupBox2.Controls.Add(this.extendTextBox9);
            this.extendGroupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox2.Location = new System.Drawing.Point(4, 87);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(1043, 267);
            this.extendGroupBox2.TabIndex = 1;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "综合信息";
            // 
            // extendTextBox7
            // 
            this.extendTextBox7.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox7.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox7.IsNotNullable = false;
            this.extendTextBox7.Location = new System.Drawing.Point(124, 188);
            this.extendTextBox7.MaxLength = 300;
            this.extendTextBox7.Multiline = true;
            this.extendTextBox7.Name = "extendTextBox7";
            this.extendTextBox7.NotNullMessageName = null;
            this.extendTextBox7.PropertyName = null;
            this.extendTextBox7.prtext = null;
            this.extendTextBox7.Size = new System.Drawing.Size(360, 41);
            this.extendTextBox7.TabIndex = 23;
            this.extendTextBox7.Tag = "REMARKS";
            this.extendTextBox7.Title = "备注";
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
            this.extendTextBox7.ValidationTypes = textBoxValTypes3;
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = "extendTextBox6";
            this.extendLabel7.Location = new System.Drawing.Point(90, 192);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(29, 12);
            this.extendLabel7.TabIndex = 22;
            this.extendLabel7.Text = "备注";
            this.extendLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtp_qyjljl_xxxx_bysj
            // 
            this.dtp_qyjljl_xxxx_bysj.Location = new System.Drawing.Point(346, 106);
            this.dtp_qyjljl_xxxx_bysj.Name = "dtp_qyjljl_xxxx_bysj";
            this.dtp_qyjljl_xxxx_bysj.Size = new System.Drawing.Size(138, 21);
            this.dtp_qyjljl_xxxx_bysj.TabIndex = 21;
            this.dtp_qyjljl_xxxx_bysj.Tag = "GRADU_TIME";
            this.dtp_qyjljl_xxxx_bysj.Title = "毕业时间";
            // 
            // txt_qyjljl_xxxx_byxx
            // 
            this.txt_qyjljl_xxxx_byxx.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.txt_qyjljl_xxxx_byxx.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_qyjljl_xxxx_byxx.IsNotNullable = true;
            this.txt_qyjljl_xxxx_byxx.Location = new System.Drawing.Point(125, 106);
            this.txt_qyjljl_xxxx_byxx.MaxLength = 20;
            this.txt_qyjljl_xxxx_byxx.Name = "txt_qyjljl_xxxx_byxx";
            this.txt_qyjljl_xxxx_byxx.NotNullMessageName = null;
            this.txt_qyjljl_xxxx_byxx.PropertyName = null;
            this.txt_qyjljl_xxxx_byxx.prtext = null;
            this.txt_qyjljl_xxxx_byxx.Size = new System.Drawing.Size(138, 21);
            this.txt_qyjljl_xxxx_byxx.TabIndex = 19;
            this.txt_qyjljl_xxxx_byxx.Tag = "GRADU_SCHOOL";
            this.txt_qyjljl_xxxx_byxx.Title = "毕业院校";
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
            this.txt_qyjljl_xxxx_byxx.ValidationTypes = textBoxValTypes4;
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = null;
            this.extendLabel6.Location = new System.Drawing.Point(65, 109);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(53, 12);
            this.extendLabel6.TabIndex = 18;
            this.extendLabel6.Text = "毕业院校";
            this.extendLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.SystemColors.Control;
            this.label10.For = null;
            this.label10.Location = new System.Drawing.Point(284, 112);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 20;
            this.label10.Text = "毕业时间";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = false;
            this.extendTextBox6.Location = new System.Drawing.Point(125, 133);
            this.extendTextBox6.MaxLength = 20;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(138, 21);
            this.extendTextBox6.TabIndex = 11;
            this.extendTextBox6.Tag = "GRADU_PROFESS";
            this.extendTextBox6.Title = "所学专业";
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
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = "extendTextBox6";
            this.extendLabel3.Location = new System.Drawing.Point(65, 137);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(53, 12);
            this.extendLabel3.TabIndex = 10;
            this.extendLabel3.Text = "所学专业";
            this.extendLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendComboBox8
            // 
            this.extendComboBox8.DefaultValue = null;
            this.extendComboBox8.DefaultValuePara = null;
            this.extendComboBox8.DictType = "Education";
            this.extendComboBox8.DisplayMember = "name";
            this.extendComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox8.FormattingEnabled = true;
            this.extendComboBox8.IsMustFillIn = true;
            this.extendComboBox8.IsSqContent = false;
            this.extendComboBox8.Location = new System.Drawing.Point(346, 133);
            this.extendComboBox8.MaxLength = 50;
            this.extendComboBox8.MustSelected = true;
            this.extendComboBox8.MustSelectErrMsg = null;
            this.extendComboBox8.Name = "extendComboBox8";
            this.extendComboBox8.Size = new System.Drawing.Size(138, 20);
            this.extendComboBox8.TabIndex = 13;
            this.extendComboBox8.Tag = "EDU";
            this.extendComboBox8.Title = "学历";
            this.extendComboBox8.ValueMember = "value";
            // 
            // extendLabel20
            // 
            this.extendLabel20.AutoSize = true;
            this.extendLabel20.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel20.For = "extendComboBox8";
            this.extendLabel20.Location = new System.Drawing.Point(286, 136);
            this.extendLabel20.Name = "extendLabel20";
            this.extendLabel20.Size = new System.Drawing.Size(53, 12);
            this.extendLabel20.TabIndex = 12;
            this.extendLabel20.Text = "最高学历";
            this.extendLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // categoryComboBox2
            // 
            this.categoryComboBox2.DefaultValue = null;
            this.categoryComboBox2.DefaultValuePara = null;
            this.categoryComboBox2.DictType = "Title";
            this.categoryComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox2.FormattingEnabled = true;
            this.categoryComboBox2.IsMustFillIn = true;
            this.categoryComboBox2.IsSqContent = false;
            this.categoryComboBox2.Location = new System.Drawing.Point(346, 79);
            this.categoryComboBox2.MaxLength = 200;
            this.categoryComboBox2.MustSelected = true;
            this.categoryComboBox2.MustSelectErrMsg = null;
            this.categoryComboBox2.Name = "categoryComboBox2";
            this.categoryComboBox2.Size = new System.Drawing.Size(138, 20);
            this.categoryComboBox2.TabIndex = 9;
            this.categoryComboBox2.Tag = "TITLES";
            this.categoryComboBox2.Title = "职称";
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = "categoryComboBox2";
            this.extendLabel1.Location = new System.Drawing.Point(310, 83);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(29, 12);
            this.extendLabel1.TabIndex = 8;
            this.extendLabel1.Text = "职称";
            this.extendLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox4
            // 
            this.extendTextBox4.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox4.IsNotNullable = false;
            this.extendTextBox4.Location = new System.Drawing.Point(125, 79);
            this.extendTextBox4.MaxLength = 20;
            this.extendTextBox4.Name = "extendTextBox4";
            this.extendTextBox4.NotNullMessageName = null;
            this.extendTextBox4.PropertyName = null;
            this.extendTextBox4.prtext = null;
            this.extendTextBox4.Size = new System.Drawing.Size(138, 21);
            this.extendTextBox4.TabIndex = 7;
            this.extendTextBox4.Tag = "WHERE_JOB";
            this.extendTextBox4.Title = "所在专业技术岗位";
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
            // extendLabel14
            // 
            this.extendLabel14.AutoSize = true;
            this.extendLabel14.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel14.For = "extendTextBox4";
            this.extendLabel14.Location = new System.Drawing.Point(17, 83);
            this.extendLabel14.Name = "extendLabel14";
            this.extendLabel14.Size = new System.Drawing.Size(101, 12);
            this.extendLabel14.TabIndex = 6;
            this.extendLabel14.Text = "所在专业技术岗位";
            this.extendLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel8.For = "extendComboBox2";
            this.extendLabel8.Location = new System.Drawing.Point(274, 164);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new System.Drawing.Size(65, 12);
            this.extendLabel8.TabIndex = 16;
            this.extendLabel8.Text = "是否离退休";
            this.extendLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.For = "extendTextBox2";
            this.label4.Location = new System.Drawing.Point(65, 164);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 14;
            this.label4.Text = "从事专业";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = false;
            this.extendTextBox2.Location = new System.Drawing.Point(125, 161);
            this.extendTextBox2.MaxLength = 20;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(138, 21);
            this.extendTextBox2.TabIndex = 15;
            this.extendTextBox2.Tag = "WORK_PROFESS";
            this.extendTextBox2.Title = "从事专业";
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
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = "categoryComboBox1";
            this.extendLabel5.Location = new System.Drawing.Point(29, 23);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(89, 12);
            this.extendLabel5.TabIndex = 0;
            this.extendLabel5.Text = "注册专业及等级";
            this.extendLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = "extendTextBox9";
            this.extendLabel2.Location = new System.Drawing.Point(29, 55);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(89, 12);
            this.extendLabel2.TabIndex = 2;
            this.extendLabel2.Text = "执业注册证书号";
            this.extendLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // categoryComboBox1
            // 
            this.categoryComboBox1.DefaultValue = null;
            this.categoryComboBox1.DefaultValuePara = null;
            this.categoryComboBox1.DictType = "RegCertType";
            this.categoryComboBox1.DisplayMember = "name";
            this.categoryComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox1.FormattingEnabled = true;
            this.categoryComboBox1.IsMustFillIn = false;
            this.categoryComboBox1.IsSqContent = false;
            this.categoryComboBox1.Location = new System.Drawing.Point(125, 20);
            this.categoryComboBox1.MaxLength = 50;
            this.categoryComboBox1.MustSelected = false;
            this.categoryComboBox1.MustSelectErrMsg = null;
            this.categoryComboBox1.Name = "categoryComboBox1";
            this.categoryComboBox1.Size = new System.Drawing.Size(359, 20);
            this.categoryComboBox1.TabIndex = 1;
            this.categoryComboBox1.Tag = "REG_MAJOR_AND_REG_TYPE";
            this.categoryComboBox1.Title = "注册专业及等级";
            this.categoryComboBox1.ValueMember = "value";
            // 
            // extendComboBox2
            // 
            this.extendComboBox2.DefaultValue = null;
            this.extendComboBox2.DefaultValuePara = null;
            this.extendComboBox2.DictType = "YesOrNo";
            this.extendComboBox2.DisplayMember = "name";
            this.extendComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox2.FormattingEnabled = true;
            this.extendComboBox2.IsMustFillIn = true;
            this.extendComboBox2.IsSqContent = false;
            this.extendComboBox2.Location = new System.Drawing.Point(345, 161);
            this.extendComboBox2.MaxLength = 50;
            this.extendComboBox2.MustSelected = true;
            this.extendComboBox2.MustSelectErrMsg = null;
            this.extendComboBox2.Name = "extendComboBox2";
            this.extendComboBox2.Size = new System.Drawing.Size(139, 20);
            this.extendComboBox2.TabIndex = 17;
            this.extendComboBox2.Tag = "RETIREMENT";
            this.extendComboBox2.Title = "在职/退休";
            this.extendComboBox2.ValueMember = "value";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = false;
            this.extendTextBox1.Location = new System.Drawing.Point(345, 52);
            this.extendTextBox1.MaxLength = 20;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(139, 21);
            this.extendTextBox1.TabIndex = 5;
            this.extendTextBox1.Tag = "PRACTICE_SEAL";
            this.extendTextBox1.Title = "执业印章号";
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
            this.extendTextBox1.ValidationTypes = textBoxValTypes8;
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = "extendTextBox1";
            this.extendLabel4.Location = new System.Drawing.Point(274, 55);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(65, 12);
            this.extendLabel4.TabIndex = 4;
            this.extendLabel4.Text = "执业印章号";
            this.extendLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendTextBox9
            // 
            this.extendTextBox9.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox9.IsNotNullable = false;
            this.extendTextBox9.Location = new System.Drawing.Point(125, 52);
            this.extendTextBox9.MaxLength = 20;
            this.extendTextBox9.Name = "extendTextBox9";
            this.extendTextBox9.NotNullMessageName = null;
            this.extendTextBox9.PropertyName = null;
            this.extendTextBox9.prtext = null;
            this.extendTextBox9.Size = new System.Drawing.Size(138, 21);
            this.extendTextBox9.TabIndex = 3;
            this.extendTextBox9.Tag = "REG_PRATICE_NO";
            this.extendTextBox9.Title = "执业注册证书号";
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
            this.extendTextBox9.ValidationTypes = textBoxValTypes9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(400, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "年龄";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(307, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "性别";
            // 
            // categoryComboBox4
            // 
            this.categoryComboBox4.DefaultValue = null;
            this.categoryComboBox4.DefaultValuePara = null;
            this.categoryComboBox4.DictType = "Gender";
            this.categoryComboBox4.DisplayMember = "name";
            this.categoryComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox4.FormattingEnabled = true;
            this.categoryComboBox4.IsMustFillIn = true;
            this.categoryComboBox4.IsSqContent = false;
            this.categoryComboBox4.Location = new System.Drawing.Point(345, 20);
            this.categoryComboBox4.MaxLength = 50;
            this.categoryComboBox4.MustSelected = true;
            this.categoryComboBox4.MustSelectErrMsg = null;
            this.categoryComboBox4.Name = "categoryComboBox4";
            this.categoryComboBox4.Size = new System.Drawing.Size(49, 20);
            this.categoryComboBox4.TabIndex = 3;
            this.categoryComboBox4.Tag = "GENDER";
            this.categoryComboBox4.Title = "性别";
            this.categoryComboBox4.ValueMember = "value";
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = false;
            this.extendTextBox3.Location = new System.Drawing.Point(435, 20);
            this.extendTextBox3.MaxLength = 2;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(50, 21);
            this.extendTextBox3.TabIndex = 5;
            this.extendTextBox3.Tag = "AGE";
            this.extendTextBox3.Title = "年龄";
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
            this.extendTextBox3.ValidationTypes = textBoxValTypes10;
            // 
            // categoryComboBox_SqContent
            // 
            this.categoryComboBox_SqContent.DefaultValue = null;
            this.categoryComboBox_SqContent.DefaultValuePara = null;
            this.categoryComboBox_SqContent.DictType = null;
            this.categoryComboBox_SqContent.DisplayMember = "name";
            this.categoryComboBox_SqContent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox_SqContent.FormattingEnabled = true;
            this.categoryComboBox_SqContent.IsMustFillIn = true;
            this.categoryComboBox_SqContent.IsSqContent = true;
            this.categoryComboBox_SqContent.Location = new System.Drawing.Point(129, 360);
            this.categoryComboBox_SqContent.MaxLength = 50;
            this.categoryComboBox_SqContent.MustSelected = true;
            this.categoryComboBox_SqContent.MustSelectErrMsg = null;
            this.categoryComboBox_SqContent.Name = "categoryComboBox_SqContent";
            this.categoryComboBox_SqContent.Size = new System.Drawing.Size(360, 20);
            this.categoryComboBox_SqContent.TabIndex = 2;
            this.categoryComboBox_SqContent.Tag = "SqContentCode";
            this.categoryComboBox_SqContent.Title = "属于本次申请事项";
            this.categoryComboBox_SqContent.ValueMember = "value";
            // 
            // extendLabel_SqContent
            // 
            this.extendLabel_SqContent.AutoSize = true;
            this.extendLabel_SqContent.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel_SqContent.For = null;
            this.extendLabel_SqContent.Location = new System.Drawing.Point(21, 363);
            this.extendLabel_SqContent.Name = "extendLabel_SqContent";
            this.extendLabel_SqContent.Size = new System.Drawing.Size(101, 12);
            this.extendLabel_SqContent.TabIndex = 3;
            this.extendLabel_SqContent.Text = "属于本次申请事项";
            // 
            // extendLabel11
            // 
            this.extendLabel11.AutoSize = true;
            this.extendLabel11.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel11.For = null;
            this.extendLabel11.ForeColor = System.Drawing.Color.Red;
            this.extendLabel11.Location = new System.Drawing.Point(21, 396);
            this.extendLabel11.Name = "extendLabel11";
            this.extendLabel11.Size = new System.Drawing.Size(557, 12);
            this.extendLabel11.TabIndex = 24;
            this.extendLabel11.Text = "注意：申请多个资质，存在专业公用的人员，请正确重复填写人员并选择对应的【属于本次申请事项】。";
            // 
            // EngineeringSurveyPersonnelDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 562);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(800, 800);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "EngineeringSurveyPersonnelDialog";
            this.Text = "从事工程勘察注册人员";
            this.Shown += new System.EventHandler(this.EngineeringSurveyPersonnelDialog_Shown);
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

        public EngineeringSurveyPersonnelDialog()
        {
            this.InitializeComponent();
            tbc_ryxx.TabPages.Remove(t_fjzl);
            tbc_ryxx.TabPages.Add(tab_resume);
            tbc_ryxx.TabPages.Add(tab_projects);
            tbc_ryxx.TabPages.Add(t_fjzl);
        }

        protected override void initRyDlg()
        {
            base.RyType = "0104";
        }

        private void EngineeringSurveyPersonnelDialog_Shown(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this._qyZzsb.SbType) && this._qyZzsb.SbType == "2")
            {
                this.extendLabel11.Visible = false;
                this.extendLabel_SqContent.Visible = false;
                this.categoryComboBox_SqContent.Visible = false;
                this.categoryComboBox_SqContent.IsMustFillIn = false;
            }
        }
    }
}
