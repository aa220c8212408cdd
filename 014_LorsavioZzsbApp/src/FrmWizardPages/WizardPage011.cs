/*
 * A wizard page that collects the company type, main and secondary business scope, business term
 * and, for some company types, a shareholder fund-composition table. Picking a company type
 * publishes it to WizardPage02._item, shows or hides the fund group, refills the country list and
 * clears the shareholder entry fields. Added rows go into the shared
 * ApplicationInfo.LicFundCompose list, and after each add or delete the grid is rebound to a new
 * BindingList over that same list. SaveData checks the fund composition when the type needs it,
 * then requires FormBindProxy to return bound data for ApplicationInfo.QyLicense. The static
 * certCmb must be set before IsForeigCompOrNot runs, because that method fills it with certificate
 * types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using ClassEx;
using Lorsavio.UI.Forms.Common;
using Lorsavio.UI.Forms.Wizard;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.Dicts;

using Lorsavio.ZzsbApp.Common;
using Lorsavio.ZzsbModel;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.ZzsbApp.FrmWizardPages
{
	/// <summary>
	/// 基本信息与经营范围pageCompApplicationForm
	/// </summary>
	[ToolboxItem(false)]
    public class WizardPage011 : WizardPage
    {
        private System.ComponentModel.IContainer components;
        private ExtendGroupBox extendGroupBox1;
        private CategoryComboBox comb_jjlx;
        private ExtendLabel extendLabel1;
        private ExtendGroupBox gpb_zjgc;
        private ExtendButton btn_addZjgc;
        private ExtendTextBox txt_zjzbl;
        private ExtendLabel extendLabel6;
        private ExtendLabel extendLabel5;
        private ExtendTextBox txt_gdfqr;
        private ExtendLabel extendLabel4;
        private CategoryComboBox Comb_GdFqr;
        private ExtendLabel extendLabel2;
        private CategoryComboBox comb_gdszg;
        private ExtendLabel extendLabel3;
        private ExtendTextBox extendTextBox1;
        private ExtendTextBox extendTextBox8;
        private ExtendLabel extendLabel7;
        private ExtendDateTimePicker extendDateTimePicker2;
        private ExtendDateTimePicker extendDateTimePicker1;
        private ExtendLabel extendLabel17;
        private ExtendLabel extendLabel18;
        private ExtendLabel extendLabel19;
        private ExtendDataGridView Gdv_GdFqr;
        private System.Windows.Forms.CheckBox chkNoTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewLinkColumn Column5;

        /// <summary>
        /// Shared by every instance of this page and never assigned in this class;
        /// IsForeigCompOrNot dereferences it, so it must already hold a combo box.
        /// </summary>
        public static System.Windows.Forms.ComboBox certCmb;
        public static string certValie;

        /// <summary>
        /// Both constructors go through InitPage, which builds the controls.
        /// </summary>
        public WizardPage011(WizardFormBase parent)
            : base(parent)
        {
            InitPage();
        }

        public WizardPage011(WizardFormBase parent, WizardPageType pageType)
            : base(parent, pageType)
        {
            InitPage();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes2 = new ClassEx.WinFormFrame.TextBoxValTypes();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes3 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes4 = new ClassEx.WinFormFrame.TextBoxValTypes();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.extendGroupBox1 = new ExtendGroupBox();
            this.chkNoTime = new System.Windows.Forms.CheckBox();
            this.extendLabel3 = new ExtendLabel();
            this.extendTextBox1 = new ExtendTextBox();
            this.extendTextBox8 = new ExtendTextBox();
            this.extendLabel7 = new ExtendLabel();
            this.extendDateTimePicker2 = new ExtendDateTimePicker();
            this.extendDateTimePicker1 = new ExtendDateTimePicker();
            this.extendLabel17 = new ExtendLabel();
            this.extendLabel18 = new ExtendLabel();
            this.extendLabel19 = new ExtendLabel();
            this.comb_jjlx = new CategoryComboBox();
            this.extendLabel1 = new ExtendLabel();
            this.gpb_zjgc = new ExtendGroupBox();
            this.Gdv_GdFqr = new ExtendDataGridView();
            this.comb_gdszg = new CategoryComboBox();
            this.Comb_GdFqr = new CategoryComboBox();
            this.extendLabel2 = new ExtendLabel();
            this.btn_addZjgc = new ExtendButton();
            this.txt_zjzbl = new ExtendTextBox();
            this.extendLabel6 = new ExtendLabel();
            this.extendLabel5 = new ExtendLabel();
            this.txt_gdfqr = new ExtendTextBox();
            this.extendLabel4 = new ExtendLabel();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.extendGroupBox1.SuspendLayout();
            this.gpb_zjgc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Gdv_GdFqr)).BeginInit();
            this.SuspendLayout();
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.chkNoTime);
            this.extendGroupBox1.Controls.Add(this.extendLabel3);
            this.extendGroupBox1.Controls.Add(this.extendTextBox1);
            this.extendGroupBox1.Controls.Add(this.extendTextBox8);
            this.extendGroupBox1.Controls.Add(this.extendLabel7);
            this.extendGroupBox1.Controls.Add(this.extendDateTimePicker2);
            this.extendGroupBox1.Controls.Add(this.extendDateTimePicker1);
            this.extendGroupBox1.Controls.Add(this.extendLabel17);
            this.extendGroupBox1.Controls.Add(this.extendLabel18);
            this.extendGroupBox1.Controls.Add(this.extendLabel19);
            this.extendGroupBox1.Controls.Add(this.comb_jjlx);
            this.extendGroupBox1.Controls.Add(this.extendLabel1);
            this.extendGroupBox1.Location = new System.Drawing.Point(3, 5);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(625, 164);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "经济性质及经营范围";
            // 
            // chkNoTime
            // 
            this.chkNoTime.AutoSize = true;
            this.chkNoTime.Location = new System.Drawing.Point(435, 118);
            this.chkNoTime.Name = "chkNoTime";
            this.chkNoTime.Size = new System.Drawing.Size(84, 16);
            this.chkNoTime.TabIndex = 11;
            this.chkNoTime.Text = "无固定期限";
            this.chkNoTime.UseVisualStyleBackColor = true;
            this.chkNoTime.CheckedChanged += new System.EventHandler(this.chkNoTime_CheckedChanged);
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.ForeColor = System.Drawing.Color.Red;
            this.extendLabel3.Location = new System.Drawing.Point(135, 144);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(95, 12);
            this.extendLabel3.TabIndex = 10;
            this.extendLabel3.Text = "*以营业执照为准";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = ExtendDataType.String;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = false;
            this.extendTextBox1.Location = new System.Drawing.Point(132, 78);
            this.extendTextBox1.MaxLength = 1000;
            this.extendTextBox1.Multiline = true;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.extendTextBox1.Size = new System.Drawing.Size(473, 31);
            this.extendTextBox1.TabIndex = 5;
            this.extendTextBox1.Tag = "MANAGE_PARTTIME";
            this.extendTextBox1.Title = null;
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
            this.extendTextBox1.ValidationTypes = textBoxValTypes1;
            this.extendTextBox1.TextChanged += new System.EventHandler(this.extendTextBox1_TextChanged);
            // 
            // extendTextBox8
            // 
            this.extendTextBox8.DataType = ExtendDataType.String;
            this.extendTextBox8.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox8.IsNotNullable = false;
            this.extendTextBox8.Location = new System.Drawing.Point(132, 43);
            this.extendTextBox8.MaxLength = 1000;
            this.extendTextBox8.Multiline = true;
            this.extendTextBox8.Name = "extendTextBox8";
            this.extendTextBox8.NotNullMessageName = null;
            this.extendTextBox8.PropertyName = null;
            this.extendTextBox8.prtext = null;
            this.extendTextBox8.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.extendTextBox8.Size = new System.Drawing.Size(473, 31);
            this.extendTextBox8.TabIndex = 3;
            this.extendTextBox8.Tag = "MANAGE_MAIN";
            this.extendTextBox8.Title = null;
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
            this.extendTextBox8.ValidationTypes = textBoxValTypes2;
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = null;
            this.extendLabel7.Location = new System.Drawing.Point(95, 46);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(29, 12);
            this.extendLabel7.TabIndex = 2;
            this.extendLabel7.Text = "主营";
            // 
            // extendDateTimePicker2
            // 
            this.extendDateTimePicker2.Location = new System.Drawing.Point(132, 115);
            this.extendDateTimePicker2.Name = "extendDateTimePicker2";
            this.extendDateTimePicker2.Size = new System.Drawing.Size(117, 21);
            this.extendDateTimePicker2.TabIndex = 7;
            this.extendDateTimePicker2.Tag = "MANATERM_START";
            this.extendDateTimePicker2.Title = null;
            // 
            // extendDateTimePicker1
            // 
            this.extendDateTimePicker1.Location = new System.Drawing.Point(300, 115);
            this.extendDateTimePicker1.Name = "extendDateTimePicker1";
            this.extendDateTimePicker1.Size = new System.Drawing.Size(117, 21);
            this.extendDateTimePicker1.TabIndex = 9;
            this.extendDateTimePicker1.Tag = "MANATERM_END";
            this.extendDateTimePicker1.Title = null;
            // 
            // extendLabel17
            // 
            this.extendLabel17.AutoSize = true;
            this.extendLabel17.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel17.For = null;
            this.extendLabel17.Location = new System.Drawing.Point(266, 121);
            this.extendLabel17.Name = "extendLabel17";
            this.extendLabel17.Size = new System.Drawing.Size(17, 12);
            this.extendLabel17.TabIndex = 8;
            this.extendLabel17.Text = "至";
            // 
            // extendLabel18
            // 
            this.extendLabel18.AutoSize = true;
            this.extendLabel18.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel18.For = null;
            this.extendLabel18.Location = new System.Drawing.Point(71, 119);
            this.extendLabel18.Name = "extendLabel18";
            this.extendLabel18.Size = new System.Drawing.Size(53, 12);
            this.extendLabel18.TabIndex = 6;
            this.extendLabel18.Text = "营业期限";
            // 
            // extendLabel19
            // 
            this.extendLabel19.AutoSize = true;
            this.extendLabel19.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel19.For = null;
            this.extendLabel19.Location = new System.Drawing.Point(95, 80);
            this.extendLabel19.Name = "extendLabel19";
            this.extendLabel19.Size = new System.Drawing.Size(29, 12);
            this.extendLabel19.TabIndex = 4;
            this.extendLabel19.Text = "兼营";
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
            this.comb_jjlx.Location = new System.Drawing.Point(132, 18);
            this.comb_jjlx.MaxLength = 50;
            this.comb_jjlx.MustSelected = true;
            this.comb_jjlx.MustSelectErrMsg = "请选择公司类型！";
            this.comb_jjlx.Name = "comb_jjlx";
            this.comb_jjlx.Size = new System.Drawing.Size(306, 20);
            this.comb_jjlx.TabIndex = 1;
            this.comb_jjlx.Tag = "COM_TYPE";
            this.comb_jjlx.Title = "公司类型（经济性质）";
            this.comb_jjlx.ValueMember = "Value";
            this.comb_jjlx.SelectedIndexChanged += new System.EventHandler(this.comb_jjlx_SelectedIndexChanged);
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(12, 22);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(113, 12);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "公司类型(经济性质)";
            // 
            // gpb_zjgc
            // 
            this.gpb_zjgc.Controls.Add(this.Gdv_GdFqr);
            this.gpb_zjgc.Controls.Add(this.comb_gdszg);
            this.gpb_zjgc.Controls.Add(this.Comb_GdFqr);
            this.gpb_zjgc.Controls.Add(this.extendLabel2);
            this.gpb_zjgc.Controls.Add(this.btn_addZjgc);
            this.gpb_zjgc.Controls.Add(this.txt_zjzbl);
            this.gpb_zjgc.Controls.Add(this.extendLabel6);
            this.gpb_zjgc.Controls.Add(this.extendLabel5);
            this.gpb_zjgc.Controls.Add(this.txt_gdfqr);
            this.gpb_zjgc.Controls.Add(this.extendLabel4);
            this.gpb_zjgc.Location = new System.Drawing.Point(3, 175);
            this.gpb_zjgc.Name = "gpb_zjgc";
            this.gpb_zjgc.Size = new System.Drawing.Size(625, 182);
            this.gpb_zjgc.TabIndex = 1;
            this.gpb_zjgc.TabStop = false;
            this.gpb_zjgc.Text = "资金来源及构成";
            this.gpb_zjgc.Visible = false;
            // 
            // Gdv_GdFqr
            // 
            this.Gdv_GdFqr.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Gdv_GdFqr.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Gdv_GdFqr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Gdv_GdFqr.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5});
            this.Gdv_GdFqr.Location = new System.Drawing.Point(26, 69);
            this.Gdv_GdFqr.Name = "Gdv_GdFqr";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Gdv_GdFqr.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Gdv_GdFqr.RowHeadersVisible = false;
            this.Gdv_GdFqr.RowTemplate.Height = 23;
            this.Gdv_GdFqr.Size = new System.Drawing.Size(579, 105);
            this.Gdv_GdFqr.TabIndex = 9;
            this.Gdv_GdFqr.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Gdv_GdFqr_CellFormatting);
            this.Gdv_GdFqr.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dic_GdFqr_CellContentClick);
            // 
            // comb_gdszg
            // 
            this.comb_gdszg.DefaultValue = null;
            this.comb_gdszg.DefaultValuePara = null;
            this.comb_gdszg.DictType = "Country";
            this.comb_gdszg.DisplayMember = "Name";
            this.comb_gdszg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_gdszg.FormattingEnabled = true;
            this.comb_gdszg.IsMustFillIn = true;
            this.comb_gdszg.IsSqContent = false;
            this.comb_gdszg.Location = new System.Drawing.Point(132, 43);
            this.comb_gdszg.MaxLength = 50;
            this.comb_gdszg.MustSelected = true;
            this.comb_gdszg.MustSelectErrMsg = "请选择股东（发起人）所在国家";
            this.comb_gdszg.Name = "comb_gdszg";
            this.comb_gdszg.Size = new System.Drawing.Size(173, 20);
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
            this.Comb_GdFqr.Location = new System.Drawing.Point(461, 18);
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
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new System.Drawing.Point(350, 22);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(101, 12);
            this.extendLabel2.TabIndex = 2;
            this.extendLabel2.Text = "股东(发起人)性质";
            // 
            // btn_addZjgc
            // 
            this.btn_addZjgc.Location = new System.Drawing.Point(538, 42);
            this.btn_addZjgc.Name = "btn_addZjgc";
            this.btn_addZjgc.Size = new System.Drawing.Size(68, 23);
            this.btn_addZjgc.TabIndex = 8;
            this.btn_addZjgc.Text = "添加";
            this.btn_addZjgc.UseVisualStyleBackColor = true;
            this.btn_addZjgc.Click += new System.EventHandler(this.btn_addZjgc_Click);
            // 
            // txt_zjzbl
            // 
            this.txt_zjzbl.DataType = ExtendDataType.Decimal;
            this.txt_zjzbl.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_zjzbl.IsNotNullable = false;
            this.txt_zjzbl.Location = new System.Drawing.Point(461, 43);
            this.txt_zjzbl.MaxLength = 5;
            this.txt_zjzbl.Name = "txt_zjzbl";
            this.txt_zjzbl.NotNullMessageName = null;
            this.txt_zjzbl.PropertyName = null;
            this.txt_zjzbl.prtext = null;
            this.txt_zjzbl.Size = new System.Drawing.Size(74, 21);
            this.txt_zjzbl.TabIndex = 7;
            this.txt_zjzbl.Title = null;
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
            this.txt_zjzbl.ValidationTypes = textBoxValTypes3;
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = null;
            this.extendLabel6.Location = new System.Drawing.Point(351, 47);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(107, 12);
            this.extendLabel6.TabIndex = 6;
            this.extendLabel6.Text = "资金所占比例（%）";
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new System.Drawing.Point(24, 47);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(101, 12);
            this.extendLabel5.TabIndex = 4;
            this.extendLabel5.Text = "股东所在国(地区)";
            // 
            // txt_gdfqr
            // 
            this.txt_gdfqr.DataType = ExtendDataType.String;
            this.txt_gdfqr.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_gdfqr.IsNotNullable = false;
            this.txt_gdfqr.Location = new System.Drawing.Point(132, 18);
            this.txt_gdfqr.MaxLength = 20;
            this.txt_gdfqr.Name = "txt_gdfqr";
            this.txt_gdfqr.NotNullMessageName = null;
            this.txt_gdfqr.PropertyName = null;
            this.txt_gdfqr.prtext = null;
            this.txt_gdfqr.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_gdfqr.Size = new System.Drawing.Size(173, 21);
            this.txt_gdfqr.TabIndex = 1;
            this.txt_gdfqr.Tag = "SHOLDER_PROMOT";
            this.txt_gdfqr.Title = null;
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
            this.txt_gdfqr.ValidationTypes = textBoxValTypes4;
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new System.Drawing.Point(47, 22);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(77, 12);
            this.extendLabel4.TabIndex = 0;
            this.extendLabel4.Text = "股东(发起人)";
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
            // Column5
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column5.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column5.FillWeight = 93.40102F;
            this.Column5.HeaderText = "操作";
            this.Column5.Name = "Column5";
            this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column5.Text = "删除";
            this.Column5.UseColumnTextForLinkValue = true;
            this.Column5.Width = 40;
            // 
            // WizardPage011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gpb_zjgc);
            this.Controls.Add(this.extendGroupBox1);
            this.Name = "WizardPage011";
            this.Size = new System.Drawing.Size(631, 361);
            this.Load += new System.EventHandler(this.WizardPage011_Load);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.gpb_zjgc.ResumeLayout(false);
            this.gpb_zjgc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Gdv_GdFqr)).EndInit();
            this.ResumeLayout(false);
        }

        #region -----自定义方法-----

        /// <summary>
        /// 初始化Page
        /// </summary>
        public void InitPage()
        {
            // The OR keeps any Next-button flags the base class already set and adds Enable.
            ButtonStateNext |= WizardButtonState.Enable;
            InitializeComponent();
            this.Title = "第二步：请填写企业股东与资本信息";
            // This must follow InitializeComponent, since Gdv_GdFqr is null until then; it
            // detaches a row-painting handler that the grid exposes as its own member.
            this.Gdv_GdFqr.RowPostPaint -= Gdv_GdFqr.gdv_jlqkList_RowPostPaint;
        }

        public override bool SaveData()
        {
            // Only types in EntTypesNeedFuncComp force the check, and the group is shown so the
            // user can see the table the message refers to. Visibility on selection is driven by a
            // different list, EntTypesNoNeedFuncComp.
            if (comb_jjlx.SelectedValue != null && DictConst.Arrays.EntTypesNeedFuncComp.Contains(comb_jjlx.SelectedValue.ToString()))
            {
                gpb_zjgc.Visible = true;
                if (!valCapitalCompse())
                {
                    return false;
                }
            }

            // A null result from GetBindedData makes SaveData return false.
            FormBindProxy fbhelper = new FormBindProxy(this, ApplicationInfo.QyLicense);
            if (fbhelper.GetBindedData() == null)
            {
                return false;
            }

            return true;
        }

        //验证资金组成
        private bool valCapitalCompse()
        {
            // An empty table is rejected outright with a message.
            if (ApplicationInfo.LicFundCompose.Count == 0)
            {
                Info.ShowInfo("请填写资金构成表！");
                return false;
            }

            // Ratios are summed as double and compared exactly to 100, so rounding in fractional
            // shares can fail a correct total; the user is asked to confirm instead of being
            // blocked.
            double dtotal = 0;
            foreach (VM_LicFundCompose fc in ApplicationInfo.LicFundCompose)
            {
                dtotal += fc.COMPOSE_RATIO;
            }

            if (dtotal != 100)
            {
                // Returning the dialog answer lets the user save despite a total other than 100.
                return Info.Confirm("系统检测到总资金构成不等于100%，请确认是否填报有误。（注：由于系统误差，此检测不一定正确。如果您已自行验证过百分比总数，可忽略此提示）。\n是否继续？");
            }

            return true;
        }

        void btn_addZjgc_Click(object sender, EventArgs e)
        {
            // ValidateZjgc guarantees non-empty fields and a ratio that parses as a decimal before
            // double.Parse runs.
            if (!ValidateZjgc())
                return;
            VM_LicFundCompose entity = new VM_LicFundCompose();
            entity.Gd_Fql = txt_gdfqr.Text.Trim();
            entity.Gd_Fqr = Comb_GdFqr.SelectedValue.ToString();
            entity.HOST_COUNTRY = comb_gdszg.SelectedValue.ToString();
            entity.COMPOSE_RATIO = double.Parse(txt_zjzbl.Text.Trim());
            ApplicationInfo.LicFundCompose.Add(entity);
            // Wrapping the same list in a fresh BindingList makes the grid show the new row;
            // deletions rebind the same way.
            Gdv_GdFqr.DataSource = new BindingList<VM_LicFundCompose>(ApplicationInfo.LicFundCompose);

            // The remaining share is computed in decimal and left in the ratio box as a
            // suggestion: rows of 60 and 25 leave 15, while 70 and 50 leave -20.
            decimal total = 0;
            foreach (VM_LicFundCompose e1 in ApplicationInfo.LicFundCompose)
            {
                total += (decimal)e1.COMPOSE_RATIO;
            }
            decimal temp = (100 - total);
            txt_zjzbl.Text = temp.ToString();
            
            // The ratio box is not cleared here, so the suggested remainder stays.
            clearZjgc();
        }

        private bool ValidateZjgc()
        {
            //投资人
            if (string.IsNullOrEmpty(txt_gdfqr.Text.Trim()))
            {
                Info.ShowInfo("股东（发起人）不能为空！");
                return false;
            }
            //投资人性质
           
            if (string.IsNullOrEmpty(Comb_GdFqr.Text.Trim()))
            {
                Info.ShowInfo("股东性质不能为空");
                return false;
            }
            //所在国家
            if (string.IsNullOrEmpty(comb_gdszg.Text.Trim()))
            {
                Info.ShowInfo("股东所在国（地区）不能为空！");
                return false;
            }

            if (string.IsNullOrEmpty(txt_zjzbl.Text.Trim()))
            {
                Info.ShowInfo("股东股份不能为空");
                return false;
            }
            decimal zjzbl;
            // Only checks that the text is numeric; range and sign are not checked.
            if (!decimal.TryParse(txt_zjzbl.Text.Trim(), out zjzbl))
            {
                Info.ShowInfo("股东股份必须为数字");
                return false;
            }
            return true;

        }

        /// <summary>
        /// 判断金额总数是否为100
        /// </summary>
        /// <returns></returns>
        private bool ValidateZjgcEqual100()
        {
            //{行业、商品资本项}只在经济性质为“内资”等六项时需填报，其他经济类型不填
            if (gpb_zjgc.Visible)
            {
                // Runs only while the fund group is visible; a zero total, as with an empty list,
                // shows nothing, and the method returns true in every case, so the message only
                // informs.
                double result = 0;
                foreach (VM_LicFundCompose entity in ApplicationInfo.LicFundCompose)
                    result += entity.COMPOSE_RATIO;
                if (result != 100 && result > 0)
                    Info.ShowInfo("系统检测到总资金构成不等于100%，请确认是否填报有误。（注：由于系统误差，此检测不一定正确。如果您已自行验证过百分比总数，可忽略此提示）");
            }
            return true;
        }
        #endregion

        private void comb_jjlx_SelectedIndexChanged(object sender, EventArgs e)
        {
           // Stores the selected type in another page's static field.
           WizardPage02._item  = (string)this.comb_jjlx.SelectedValue; 

            //不需要填报【资金构成】的类型
            if (comb_jjlx.SelectedValue != null)
            {
                // A null selection leaves the group's visibility as it was.
                gpb_zjgc.Visible = !DictConst.Arrays.EntTypesNoNeedFuncComp.Contains(comb_jjlx.SelectedValue.ToString());
            }

            // The country list is rebuilt before the entry fields are cleared.
            freshGj();
            clearZjgc();
        }
        //根据经济类型判断股东所在地区的内容
        private void freshGj()
        {
            string jjlx = string.Empty;
            DictItemCollection items = DictService.Country.Items;
            if (this.comb_jjlx.SelectedItem != null)
            {
                jjlx = this.comb_jjlx.SelectedValue as string;
            }

            // Types in EntTypesGAT restrict the country list to four named regions; all other
            // types get the full Country dictionary.
            if (DictConst.Arrays.EntTypesGAT.Contains(jjlx))
            {
                items = items.FindItemsByNames(new List<string> { "中国", "香港", "澳门", "台湾" });
            }

            this.comb_gdszg.DataSource = items.ToBindingList();
        }
        /// <summary>
        /// 清空资本组成
        /// </summary>
        private void clearZjgc()
        {
            // Clears name, nature and country but leaves the ratio box.
            txt_gdfqr.Text = string.Empty;
            Comb_GdFqr.Text = string.Empty;
            comb_gdszg.Text = string.Empty; ;
        }

        private void Dic_GdFqr_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report a negative index and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            // The delete link column is found by its header text, so changing "操作" would stop
            // deletion.
            if (Gdv_GdFqr.Columns[e.ColumnIndex].HeaderText != "操作")
                return;
            int rowIndex = e.RowIndex;
            // Relies on grid row order matching list order, which holds because the grid is bound
            // straight to that list.
            ApplicationInfo.LicFundCompose.RemoveAt(rowIndex);
            Gdv_GdFqr.DataSource = new BindingList<VM_LicFundCompose>(ApplicationInfo.LicFundCompose);
        }
        private void Gdv_GdFqr_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            int rowIndex = e.RowIndex;
            int colIndex = e.ColumnIndex;
            if (rowIndex < 0 || colIndex < 0)
                return;

            // Columns 1 and 2 hold the shareholder-nature and country codes; only the displayed
            // text is replaced with the dictionary name, and the stored code is unchanged.
            DataGridViewCell cell = Gdv_GdFqr.Rows[rowIndex].Cells[colIndex];
            //将股东性质转换
            if (colIndex == 1)
            {
                if (cell.Value != null)
                {
                    e.Value = DictService.Shareholder.GetNameByValue(cell.Value.ToString());
                }
            }
            //将股东所在国转换
            if (colIndex == 2)
            {
                if (cell.Value != null)
                {
                    e.Value = DictService.Country.GetNameByValue(cell.Value.ToString());
                }
            }
        }

        private void extendTextBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void WizardPage011_Load(object sender, EventArgs e)
        {
            // The handler is added on every Load event, so a page loaded twice subscribes twice.
            this.isForeignHandeler += this.IsForeigCompOrNot;
        }

        /// <summary>
        /// 开始验证：根据经济性质刷新可申请的资质类别
        /// </summary>
        public void StartValidate()
        {
            // Refreshes the certificate types by running IsForeigCompOrNot directly.
            IsForeigCompOrNot();
        }

        public virtual void IsForeigCompOrNot()
        {
            // Both branches set the same display and value members; the only difference is that
            // value "1" appears in the non-foreign list and not in the foreign one.
            if (DictConst.Arrays.ForeignComp.Contains((string)this.comb_jjlx.SelectedValue))
            {
                certCmb.DisplayMember = "Name";
                certCmb.ValueMember = "Value";
                DictItemCollection items = DictService.CertType.Items.FindItemsByValues(new List<string> { "5", "3", "2", "4", "13" });
                certCmb.DataSource = items.ToBindingList();
            }
            else
            {
                certCmb.DisplayMember = "Name";
                certCmb.ValueMember = "Value";
                DictItemCollection items = DictService.CertType.Items.FindItemsByValues(new List<string> { "5", "3","1", "2", "4", "13" });
                certCmb.DataSource = items.ToBindingList();
            }
        }

        private void chkNoTime_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box disables the end date and sets it to today plus five years, so a
            // box checked on any given day stores a date five years on. Unchecking re-enables the
            // date and resets it to the current time.
            DateTime dt = DateTime.Today.AddYears(5);
            this.extendDateTimePicker1.Enabled = !chkNoTime.Checked;
            this.extendDateTimePicker1.Value = chkNoTime.Checked? dt:System.DateTime.Now;

        }
    }
}
