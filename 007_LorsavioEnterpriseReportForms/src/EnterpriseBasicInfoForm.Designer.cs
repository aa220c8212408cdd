using Lorsavio.UI.Forms.ExtendsControls;
using System.Windows.Forms;
using ClassEx.WinFormFrame;
namespace Lorsavio.EnterpriseReportForms
{
    partial class EnterpriseBasicInfoForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ExtendGroupBox gp_zczyry;
        private ExtendLabel extendLabel40;
        private ExtendLabel extendLabel41;
        private ExtendTextBox extendTextBox21;
        private ExtendTextBox extendTextBox22;
        private ExtendGroupBox extendGroupBox9;
        private ExtendLabel extendLabel48;
        private ExtendLabel extendLabel49;
        private ExtendLabel extendLabel42;
        private ExtendLabel extendLabel43;
        private ExtendLabel extendLabel44;
        private ExtendLabel extendLabel45;
        private ExtendLabel extendLabel52;
        private ExtendLabel extendLabel51;
        private ExtendLabel extendLabel53;
        private ExtendLabel extendLabel37;
        private ExtendTextBox extendTextBox25;
        private ExtendTextBox extendTextBox24;
        private ExtendTextBox extendTextBox23;
        private ExtendTextBox extendTextBox26;
        private ExtendLabel extendLabel54;
        private ExtendLabel extendLabel55;
        private ExtendTextBox extendTextBox30;
        private ExtendGroupBox extendGroupBox6;
        private ExtendLabel extendLabel56;
        private ExtendLabel extendLabel46;
        private ExtendLabel extendLabel50;
        private ExtendGroupBox extendGroupBox10;
        private Lorsavio.BaseObjects.BaseControls.CtrlQyIllegalRecs ctrlQyIllegalRecs1;
        private CategoryComboBox combo_jbqkMedicine;
        private CategoryComboBox categoryComboBox2;
        private CategoryComboBox categoryComboBox1;
        

