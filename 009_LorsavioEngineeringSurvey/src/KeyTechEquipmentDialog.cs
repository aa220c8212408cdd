/*
 * Dialog on the FrmQysbDialogBase form that adds five labeled text boxes to the group box
 * inherited on its tab page and moves the inherited save button. The window has a fixed single
 * border and is limited to between 200 and 600 pixels in each direction.
 */
using System.ComponentModel;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.EngineeringSurvey
{
	/// <summary>
	/// <para>功 能：企业/科研单位重点专业技术及</para>
	/// <para>关键技术装备概况弹出框设计</para>
	/// </summary>
	public class KeyTechEquipmentDialog : Lorsavio.BaseObjects.BaseDialogs.FrmQysbDialogBase
	{
		private IContainer components = null;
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

		/// <summary>
		/// 构造方法
		/// </summary>
		public KeyTechEquipmentDialog()
		{
			InitializeComponent();
		}

        /// <summary>
        /// 资源释放
        /// </summary>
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
		/// Each text box gets an uppercase Tag key and its own ValidationTypes instance with every
		/// check turned off. Tab order alternates label then box, running from 0 to 9.
		/// </summary>
		private void InitializeComponent()
		{
            ClassEx.WinFormFrame.TextBoxValTypes valTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes valTypes2 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes valTypes3 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes valTypes4 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes valTypes5 = new ClassEx.WinFormFrame.TextBoxValTypes();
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
            this.tbc_qysb.SuspendLayout();
            this.tp_sbxx.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbc_qysb
            // 
            this.tbc_qysb.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbc_qysb.Location = new System.Drawing.Point(4, 4);
            this.tbc_qysb.Size = new System.Drawing.Size(586, 286);
            // 
            // tp_sbxx
            // 
            this.tp_sbxx.Size = new System.Drawing.Size(578, 260);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendGroupBox1.Controls.Add(this.extendTextBox3);
            this.extendGroupBox1.Controls.Add(this.extendLabel3);
            this.extendGroupBox1.Controls.Add(this.extendTextBox2);
            this.extendGroupBox1.Controls.Add(this.extendLabel2);
            this.extendGroupBox1.Controls.Add(this.txt_sbmc);
            this.extendGroupBox1.Controls.Add(this.txt_xhgg);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Controls.Add(this.extendLabel10);
            this.extendGroupBox1.Controls.Add(this.extendTextBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel1);
            this.extendGroupBox1.Size = new System.Drawing.Size(567, 254);
            this.extendGroupBox1.Text = "基本信息";
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(514, 294);
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = false;
            this.extendTextBox3.Location = new System.Drawing.Point(87, 181);
            this.extendTextBox3.MaxLength = 500;
            this.extendTextBox3.Multiline = true;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(458, 63);
            this.extendTextBox3.TabIndex = 9;
            this.extendTextBox3.Tag = "MEMO";
            this.extendTextBox3.Title = "备注";
            valTypes1.Age = false;
            valTypes1.CompanyCode = false;
            valTypes1.Email = false;
            valTypes1.Expresstion = null;
            valTypes1.FloatNumber = false;
            valTypes1.GszcCode = false;
            valTypes1.IdCode = false;
            valTypes1.Interger = false;
            valTypes1.MobilePhone = false;
            valTypes1.MustFillIn = false;
            valTypes1.PhoneNumber = false;
            valTypes1.PosistiveFloat = false;
            valTypes1.PosistiveInterger = false;
            valTypes1.Url = false;
            valTypes1.ZipCode = false;
            this.extendTextBox3.ValidationTypes = valTypes1;
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = "extendTextBox3";
            this.extendLabel3.Location = new System.Drawing.Point(51, 185);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(29, 12);
            this.extendLabel3.TabIndex = 8;
            this.extendLabel3.Text = "备注";
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Int;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = false;
            this.extendTextBox2.Location = new System.Drawing.Point(479, 16);
            this.extendTextBox2.MaxLength = 5;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(66, 21);
            this.extendTextBox2.TabIndex = 3;
            this.extendTextBox2.Tag = "NUMBER";
            this.extendTextBox2.Title = "数量";
            valTypes2.Age = false;
            valTypes2.CompanyCode = false;
            valTypes2.Email = false;
            valTypes2.Expresstion = null;
            valTypes2.FloatNumber = false;
            valTypes2.GszcCode = false;
            valTypes2.IdCode = false;
            valTypes2.Interger = false;
            valTypes2.MobilePhone = false;
            valTypes2.MustFillIn = false;
            valTypes2.PhoneNumber = false;
            valTypes2.PosistiveFloat = false;
            valTypes2.PosistiveInterger = false;
            valTypes2.Url = false;
            valTypes2.ZipCode = false;
            this.extendTextBox2.ValidationTypes = valTypes2;
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = "extendTextBox2";
            this.extendLabel2.Location = new System.Drawing.Point(444, 19);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(29, 12);
            this.extendLabel2.TabIndex = 2;
            this.extendLabel2.Text = "数量";
            // 
            // txt_sbmc
            // 
            this.txt_sbmc.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.txt_sbmc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_sbmc.IsNotNullable = false;
            this.txt_sbmc.Location = new System.Drawing.Point(87, 16);
            this.txt_sbmc.MaxLength = 200;
            this.txt_sbmc.Name = "txt_sbmc";
            this.txt_sbmc.NotNullMessageName = null;
            this.txt_sbmc.PropertyName = null;
            this.txt_sbmc.prtext = null;
            this.txt_sbmc.Size = new System.Drawing.Size(345, 21);
            this.txt_sbmc.TabIndex = 1;
            this.txt_sbmc.Tag = "NAME";
            this.txt_sbmc.Title = "装备信息";
            valTypes3.Age = false;
            valTypes3.CompanyCode = false;
            valTypes3.Email = false;
            valTypes3.Expresstion = null;
            valTypes3.FloatNumber = false;
            valTypes3.GszcCode = false;
            valTypes3.IdCode = false;
            valTypes3.Interger = false;
            valTypes3.MobilePhone = false;
            valTypes3.MustFillIn = false;
            valTypes3.PhoneNumber = false;
            valTypes3.PosistiveFloat = false;
            valTypes3.PosistiveInterger = false;
            valTypes3.Url = false;
            valTypes3.ZipCode = false;
            this.txt_sbmc.ValidationTypes = valTypes3;
            // 
            // txt_xhgg
            // 
            this.txt_xhgg.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.txt_xhgg.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_xhgg.IsNotNullable = false;
            this.txt_xhgg.Location = new System.Drawing.Point(87, 43);
            this.txt_xhgg.MaxLength = 100;
            this.txt_xhgg.Multiline = true;
            this.txt_xhgg.Name = "txt_xhgg";
            this.txt_xhgg.NotNullMessageName = null;
            this.txt_xhgg.PropertyName = null;
            this.txt_xhgg.prtext = null;
            this.txt_xhgg.Size = new System.Drawing.Size(458, 63);
            this.txt_xhgg.TabIndex = 5;
            this.txt_xhgg.Tag = "TYPE";
            this.txt_xhgg.Title = "型号(规格)";
            valTypes4.Age = false;
            valTypes4.CompanyCode = false;
            valTypes4.Email = false;
            valTypes4.Expresstion = null;
            valTypes4.FloatNumber = false;
            valTypes4.GszcCode = false;
            valTypes4.IdCode = false;
            valTypes4.Interger = false;
            valTypes4.MobilePhone = false;
            valTypes4.MustFillIn = false;
            valTypes4.PhoneNumber = false;
            valTypes4.PosistiveFloat = false;
            valTypes4.PosistiveInterger = false;
            valTypes4.Url = false;
            valTypes4.ZipCode = false;
            this.txt_xhgg.ValidationTypes = valTypes4;
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = "txt_xhgg";
            this.extendLabel6.Location = new System.Drawing.Point(15, 47);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(65, 12);
            this.extendLabel6.TabIndex = 4;
            this.extendLabel6.Text = "型号(规格)";
            this.extendLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = "txt_sbmc";
            this.extendLabel10.Location = new System.Drawing.Point(3, 20);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(77, 12);
            this.extendLabel10.TabIndex = 0;
            this.extendLabel10.Text = "技术装备名称";
            this.extendLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = false;
            this.extendTextBox1.Location = new System.Drawing.Point(87, 112);
            this.extendTextBox1.MaxLength = 500;
            this.extendTextBox1.Multiline = true;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.extendTextBox1.Size = new System.Drawing.Size(458, 63);
            this.extendTextBox1.TabIndex = 7;
            this.extendTextBox1.Tag = "PERFORMANCE";
            this.extendTextBox1.Title = "主要性能";
            valTypes5.Age = false;
            valTypes5.CompanyCode = false;
            valTypes5.Email = false;
            valTypes5.Expresstion = null;
            valTypes5.FloatNumber = false;
            valTypes5.GszcCode = false;
            valTypes5.IdCode = false;
            valTypes5.Interger = false;
            valTypes5.MobilePhone = false;
            valTypes5.MustFillIn = false;
            valTypes5.PhoneNumber = false;
            valTypes5.PosistiveFloat = false;
            valTypes5.PosistiveInterger = false;
            valTypes5.Url = false;
            valTypes5.ZipCode = false;
            this.extendTextBox1.ValidationTypes = valTypes5;
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = "extendTextBox1";
            this.extendLabel1.Location = new System.Drawing.Point(28, 116);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(53, 12);
            this.extendLabel1.TabIndex = 6;
            this.extendLabel1.Text = "性能用途";
            this.extendLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // KeyTechEquipmentDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 324);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximumSize = new System.Drawing.Size(600, 600);
            this.MinimumSize = new System.Drawing.Size(200, 200);
            this.Name = "_targetControl";
            this.Text = "技术装备概况";
            this.tbc_qysb.ResumeLayout(false);
            this.tp_sbxx.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.ResumeLayout(false);

		}

		#endregion
	}
}
