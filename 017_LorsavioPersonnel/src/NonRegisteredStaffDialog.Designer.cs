using ClassEx.WinFormFrame;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.Personnel
{
    partial class NonRegisteredStaffDialog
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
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
            this.extendComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_qyjljl_jbxx_xm = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label80 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.extendComboBox3 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dtp_qyjljl_xxxx_bysj = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.categoryComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.txt_qyjljl_xxxx_byxx = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel19 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox8 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel20 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox7 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel18 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox_SqContent = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel_SqContent = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel123 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.t_ryxx.SuspendLayout();
            this.t_fjzl.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.tbc_ryxx.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_ryxx
            // 
            this.t_ryxx.Controls.Add(this.extendLabel4);
            this.t_ryxx.Controls.Add(this.categoryComboBox_SqContent);
            this.t_ryxx.Controls.Add(this.extendLabel_SqContent);
            this.t_ryxx.Controls.Add(this.groupBox2);
            this.t_ryxx.Controls.Add(this.groupBox1);
            this.t_ryxx.Margin = new System.Windows.Forms.Padding(4);
            this.t_ryxx.Padding = new System.Windows.Forms.Padding(4);
            this.t_ryxx.Size = new System.Drawing.Size(598, 392);
            this.t_ryxx.Controls.SetChildIndex(this.groupBox1, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendGroupBox1, 0);
            this.t_ryxx.Controls.SetChildIndex(this.groupBox2, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.categoryComboBox_SqContent, 0);
            this.t_ryxx.Controls.SetChildIndex(this.extendLabel4, 0);
            // 
            // t_fjzl
            // 
            this.t_fjzl.Margin = new System.Windows.Forms.Padding(4);
            this.t_fjzl.Padding = new System.Windows.Forms.Padding(4);
            this.t_fjzl.Size = new System.Drawing.Size(598, 392);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.label2);
            this.extendGroupBox1.Controls.Add(this.label1);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox1);
            this.extendGroupBox1.Controls.Add(this.extendTextBox1);
            this.extendGroupBox1.Controls.Add(this.extendComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel9);
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendLabel10);
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_xm);
            this.extendGroupBox1.Controls.Add(this.label80);
            this.extendGroupBox1.Location = new System.Drawing.Point(4, 8);
            this.extendGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.extendGroupBox1.Size = new System.Drawing.Size(588, 80);
            this.extendGroupBox1.TabIndex = 0;
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new System.Drawing.Point(533, 433);
            this.extendButton1.Margin = new System.Windows.Forms.Padding(4);
            this.extendButton1.TabIndex = 1;
            // 
            // tbc_ryxx
            // 
            this.tbc_ryxx.Margin = new System.Windows.Forms.Padding(4);
            this.tbc_ryxx.Size = new System.Drawing.Size(606, 418);
            // 
            // ctrlFjzl1
            // 
            this.ctrlFjzl1.Location = new System.Drawing.Point(4, 4);
            this.ctrlFjzl1.Margin = new System.Windows.Forms.Padding(5);
            this.ctrlFjzl1.Size = new System.Drawing.Size(590, 384);
            // 
            // extendComboBox4
            // 
            this.extendComboBox4.DefaultValue = null;
            this.extendComboBox4.DefaultValuePara = null;
            this.extendComboBox4.DictType = "ID";
            this.extendComboBox4.DisplayMember = "name";
            this.extendComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox4.FormattingEnabled = true;
            this.extendComboBox4.IsMustFillIn = false;
            this.extendComboBox4.IsSqContent = false;
            this.extendComboBox4.Location = new System.Drawing.Point(67, 48);
            this.extendComboBox4.MaxLength = 50;
            this.extendComboBox4.MustSelected = false;
            this.extendComboBox4.MustSelectErrMsg = null;
            this.extendComboBox4.Name = "extendComboBox4";
            this.extendComboBox4.Size = new System.Drawing.Size(188, 20);
            this.extendComboBox4.TabIndex = 7;
            this.extendComboBox4.Tag = "DOCUMENT_TYPE";
            this.extendComboBox4.Title = "证件类型";
            this.extendComboBox4.ValueMember = "value";
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel9.For = null;
            this.extendLabel9.Location = new System.Drawing.Point(8, 52);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(53, 12);
            this.extendLabel9.TabIndex = 6;
            this.extendLabel9.Text = "证件类型";
            this.extendLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = false;
            this.extendTextBox5.Location = new System.Drawing.Point(385, 47);
            this.extendTextBox5.MaxLength = 100;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(188, 21);
            this.extendTextBox5.TabIndex = 9;
            this.extendTextBox5.Tag = "DOCUMENT_NO";
            this.extendTextBox5.Title = "证件号码";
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
            this.extendTextBox5.ValidationTypes = textBoxValTypes1;
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = null;
            this.extendLabel10.Location = new System.Drawing.Point(324, 51);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(53, 12);
            this.extendLabel10.TabIndex = 8;
            this.extendLabel10.Text = "证件号码";
            this.extendLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_qyjljl_jbxx_xm
            // 
            this.txt_qyjljl_jbxx_xm.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.txt_qyjljl_jbxx_xm.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_qyjljl_jbxx_xm.IsNotNullable = false;
            this.txt_qyjljl_jbxx_xm.Location = new System.Drawing.Point(67, 20);
            this.txt_qyjljl_jbxx_xm.MaxLength = 50;
            this.txt_qyjljl_jbxx_xm.Name = "txt_qyjljl_jbxx_xm";
            this.txt_qyjljl_jbxx_xm.NotNullMessageName = null;
            this.txt_qyjljl_jbxx_xm.PropertyName = null;
            this.txt_qyjljl_jbxx_xm.prtext = null;
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(188, 21);
            this.txt_qyjljl_jbxx_xm.TabIndex = 1;
            this.txt_qyjljl_jbxx_xm.Tag = "NAME";
            this.txt_qyjljl_jbxx_xm.Title = "姓名";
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
            this.txt_qyjljl_jbxx_xm.ValidationTypes = textBoxValTypes2;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.SystemColors.Control;
            this.label80.For = null;
            this.label80.Location = new System.Drawing.Point(32, 24);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 0;
            this.label80.Text = "姓名";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.extendComboBox3);
            this.groupBox1.Controls.Add(this.extendLabel7);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(5, 95);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(586, 58);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "行业信息";
            // 
            // extendComboBox3
            // 
            this.extendComboBox3.DefaultValue = null;
            this.extendComboBox3.DefaultValuePara = null;
            this.extendComboBox3.DictType = "SjHy";
            this.extendComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox3.FormattingEnabled = true;
            this.extendComboBox3.IsMustFillIn = false;
            this.extendComboBox3.IsSqContent = false;
            this.extendComboBox3.Location = new System.Drawing.Point(67, 21);
            this.extendComboBox3.MaxLength = 50;
            this.extendComboBox3.MustSelected = false;
            this.extendComboBox3.MustSelectErrMsg = null;
            this.extendComboBox3.Name = "extendComboBox3";
            this.extendComboBox3.Size = new System.Drawing.Size(188, 20);
            this.extendComboBox3.TabIndex = 1;
            this.extendComboBox3.Tag = "INDUSTRY_TYPE";
            this.extendComboBox3.Title = "行业";
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = null;
            this.extendLabel7.Location = new System.Drawing.Point(32, 25);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(29, 12);
            this.extendLabel7.TabIndex = 0;
            this.extendLabel7.Text = "行业";
            this.extendLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // categoryComboBox1
            // 
            this.categoryComboBox1.DefaultValue = null;
            this.categoryComboBox1.DefaultValuePara = null;
            this.categoryComboBox1.DictType = "Gender";
            this.categoryComboBox1.DisplayMember = "name";
            this.categoryComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox1.FormattingEnabled = true;
            this.categoryComboBox1.IsMustFillIn = false;
            this.categoryComboBox1.IsSqContent = false;
            this.categoryComboBox1.Location = new System.Drawing.Point(386, 21);
            this.categoryComboBox1.MaxLength = 50;
            this.categoryComboBox1.MustSelected = false;
            this.categoryComboBox1.MustSelectErrMsg = null;
            this.categoryComboBox1.Name = "categoryComboBox1";
            this.categoryComboBox1.Size = new System.Drawing.Size(79, 20);
            this.categoryComboBox1.TabIndex = 3;
            this.categoryComboBox1.Tag = "GENDER";
            this.categoryComboBox1.Title = "性别";
            this.categoryComboBox1.ValueMember = "value";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = false;
            this.extendTextBox1.Location = new System.Drawing.Point(506, 21);
            this.extendTextBox1.MaxLength = 50;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(67, 21);
            this.extendTextBox1.TabIndex = 5;
            this.extendTextBox1.Tag = "AGE";
            this.extendTextBox1.Title = "年龄";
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
            this.extendTextBox1.ValidationTypes = textBoxValTypes3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(471, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "年龄";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(348, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "性别";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.extendLabel123);
            this.groupBox2.Controls.Add(this.dtp_qyjljl_xxxx_bysj);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.categoryComboBox2);
            this.groupBox2.Controls.Add(this.txt_qyjljl_xxxx_byxx);
            this.groupBox2.Controls.Add(this.extendLabel5);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.extendTextBox12);
            this.groupBox2.Controls.Add(this.extendTextBox9);
            this.groupBox2.Controls.Add(this.extendLabel13);
            this.groupBox2.Controls.Add(this.extendLabel19);
            this.groupBox2.Controls.Add(this.extendComboBox8);
            this.groupBox2.Controls.Add(this.extendLabel20);
            this.groupBox2.Controls.Add(this.extendTextBox6);
            this.groupBox2.Controls.Add(this.extendLabel12);
            this.groupBox2.Controls.Add(this.extendTextBox8);
            this.groupBox2.Controls.Add(this.extendLabel14);
            this.groupBox2.Controls.Add(this.extendComboBox7);
            this.groupBox2.Controls.Add(this.extendLabel18);
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Location = new System.Drawing.Point(4, 159);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(588, 177);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "综合信息";
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
            // 
            // dtp_qyjljl_xxxx_bysj
            // 
            this.dtp_qyjljl_xxxx_bysj.Location = new System.Drawing.Point(385, 74);
            this.dtp_qyjljl_xxxx_bysj.Name = "dtp_qyjljl_xxxx_bysj";
            this.dtp_qyjljl_xxxx_bysj.Size = new System.Drawing.Size(188, 21);
            this.dtp_qyjljl_xxxx_bysj.TabIndex = 11;
            this.dtp_qyjljl_xxxx_bysj.Tag = "GRADU_TIME";
            this.dtp_qyjljl_xxxx_bysj.Title = "毕业时间";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "专业分类";
            // 
            // categoryComboBox2
            // 
            this.categoryComboBox2.DefaultValue = null;
            this.categoryComboBox2.DefaultValuePara = null;
            this.categoryComboBox2.DictType = "SjProfessional";
            this.categoryComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox2.FormattingEnabled = true;
            this.categoryComboBox2.IsMustFillIn = false;
            this.categoryComboBox2.IsSqContent = false;
            this.categoryComboBox2.Location = new System.Drawing.Point(67, 20);
            this.categoryComboBox2.MaxLength = 200;
            this.categoryComboBox2.MustSelected = false;
            this.categoryComboBox2.MustSelectErrMsg = null;
            this.categoryComboBox2.Name = "categoryComboBox2";
            this.categoryComboBox2.Size = new System.Drawing.Size(188, 20);
            this.categoryComboBox2.TabIndex = 1;
            this.categoryComboBox2.Tag = "WORK_PROFESS_TYPE";
            this.categoryComboBox2.Title = "专业分类";
            // 
            // txt_qyjljl_xxxx_byxx
            // 
            this.txt_qyjljl_xxxx_byxx.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.txt_qyjljl_xxxx_byxx.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_qyjljl_xxxx_byxx.IsNotNullable = false;
            this.txt_qyjljl_xxxx_byxx.Location = new System.Drawing.Point(67, 74);
            this.txt_qyjljl_xxxx_byxx.MaxLength = 100;
            this.txt_qyjljl_xxxx_byxx.Name = "txt_qyjljl_xxxx_byxx";
            this.txt_qyjljl_xxxx_byxx.NotNullMessageName = null;
            this.txt_qyjljl_xxxx_byxx.PropertyName = null;
            this.txt_qyjljl_xxxx_byxx.prtext = null;
            this.txt_qyjljl_xxxx_byxx.Size = new System.Drawing.Size(188, 21);
            this.txt_qyjljl_xxxx_byxx.TabIndex = 9;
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
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new System.Drawing.Point(8, 78);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(53, 12);
            this.extendLabel5.TabIndex = 8;
            this.extendLabel5.Text = "毕业院校";
            this.extendLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.SystemColors.Control;
            this.label10.For = null;
            this.label10.Location = new System.Drawing.Point(324, 78);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 10;
            this.label10.Text = "毕业时间";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox12
            // 
            this.extendTextBox12.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox12.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox12.IsNotNullable = false;
            this.extendTextBox12.Location = new System.Drawing.Point(67, 104);
            this.extendTextBox12.MaxLength = 100;
            this.extendTextBox12.Name = "extendTextBox12";
            this.extendTextBox12.NotNullMessageName = null;
            this.extendTextBox12.PropertyName = null;
            this.extendTextBox12.prtext = null;
            this.extendTextBox12.Size = new System.Drawing.Size(188, 21);
            this.extendTextBox12.TabIndex = 13;
            this.extendTextBox12.Tag = "GRADU_PROFESS";
            this.extendTextBox12.Title = "所学专业";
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
            this.extendTextBox12.ValidationTypes = textBoxValTypes5;
            // 
            // extendTextBox9
            // 
            this.extendTextBox9.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox9.IsNotNullable = false;
            this.extendTextBox9.Location = new System.Drawing.Point(385, 20);
            this.extendTextBox9.MaxLength = 2;
            this.extendTextBox9.Name = "extendTextBox9";
            this.extendTextBox9.NotNullMessageName = null;
            this.extendTextBox9.PropertyName = null;
            this.extendTextBox9.prtext = null;
            this.extendTextBox9.Size = new System.Drawing.Size(165, 21);
            this.extendTextBox9.TabIndex = 3;
            this.extendTextBox9.Tag = "MANAGER_YEARS";
            this.extendTextBox9.Title = "工程勘察工龄";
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
            this.extendTextBox9.ValidationTypes = textBoxValTypes6;
            // 
            // extendLabel13
            // 
            this.extendLabel13.AutoSize = true;
            this.extendLabel13.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel13.For = null;
            this.extendLabel13.Location = new System.Drawing.Point(276, 24);
            this.extendLabel13.Name = "extendLabel13";
            this.extendLabel13.Size = new System.Drawing.Size(101, 12);
            this.extendLabel13.TabIndex = 2;
            this.extendLabel13.Text = "工程勘察设计工龄";
            this.extendLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel19
            // 
            this.extendLabel19.AutoSize = true;
            this.extendLabel19.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel19.For = null;
            this.extendLabel19.Location = new System.Drawing.Point(8, 108);
            this.extendLabel19.Name = "extendLabel19";
            this.extendLabel19.Size = new System.Drawing.Size(53, 12);
            this.extendLabel19.TabIndex = 12;
            this.extendLabel19.Text = "所学专业";
            this.extendLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendComboBox8
            // 
            this.extendComboBox8.DefaultValue = null;
            this.extendComboBox8.DefaultValuePara = null;
            this.extendComboBox8.DictType = "Education";
            this.extendComboBox8.DisplayMember = "name";
            this.extendComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox8.FormattingEnabled = true;
            this.extendComboBox8.IsMustFillIn = false;
            this.extendComboBox8.IsSqContent = false;
            this.extendComboBox8.Location = new System.Drawing.Point(385, 104);
            this.extendComboBox8.MaxLength = 50;
            this.extendComboBox8.MustSelected = false;
            this.extendComboBox8.MustSelectErrMsg = null;
            this.extendComboBox8.Name = "extendComboBox8";
            this.extendComboBox8.Size = new System.Drawing.Size(188, 20);
            this.extendComboBox8.TabIndex = 15;
            this.extendComboBox8.Tag = "EDU";
            this.extendComboBox8.Title = "学历";
            this.extendComboBox8.ValueMember = "value";
            // 
            // extendLabel20
            // 
            this.extendLabel20.AutoSize = true;
            this.extendLabel20.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel20.For = null;
            this.extendLabel20.Location = new System.Drawing.Point(348, 108);
            this.extendLabel20.Name = "extendLabel20";
            this.extendLabel20.Size = new System.Drawing.Size(29, 12);
            this.extendLabel20.TabIndex = 14;
            this.extendLabel20.Text = "学历";
            this.extendLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = false;
            this.extendTextBox6.Location = new System.Drawing.Point(67, 133);
            this.extendTextBox6.MaxLength = 500;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(506, 21);
            this.extendTextBox6.TabIndex = 17;
            this.extendTextBox6.Tag = "REMARKS";
            this.extendTextBox6.Title = "备注信息";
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
            this.extendTextBox6.ValidationTypes = textBoxValTypes7;
            // 
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel12.For = null;
            this.extendLabel12.Location = new System.Drawing.Point(8, 137);
            this.extendLabel12.Name = "extendLabel12";
            this.extendLabel12.Size = new System.Drawing.Size(53, 12);
            this.extendLabel12.TabIndex = 16;
            this.extendLabel12.Text = "备注信息";
            this.extendLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendTextBox8
            // 
            this.extendTextBox8.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Text;
            this.extendTextBox8.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox8.IsNotNullable = false;
            this.extendTextBox8.Location = new System.Drawing.Point(385, 47);
            this.extendTextBox8.MaxLength = 200;
            this.extendTextBox8.Name = "extendTextBox8";
            this.extendTextBox8.NotNullMessageName = null;
            this.extendTextBox8.PropertyName = null;
            this.extendTextBox8.prtext = null;
            this.extendTextBox8.Size = new System.Drawing.Size(188, 21);
            this.extendTextBox8.TabIndex = 7;
            this.extendTextBox8.Tag = "WHERE_JOB";
            this.extendTextBox8.Title = "技术岗位";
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
            this.extendTextBox8.ValidationTypes = textBoxValTypes8;
            // 
            // extendLabel14
            // 
            this.extendLabel14.AutoSize = true;
            this.extendLabel14.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel14.For = null;
            this.extendLabel14.Location = new System.Drawing.Point(276, 51);
            this.extendLabel14.Name = "extendLabel14";
            this.extendLabel14.Size = new System.Drawing.Size(101, 12);
            this.extendLabel14.TabIndex = 6;
            this.extendLabel14.Text = "所在专业技术岗位";
            this.extendLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendComboBox7
            // 
            this.extendComboBox7.DefaultValue = null;
            this.extendComboBox7.DefaultValuePara = null;
            this.extendComboBox7.DictType = "Title";
            this.extendComboBox7.DisplayMember = "name";
            this.extendComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox7.FormattingEnabled = true;
            this.extendComboBox7.IsMustFillIn = false;
            this.extendComboBox7.IsSqContent = false;
            this.extendComboBox7.Location = new System.Drawing.Point(67, 47);
            this.extendComboBox7.MaxLength = 200;
            this.extendComboBox7.MustSelected = false;
            this.extendComboBox7.MustSelectErrMsg = null;
            this.extendComboBox7.Name = "extendComboBox7";
            this.extendComboBox7.Size = new System.Drawing.Size(188, 20);
            this.extendComboBox7.TabIndex = 5;
            this.extendComboBox7.Tag = "TITLES";
            this.extendComboBox7.Title = "职称";
            this.extendComboBox7.ValueMember = "value";
            // 
            // extendLabel18
            // 
            this.extendLabel18.AutoSize = true;
            this.extendLabel18.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel18.For = null;
            this.extendLabel18.Location = new System.Drawing.Point(32, 51);
            this.extendLabel18.Name = "extendLabel18";
            this.extendLabel18.Size = new System.Drawing.Size(29, 12);
            this.extendLabel18.TabIndex = 4;
            this.extendLabel18.Text = "职称";
            this.extendLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.categoryComboBox_SqContent.Location = new System.Drawing.Point(114, 342);
            this.categoryComboBox_SqContent.MustSelected = true;
            this.categoryComboBox_SqContent.MustSelectErrMsg = null;
            this.categoryComboBox_SqContent.Name = "categoryComboBox_SqContent";
            this.categoryComboBox_SqContent.Size = new System.Drawing.Size(463, 20);
            this.categoryComboBox_SqContent.TabIndex = 10;
            this.categoryComboBox_SqContent.Tag = "SqContentCode";
            this.categoryComboBox_SqContent.Title = "属于本次申请事项";
            this.categoryComboBox_SqContent.ValueMember = "value";
            // 
            // extendLabel_SqContent
            // 
            this.extendLabel_SqContent.AutoSize = true;
            this.extendLabel_SqContent.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel_SqContent.For = null;
            this.extendLabel_SqContent.Location = new System.Drawing.Point(7, 345);
            this.extendLabel_SqContent.Name = "extendLabel_SqContent";
            this.extendLabel_SqContent.Size = new System.Drawing.Size(101, 12);
            this.extendLabel_SqContent.TabIndex = 11;
            this.extendLabel_SqContent.Text = "属于本次申请事项";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.ForeColor = System.Drawing.Color.Red;
            this.extendLabel4.Location = new System.Drawing.Point(7, 371);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(557, 12);
            this.extendLabel4.TabIndex = 19;
            this.extendLabel4.Text = "注意：申请多个资质，存在专业公用的人员，请正确重复填写人员并选择对应的【属于本次申请事项】。";
            // 
            // extendLabel123
            // 
            this.extendLabel123.AutoSize = true;
            this.extendLabel123.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel123.For = null;
            this.extendLabel123.Location = new System.Drawing.Point(556, 23);
            this.extendLabel123.Name = "extendLabel123";
            this.extendLabel123.Size = new System.Drawing.Size(17, 12);
            this.extendLabel123.TabIndex = 20;
            this.extendLabel123.Text = "年";
            // 
            // NonRegisteredStaffDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 469);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(800, 799);
            this.MinimumSize = new System.Drawing.Size(399, 399);
            this.Name = "NonRegisteredStaffDialog";
            this.Text = "从事工程设计非注册人员（主导专业）";
            this.t_ryxx.ResumeLayout(false);
            this.t_ryxx.PerformLayout();
            this.t_fjzl.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.tbc_ryxx.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private CategoryComboBox extendComboBox4;
        private ExtendLabel extendLabel9;
        private ExtendTextBox extendTextBox5;
        private ExtendLabel extendLabel10;
        private ExtendTextBox txt_qyjljl_jbxx_xm;
        private ExtendLabel label80;
        private System.Windows.Forms.GroupBox groupBox1;
        private CategoryComboBox extendComboBox3;
        private ExtendLabel extendLabel7;
        private CategoryComboBox categoryComboBox1;
        private ExtendTextBox extendTextBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private ExtendTextBox txt_qyjljl_xxxx_byxx;
        private ExtendLabel extendLabel5;
        private ExtendLabel label10;
        private ExtendTextBox extendTextBox12;
        private ExtendTextBox extendTextBox9;
        private ExtendLabel extendLabel13;
        private ExtendLabel extendLabel19;
        private CategoryComboBox extendComboBox8;
        private ExtendLabel extendLabel20;
        private ExtendTextBox extendTextBox6;
        private ExtendLabel extendLabel12;
        private ExtendTextBox extendTextBox8;
        private ExtendLabel extendLabel14;
        private CategoryComboBox extendComboBox7;
        private ExtendLabel extendLabel18;
        private CategoryComboBox categoryComboBox2;
        private System.Windows.Forms.Label label3;
        private ExtendDateTimePicker dtp_qyjljl_xxxx_bysj;
        private CategoryComboBox categoryComboBox_SqContent;
        private ExtendLabel extendLabel_SqContent;
        private ExtendLabel extendLabel4;
        private ExtendLabel extendLabel123;
    }
}