        #region 组件设计器生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
 			if(disposing && (components != null)) {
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
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes2 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes3 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes4 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes5 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes6 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes7 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.gp_zczyry = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendLabel55 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox26 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox30 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel52 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel51 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel46 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel50 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel54 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel53 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox25 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox24 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel42 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel43 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel44 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel45 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel37 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox23 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel40 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel41 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox21 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox22 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendGroupBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.categoryComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.categoryComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel48 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel49 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendLabel56 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.ctrlQyIllegalRecs1 = new Lorsavio.BaseObjects.BaseControls.CtrlQyIllegalRecs();
            this.combo_jbqkMedicine = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.tabPage2.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tbc_qyJbxx.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.gp_zczyry.SuspendLayout();
            this.extendGroupBox9.SuspendLayout();
            this.extendGroupBox6.SuspendLayout();
            this.extendGroupBox10.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.extendGroupBox9);
            this.tabPage2.Controls.Add(this.extendGroupBox10);
            // 
            // tabPage8
            // 
            this.tabPage8.AutoScrollMinSize = new System.Drawing.Size(786, 0);
            this.tabPage8.Controls.Add(this.extendGroupBox6);
            this.tabPage8.Controls.Add(this.gp_zczyry);
            this.tabPage8.Text = "注册执业人员情况";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.combo_jbqkMedicine);
            this.tabPage1.Controls.SetChildIndex(this.combo_jbqkMedicine, 0);
            // 
            // gp_zczyry
            // 
            this.gp_zczyry.Controls.Add(this.extendLabel55);
            this.gp_zczyry.Controls.Add(this.extendTextBox26);
            this.gp_zczyry.Controls.Add(this.extendTextBox30);
            this.gp_zczyry.Controls.Add(this.extendLabel52);
            this.gp_zczyry.Controls.Add(this.extendLabel51);
            this.gp_zczyry.Controls.Add(this.extendLabel46);
            this.gp_zczyry.Controls.Add(this.extendLabel50);
            this.gp_zczyry.Dock = System.Windows.Forms.DockStyle.Top;
            this.gp_zczyry.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gp_zczyry.Location = new System.Drawing.Point(0, 0);
            this.gp_zczyry.Name = "gp_zczyry";
            this.gp_zczyry.Size = new System.Drawing.Size(829, 77);
            this.gp_zczyry.TabIndex = 0;
            this.gp_zczyry.TabStop = false;
            // 
            // extendLabel55
            // 
            this.extendLabel55.AutoSize = true;
            this.extendLabel55.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel55.For = null;
            this.extendLabel55.ForeColor = System.Drawing.Color.Red;
            this.extendLabel55.Location = new System.Drawing.Point(116, 57);
            this.extendLabel55.Name = "extendLabel55";
            this.extendLabel55.Size = new System.Drawing.Size(179, 12);
            this.extendLabel55.TabIndex = 6;
            this.extendLabel55.Text = "*请填写企业申报的注册人员数量";
            // 
            // extendTextBox26
            // 
            this.extendTextBox26.DataType = ((ExtendDataType)(ExtendDataType.Number));
            this.extendTextBox26.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox26.IsNotNullable = true;
            this.extendTextBox26.Location = new System.Drawing.Point(287, 24);
            this.extendTextBox26.MaxLength = 5;
            this.extendTextBox26.Name = "extendTextBox26";
            this.extendTextBox26.NotNullMessageName = null;
            this.extendTextBox26.PropertyName = null;
            this.extendTextBox26.prtext = null;
            this.extendTextBox26.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox26.TabIndex = 4;
            this.extendTextBox26.Tag = "REG_ZJENG";
            this.extendTextBox26.Title = "注册造价工程师";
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
            this.extendTextBox26.ValidationTypes = textBoxValTypes1;
            // 
            // extendTextBox30
            // 
            this.extendTextBox30.DataType = ((ExtendDataType)(ExtendDataType.Number));
            this.extendTextBox30.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox30.IsNotNullable = true;
            this.extendTextBox30.Location = new System.Drawing.Point(118, 24);
            this.extendTextBox30.MaxLength = 5;
            this.extendTextBox30.Name = "extendTextBox30";
            this.extendTextBox30.NotNullMessageName = null;
            this.extendTextBox30.PropertyName = null;
            this.extendTextBox30.prtext = null;
            this.extendTextBox30.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox30.TabIndex = 1;
            this.extendTextBox30.Tag = "REG_JLENG";
            this.extendTextBox30.Title = "注册监理工程师";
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
            this.extendTextBox30.ValidationTypes = textBoxValTypes2;
            // 
            // extendLabel52
            // 
            this.extendLabel52.AutoSize = true;
            this.extendLabel52.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel52.For = null;
            this.extendLabel52.Location = new System.Drawing.Point(334, 28);
            this.extendLabel52.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel52.Name = "extendLabel52";
            this.extendLabel52.Size = new System.Drawing.Size(29, 12);
            this.extendLabel52.TabIndex = 5;
            this.extendLabel52.Text = "人。";
            // 
            // extendLabel51
            // 
            this.extendLabel51.AutoSize = true;
            this.extendLabel51.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel51.For = null;
            this.extendLabel51.Location = new System.Drawing.Point(165, 28);
            this.extendLabel51.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel51.Name = "extendLabel51";
            this.extendLabel51.Size = new System.Drawing.Size(29, 12);
            this.extendLabel51.TabIndex = 2;
            this.extendLabel51.Text = "人，";
            // 
            // extendLabel46
            // 
            this.extendLabel46.AutoSize = true;
            this.extendLabel46.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel46.For = null;
            this.extendLabel46.Location = new System.Drawing.Point(192, 28);
            this.extendLabel46.Name = "extendLabel46";
            this.extendLabel46.Size = new System.Drawing.Size(89, 12);
            this.extendLabel46.TabIndex = 3;
            this.extendLabel46.Text = "注册造价工程师";
            // 
            // extendLabel50
            // 
            this.extendLabel50.AutoSize = true;
            this.extendLabel50.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel50.For = null;
            this.extendLabel50.Location = new System.Drawing.Point(23, 28);
            this.extendLabel50.Name = "extendLabel50";
            this.extendLabel50.Size = new System.Drawing.Size(89, 12);
            this.extendLabel50.TabIndex = 0;
            this.extendLabel50.Text = "注册监理工程师";
            // 
            // extendLabel54
            // 
            this.extendLabel54.AutoSize = true;
            this.extendLabel54.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel54.For = null;
            this.extendLabel54.Location = new System.Drawing.Point(669, 39);
            this.extendLabel54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel54.Name = "extendLabel54";
            this.extendLabel54.Size = new System.Drawing.Size(53, 12);
            this.extendLabel54.TabIndex = 7;
            this.extendLabel54.Text = "人(次)。";
            // 
            // extendLabel53
            // 
            this.extendLabel53.AutoSize = true;
            this.extendLabel53.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel53.For = null;
            this.extendLabel53.Location = new System.Drawing.Point(752, 18);
            this.extendLabel53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel53.Name = "extendLabel53";
            this.extendLabel53.Size = new System.Drawing.Size(53, 12);
            this.extendLabel53.TabIndex = 2;
            this.extendLabel53.Text = "人(次)。";
            // 
            // extendTextBox25
            // 
            this.extendTextBox25.DataType = ((ExtendDataType)(ExtendDataType.Number));
            this.extendTextBox25.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox25.IsNotNullable = true;
            this.extendTextBox25.Location = new System.Drawing.Point(706, 14);
            this.extendTextBox25.MaxLength = 5;
            this.extendTextBox25.Name = "extendTextBox25";
            this.extendTextBox25.NotNullMessageName = null;
            this.extendTextBox25.PropertyName = null;
            this.extendTextBox25.prtext = null;
            this.extendTextBox25.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox25.TabIndex = 1;
            this.extendTextBox25.Tag = "ENG_ALLNUM";
            this.extendTextBox25.Title = "注册监理工程师合计人(次)";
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
            this.extendTextBox25.ValidationTypes = textBoxValTypes3;
            // 
            // extendTextBox24
            // 
            this.extendTextBox24.DataType = ((ExtendDataType)(ExtendDataType.Number));
            this.extendTextBox24.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox24.IsNotNullable = true;
            this.extendTextBox24.Location = new System.Drawing.Point(621, 35);
            this.extendTextBox24.MaxLength = 5;
            this.extendTextBox24.Name = "extendTextBox24";
            this.extendTextBox24.NotNullMessageName = null;
            this.extendTextBox24.PropertyName = null;
            this.extendTextBox24.prtext = null;
            this.extendTextBox24.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox24.TabIndex = 6;
            this.extendTextBox24.Tag = "REG_ENGA_NUM";
            this.extendTextBox24.Title = "注册建造师合计人(次)";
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
            this.extendTextBox24.ValidationTypes = textBoxValTypes4;
            // 
            // extendLabel42
            // 
            this.extendLabel42.AutoSize = true;
            this.extendLabel42.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel42.For = null;
            this.extendLabel42.Location = new System.Drawing.Point(23, 17);
            this.extendLabel42.Name = "extendLabel42";
            this.extendLabel42.Size = new System.Drawing.Size(677, 12);
            this.extendLabel42.TabIndex = 0;
            this.extendLabel42.Text = "注册监理工程师、注册造价工程师、一级注册建造师、一级注册建筑师、一级注册结构工程师或者其他勘察设计注册工程师合计\r\n";
            // 
            // extendLabel43
            // 
            this.extendLabel43.AutoSize = true;
            this.extendLabel43.For = null;
            this.extendLabel43.Location = new System.Drawing.Point(34, 31);
            this.extendLabel43.Name = "extendLabel43";
            this.extendLabel43.Size = new System.Drawing.Size(0, 12);
            this.extendLabel43.TabIndex = 3;
            // 
            // extendLabel44
            // 
            this.extendLabel44.AutoSize = true;
            this.extendLabel44.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel44.For = null;
            this.extendLabel44.Location = new System.Drawing.Point(94, 39);
            this.extendLabel44.Name = "extendLabel44";
            this.extendLabel44.Size = new System.Drawing.Size(521, 12);
            this.extendLabel44.TabIndex = 4;
            this.extendLabel44.Text = "其中：一级注册建造师、一级注册建筑师、一级注册结构工程师或者其他勘察设计注册工程师合计";
            // 
            // extendLabel45
            // 
            this.extendLabel45.AutoSize = true;
            this.extendLabel45.For = null;
            this.extendLabel45.Location = new System.Drawing.Point(110, 41);
            this.extendLabel45.Name = "extendLabel45";
            this.extendLabel45.Size = new System.Drawing.Size(0, 12);
            this.extendLabel45.TabIndex = 5;
            // 
            // extendLabel37
            // 
            this.extendLabel37.AutoSize = true;
            this.extendLabel37.For = null;
            this.extendLabel37.Location = new System.Drawing.Point(550, 57);
            this.extendLabel37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel37.Name = "extendLabel37";
            this.extendLabel37.Size = new System.Drawing.Size(29, 12);
            this.extendLabel37.TabIndex = 44;
            this.extendLabel37.Text = "人。";
            // 
            // extendTextBox23
            // 
            this.extendTextBox23.DataType = ((ExtendDataType)(ExtendDataType.Any));
            this.extendTextBox23.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.extendTextBox23.IsNotNullable = false;
            this.extendTextBox23.Location = new System.Drawing.Point(269, 24);
            this.extendTextBox23.Name = "extendTextBox23";
            this.extendTextBox23.NotNullMessageName = null;
            this.extendTextBox23.PropertyName = null;
            this.extendTextBox23.prtext = null;
            this.extendTextBox23.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox23.TabIndex = 31;
            this.extendTextBox23.Tag = "REG_ZJENG";
            this.extendTextBox23.Title = null;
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
            this.extendTextBox23.ValidationTypes = textBoxValTypes5;
            // 
            // extendLabel40
            // 
            this.extendLabel40.AutoSize = true;
            this.extendLabel40.For = null;
            this.extendLabel40.Location = new System.Drawing.Point(742, 85);
            this.extendLabel40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel40.Name = "extendLabel40";
            this.extendLabel40.Size = new System.Drawing.Size(41, 12);
            this.extendLabel40.TabIndex = 39;
            this.extendLabel40.Text = "人次。";
            // 
            // extendLabel41
            // 
            this.extendLabel41.AutoSize = true;
            this.extendLabel41.For = null;
            this.extendLabel41.Location = new System.Drawing.Point(548, 59);
            this.extendLabel41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel41.Name = "extendLabel41";
            this.extendLabel41.Size = new System.Drawing.Size(41, 12);
            this.extendLabel41.TabIndex = 39;
            this.extendLabel41.Text = "人次。";
            // 
            // extendTextBox21
            // 
            this.extendTextBox21.DataType = ((ExtendDataType)(ExtendDataType.Any));
            this.extendTextBox21.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.extendTextBox21.IsNotNullable = false;
            this.extendTextBox21.Location = new System.Drawing.Point(695, 81);
            this.extendTextBox21.Name = "extendTextBox21";
            this.extendTextBox21.NotNullMessageName = null;
            this.extendTextBox21.PropertyName = null;
            this.extendTextBox21.prtext = null;
            this.extendTextBox21.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox21.TabIndex = 35;
            this.extendTextBox21.Title = null;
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
            this.extendTextBox21.ValidationTypes = textBoxValTypes6;
            // 
            // extendTextBox22
            // 
            this.extendTextBox22.DataType = ((ExtendDataType)(ExtendDataType.Any));
            this.extendTextBox22.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.extendTextBox22.IsNotNullable = false;
            this.extendTextBox22.Location = new System.Drawing.Point(503, 55);
            this.extendTextBox22.Name = "extendTextBox22";
            this.extendTextBox22.NotNullMessageName = null;
            this.extendTextBox22.PropertyName = null;
            this.extendTextBox22.prtext = null;
            this.extendTextBox22.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox22.TabIndex = 35;
            this.extendTextBox22.Title = null;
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
            this.extendTextBox22.ValidationTypes = textBoxValTypes7;
            // 
            // extendGroupBox9
            // 
            this.extendGroupBox9.Controls.Add(this.categoryComboBox2);
            this.extendGroupBox9.Controls.Add(this.categoryComboBox1);
            this.extendGroupBox9.Controls.Add(this.extendLabel48);
            this.extendGroupBox9.Controls.Add(this.extendLabel49);
            this.extendGroupBox9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox9.Location = new System.Drawing.Point(0, 269);
            this.extendGroupBox9.Name = "extendGroupBox9";
            this.extendGroupBox9.Size = new System.Drawing.Size(506, 68);
            this.extendGroupBox9.TabIndex = 0;
            this.extendGroupBox9.TabStop = false;
            this.extendGroupBox9.Text = "工程质量及安全生产事故情况";
            // 
            // categoryComboBox2
            // 
            this.categoryComboBox2.DefaultValue = null;
            this.categoryComboBox2.DefaultValuePara = null;
            this.categoryComboBox2.DictType = "HasOrNone";
            this.categoryComboBox2.DisplayMember = "Name";
            this.categoryComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox2.FormattingEnabled = true;
            this.categoryComboBox2.IsMustFillIn = true;
            this.categoryComboBox2.Location = new System.Drawing.Point(144, 40);
            this.categoryComboBox2.MustSelected = true;
            this.categoryComboBox2.MustSelectErrMsg = null;
            this.categoryComboBox2.Name = "categoryComboBox2";
            this.categoryComboBox2.Size = new System.Drawing.Size(72, 20);
            this.categoryComboBox2.TabIndex = 4;
            this.categoryComboBox2.Tag = "COM_HASSAFE";
            this.categoryComboBox2.Title = null;
            this.categoryComboBox2.ValueMember = "Value";
            // 
            // categoryComboBox1
            // 
            this.categoryComboBox1.DefaultValue = null;
            this.categoryComboBox1.DefaultValuePara = null;
            this.categoryComboBox1.DictType = "HasOrNone";
            this.categoryComboBox1.DisplayMember = "Name";
            this.categoryComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox1.FormattingEnabled = true;
            this.categoryComboBox1.IsMustFillIn = true;
            this.categoryComboBox1.Location = new System.Drawing.Point(143, 15);
            this.categoryComboBox1.MustSelected = true;
            this.categoryComboBox1.MustSelectErrMsg = null;
            this.categoryComboBox1.Name = "categoryComboBox1";
            this.categoryComboBox1.Size = new System.Drawing.Size(72, 20);
            this.categoryComboBox1.TabIndex = 4;
            this.categoryComboBox1.Tag = "COM_HASQUAL";
            this.categoryComboBox1.Title = null;
            this.categoryComboBox1.ValueMember = "Value";
            // 
            // extendLabel48
            // 
            this.extendLabel48.AutoSize = true;
            this.extendLabel48.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel48.For = null;
            this.extendLabel48.Location = new System.Drawing.Point(36, 44);
            this.extendLabel48.Name = "extendLabel48";
            this.extendLabel48.Size = new System.Drawing.Size(101, 12);
            this.extendLabel48.TabIndex = 3;
            this.extendLabel48.Text = "安全生产事故情况";
            // 
            // extendLabel49
            // 
            this.extendLabel49.AutoSize = true;
            this.extendLabel49.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel49.For = null;
            this.extendLabel49.Location = new System.Drawing.Point(36, 19);
            this.extendLabel49.Name = "extendLabel49";
            this.extendLabel49.Size = new System.Drawing.Size(101, 12);
            this.extendLabel49.TabIndex = 1;
            this.extendLabel49.Text = "工程质量事故情况";
            // 
            // extendGroupBox6
            // 
            this.extendGroupBox6.Controls.Add(this.extendLabel56);
            this.extendGroupBox6.Controls.Add(this.extendLabel44);
            this.extendGroupBox6.Controls.Add(this.extendLabel54);
            this.extendGroupBox6.Controls.Add(this.extendLabel42);
            this.extendGroupBox6.Controls.Add(this.extendLabel43);
            this.extendGroupBox6.Controls.Add(this.extendLabel45);
            this.extendGroupBox6.Controls.Add(this.extendLabel53);
            this.extendGroupBox6.Controls.Add(this.extendTextBox24);
            this.extendGroupBox6.Controls.Add(this.extendTextBox25);
            this.extendGroupBox6.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox6.Location = new System.Drawing.Point(0, 77);
            this.extendGroupBox6.Name = "extendGroupBox6";
            this.extendGroupBox6.Size = new System.Drawing.Size(829, 84);
            this.extendGroupBox6.TabIndex = 1;
            this.extendGroupBox6.TabStop = false;
            // 
            // extendLabel56
            // 
            this.extendLabel56.AutoSize = true;
            this.extendLabel56.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel56.For = null;
            this.extendLabel56.ForeColor = System.Drawing.Color.Red;
            this.extendLabel56.Location = new System.Drawing.Point(116, 61);
            this.extendLabel56.Name = "extendLabel56";
            this.extendLabel56.Size = new System.Drawing.Size(263, 12);
            this.extendLabel56.TabIndex = 8;
            this.extendLabel56.Text = "*请填写企业申报的注册人员所持注册证书的数量";
            // 
            // extendGroupBox10
            // 
            this.extendGroupBox10.Controls.Add(this.ctrlQyIllegalRecs1);
            this.extendGroupBox10.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox10.Name = "extendGroupBox10";
            this.extendGroupBox10.Size = new System.Drawing.Size(506, 263);
            this.extendGroupBox10.TabIndex = 1;
            this.extendGroupBox10.TabStop = false;
            this.extendGroupBox10.Text = "违法违规情况";
            // 
            // ctrlQyIllegalRecs1
            // 
            this.ctrlQyIllegalRecs1.AttachmentFileList = null;
            this.ctrlQyIllegalRecs1.AttachmentList = null;
            this.ctrlQyIllegalRecs1.BackColor = System.Drawing.SystemColors.Control;
            this.ctrlQyIllegalRecs1.IsChanges = false;
            this.ctrlQyIllegalRecs1.Location = new System.Drawing.Point(38, 19);
            this.ctrlQyIllegalRecs1.Name = "ctrlQyIllegalRecs1";
            this.ctrlQyIllegalRecs1.Size = new System.Drawing.Size(434, 237);
            this.ctrlQyIllegalRecs1.TabIndex = 0;
            // 
            // combo_jbqkMedicine
            // 
            this.combo_jbqkMedicine.DefaultValue = null;
            this.combo_jbqkMedicine.DefaultValuePara = null;
            this.combo_jbqkMedicine.DictType = "Gender";
            this.combo_jbqkMedicine.DisplayMember = "Name";
            this.combo_jbqkMedicine.FormattingEnabled = true;
            this.combo_jbqkMedicine.IsMustFillIn = true;
            this.combo_jbqkMedicine.Location = new System.Drawing.Point(70, 669);
            this.combo_jbqkMedicine.MustSelected = true;
            this.combo_jbqkMedicine.MustSelectErrMsg = null;
            this.combo_jbqkMedicine.Name = "combo_jbqkMedicine";
            this.combo_jbqkMedicine.Size = new System.Drawing.Size(121, 20);
            this.combo_jbqkMedicine.TabIndex = 8;
            this.combo_jbqkMedicine.Title = null;
            this.combo_jbqkMedicine.ValueMember = "Value";
            this.combo_jbqkMedicine.Visible = false;
            // 
            // EnterpriseBasicInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "EnterpriseBasicInfoForm";
            this.tabPage2.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tbc_qyJbxx.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.gp_zczyry.ResumeLayout(false);
            this.gp_zczyry.PerformLayout();
            this.extendGroupBox9.ResumeLayout(false);
            this.extendGroupBox9.PerformLayout();
            this.extendGroupBox6.ResumeLayout(false);
            this.extendGroupBox6.PerformLayout();
            this.extendGroupBox10.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
		#endregion
    }
}
