/*
 * Builds a dialog that adds project-information and survey/design-unit input groups to the
 * inherited tab page tp_gcxx, and resizes the inherited tab control, attachment page and button.
 * Each input carries a Tag string and, on the custom controls, settings such as required flags,
 * maximum lengths and validation types. After the layout is built, the constructor links two
 * address chains through UIHelper.SetProvince. One chain is the project address; the other is the
 * end-point address shown under the cross-region note.
 */
#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ClassEx.WinFormFrame;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.BaseObjects.Common;
using Lorsavio.UI.Forms.ExtendsControls;
using ExtendTextBox = Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox;

#endregion

namespace Lorsavio.Personnel
{
    /// <summary>
    /// Adds its own controls on top of FrmQyDbgcqkDialogBase, which supplies tbc_dbgcqk, tp_gcxx,
    /// tp_fjxx and extendButton1.
    /// </summary>
    public class SjFrmQyDbgcqkDialog : FrmQyDbgcqkDialogBase
    {
        /// <summary>
        ///     必需的设计器变量。
        /// </summary>
        private IContainer components;

        private ExtendGroupBox extendGroupBox2;
        private ExtendGroupBox extendGroupBox1;
        private ExtendLabel extendLabel21;
        private ExtendLabel extendLabel11;
        private ExtendLabel extendLabel20;
        private ExtendLabel extendLabel12;
        private CategoryComboBox categoryComboBox3;
        private CategoryComboBox categoryComboBox2;
        /// <summary>
        /// cmb_provice, cmb_city, cmb_area and textBox6 form the first address chain passed to
        /// SetProvince.
        /// </summary>
        private CategoryComboBox cmb_area;
        private CategoryComboBox cmb_city;
        private ExtendLabel extendLabel19;
        private ExtendLabel extendLabel16;
        /// <summary>
        /// categoryComboBox1, categoryComboBox2, categoryComboBox3 and extendTextBox8 form the
        /// second address chain passed to SetProvince.
        /// </summary>
        private CategoryComboBox categoryComboBox1;
        private ExtendLabel extendLabel13;
        private CategoryComboBox cmb_provice;
        private ExtendTextBox extendTextBox8;
        private ExtendTextBox textBox6;
        private CategoryComboBox extendComboBox4;
        private ExtendLabel extendLabel8;
        private ExtendTextBox extendTextBox4;
        private ExtendLabel extendLabel4;
        private DateTimePicker dateTimePicker3;
        private DateTimePicker dateTimePicker2;
        private DateTimePicker dateTimePicker1;
        private ExtendTextBox extendTextBox1;
        private ExtendLabel extendLabel7;
        private ExtendLabel extendLabel6;
        private ExtendLabel extendLabel5;
        private ExtendLabel extendLabel1;
        private ExtendTextBox extendTextBox6;
        private ExtendLabel extendLabel18;
        private ExtendTextBox extendTextBox7;
        private ExtendLabel extendLabel10;
        private ExtendTextBox extendTextBox5;
        private ExtendLabel extendLabel9;
        private ExtendTextBox extendTextBox2;
        private ExtendTextBox extendTextBox3;
        private ExtendLabel extendLabel3;
        private ExtendLabel extendLabel17;
        private ExtendLabel extendLabel15;
        private ExtendTextBox extendTextBox9;
        private ExtendLabel extendLabel2;
        private CategoryComboBox categoryComboBox4;
        private ExtendLabel extendLabel23;
        private Label label1;
        private Label label2;
        private ExtendLabel extendLabel40;
        private ExtendTextBox extendTextBox10;
        private ExtendLabel extendLabel41;

        /// <summary>
        ///     清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs even when components is null, so the base dialog still disposes of its own
            // resources.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        ///     设计器支持所需的方法 - 不要使用代码编辑器修改
        ///     此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel18 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel17 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel15 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendLabel40 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel41 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.categoryComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel23 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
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
            this.categoryComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cmb_provice = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.textBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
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
            this.tbc_dbgcqk.Size = new System.Drawing.Size(611, 608);
            // 
            // tp_gcxx
            // 
            this.tp_gcxx.Controls.Add(this.extendGroupBox2);
            this.tp_gcxx.Controls.Add(this.extendGroupBox1);
            this.tp_gcxx.Margin = new System.Windows.Forms.Padding(4);
            this.tp_gcxx.Padding = new System.Windows.Forms.Padding(4);
            this.tp_gcxx.Size = new System.Drawing.Size(603, 582);
            // 
            // tp_fjxx
            // 
            this.tp_fjxx.BackColor = System.Drawing.Color.Transparent;
            this.tp_fjxx.Margin = new System.Windows.Forms.Padding(4);
            this.tp_fjxx.Padding = new System.Windows.Forms.Padding(4);
            this.tp_fjxx.Size = new System.Drawing.Size(603, 582);
            this.tp_fjxx.Text = "附件资料";
            this.tp_fjxx.UseVisualStyleBackColor = true;
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new System.Drawing.Point(535, 617);
            this.extendButton1.Margin = new System.Windows.Forms.Padding(4);
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendGroupBox2.Controls.Add(this.extendTextBox9);
            this.extendGroupBox2.Controls.Add(this.extendLabel2);
            this.extendGroupBox2.Controls.Add(this.extendTextBox6);
            this.extendGroupBox2.Controls.Add(this.extendLabel18);
            this.extendGroupBox2.Controls.Add(this.extendTextBox7);
            this.extendGroupBox2.Controls.Add(this.extendLabel10);
            this.extendGroupBox2.Controls.Add(this.extendTextBox5);
            this.extendGroupBox2.Controls.Add(this.extendLabel9);
            this.extendGroupBox2.Controls.Add(this.extendTextBox2);
            this.extendGroupBox2.Controls.Add(this.extendTextBox3);
            this.extendGroupBox2.Controls.Add(this.extendLabel3);
            this.extendGroupBox2.Controls.Add(this.extendLabel17);
            this.extendGroupBox2.Controls.Add(this.extendLabel15);
            this.extendGroupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox2.Location = new System.Drawing.Point(3, 413);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(596, 169);
            this.extendGroupBox2.TabIndex = 1;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "工程勘察设计单位";
            // 
            // extendTextBox9
            // 
            this.extendTextBox9.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Character;
            this.extendTextBox9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox9.IsNotNullable = true;
            this.extendTextBox9.Location = new System.Drawing.Point(180, 51);
            this.extendTextBox9.MaxLength = 200;
            this.extendTextBox9.Name = "extendTextBox9";
            this.extendTextBox9.NotNullMessageName = null;
            this.extendTextBox9.PropertyName = null;
            this.extendTextBox9.prtext = null;
            this.extendTextBox9.Size = new System.Drawing.Size(347, 21);
            this.extendTextBox9.TabIndex = 3;
            this.extendTextBox9.Tag = "KcSjCompanyCertLevel";
            this.extendTextBox9.Title = "";
            this.extendTextBox9.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
                Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false,
                GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false,
                PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false
            };
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = "extendTextBox9";
            this.extendLabel2.Location = new System.Drawing.Point(42, 54);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(137, 12);
            this.extendLabel2.TabIndex = 2;
            this.extendLabel2.Text = "工程勘察单位资质及等级";
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Character;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = true;
            this.extendTextBox6.Location = new System.Drawing.Point(96, 20);
            this.extendTextBox6.MaxLength = 200;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(431, 21);
            this.extendTextBox6.TabIndex = 1;
            this.extendTextBox6.Tag = "KcSjCompany";
            this.extendTextBox6.Title = null;
            this.extendTextBox6.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
                Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false,
                GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false,
                PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false
            };
            // 
            // extendLabel18
            // 
            this.extendLabel18.AutoSize = true;
            this.extendLabel18.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel18.For = "extendTextBox6";
            this.extendLabel18.Location = new System.Drawing.Point(42, 23);
            this.extendLabel18.Name = "extendLabel18";
            this.extendLabel18.Size = new System.Drawing.Size(53, 12);
            this.extendLabel18.TabIndex = 0;
            this.extendLabel18.Text = "单位名称";
            // 
            // extendTextBox7
            // 
            this.extendTextBox7.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Lxdh;
            this.extendTextBox7.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox7.IsNotNullable = true;
            this.extendTextBox7.Location = new System.Drawing.Point(414, 84);
            this.extendTextBox7.MaxLength = 50;
            this.extendTextBox7.Name = "extendTextBox7";
            this.extendTextBox7.NotNullMessageName = null;
            this.extendTextBox7.PropertyName = null;
            this.extendTextBox7.prtext = null;
            this.extendTextBox7.Size = new System.Drawing.Size(113, 21);
            this.extendTextBox7.TabIndex = 9;
            this.extendTextBox7.Tag = "CO_BUL_MOB";
            this.extendTextBox7.Title = "工程项目名称";
            this.extendTextBox7.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
                Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false,
                GszcCode = false, IdCode = false, Interger = false, MobilePhone = true, MustFillIn = false,
                PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false
            };
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = "extendTextBox7";
            this.extendLabel10.Location = new System.Drawing.Point(379, 88);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(29, 12);
            this.extendLabel10.TabIndex = 8;
            this.extendLabel10.Text = "手机";
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Character;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox5.IsNotNullable = true;
            this.extendTextBox5.Location = new System.Drawing.Point(258, 84);
            this.extendTextBox5.MaxLength = 50;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(113, 21);
            this.extendTextBox5.TabIndex = 7;
            this.extendTextBox5.Tag = "CO_BUL_TEL";
            this.extendTextBox5.Title = "工程项目名称";
            this.extendTextBox5.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
                Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false,
                GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false,
                PhoneNumber = true, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false
            };
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel9.For = "extendTextBox5";
            this.extendLabel9.Location = new System.Drawing.Point(217, 88);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(29, 12);
            this.extendLabel9.TabIndex = 6;
            this.extendLabel9.Text = "电话";
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Character;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = false;
            this.extendTextBox2.Location = new System.Drawing.Point(92, 113);
            this.extendTextBox2.MaxLength = 50;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(435, 21);
            this.extendTextBox2.TabIndex = 11;
            this.extendTextBox2.Tag = "REMARK";
            this.extendTextBox2.Title = "工程项目名称";
            this.extendTextBox2.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
                Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false,
                GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false,
                PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false
            };
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Character;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = true;
            this.extendTextBox3.Location = new System.Drawing.Point(92, 84);
            this.extendTextBox3.MaxLength = 50;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(119, 21);
            this.extendTextBox3.TabIndex = 5;
            this.extendTextBox3.Tag = "CO_BUL_LINKMAN";
            this.extendTextBox3.Title = "工程项目名称";
            this.extendTextBox3.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
                Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false,
                GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false,
                PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false
            };
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = "extendTextBox2";
            this.extendLabel3.Location = new System.Drawing.Point(42, 117);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(29, 12);
            this.extendLabel3.TabIndex = 10;
            this.extendLabel3.Text = "备注";
            // 
            // extendLabel17
            // 
            this.extendLabel17.AutoSize = true;
            this.extendLabel17.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel17.For = "extendTextBox3";
            this.extendLabel17.Location = new System.Drawing.Point(42, 88);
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
            this.extendLabel15.Location = new System.Drawing.Point(93, 145);
            this.extendLabel15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel15.Name = "extendLabel15";
            this.extendLabel15.Size = new System.Drawing.Size(269, 12);
            this.extendLabel15.TabIndex = 12;
            this.extendLabel15.Text = "请必须填写真实有效的联系电话（含区号）、手机";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.extendLabel40);
            this.extendGroupBox1.Controls.Add(this.extendTextBox10);
            this.extendGroupBox1.Controls.Add(this.extendLabel41);
            this.extendGroupBox1.Controls.Add(this.label2);
            this.extendGroupBox1.Controls.Add(this.label1);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel23);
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
            this.extendGroupBox1.Controls.Add(this.categoryComboBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel13);
            this.extendGroupBox1.Controls.Add(this.cmb_provice);
            this.extendGroupBox1.Controls.Add(this.extendTextBox8);
            this.extendGroupBox1.Controls.Add(this.textBox6);
            this.extendGroupBox1.Controls.Add(this.extendComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel8);
            this.extendGroupBox1.Controls.Add(this.extendTextBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel4);
            this.extendGroupBox1.Controls.Add(this.dateTimePicker3);
            this.extendGroupBox1.Controls.Add(this.dateTimePicker2);
            this.extendGroupBox1.Controls.Add(this.dateTimePicker1);
            this.extendGroupBox1.Controls.Add(this.extendTextBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel7);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Controls.Add(this.extendLabel1);
            this.extendGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox1.Location = new System.Drawing.Point(4, 4);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(595, 403);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "项目信息";
            // 
            // extendLabel40
            // 
            this.extendLabel40.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel40.For = null;
            this.extendLabel40.ForeColor = System.Drawing.Color.Red;
            this.extendLabel40.Location = new System.Drawing.Point(91, 70);
            this.extendLabel40.Name = "extendLabel40";
            this.extendLabel40.Size = new System.Drawing.Size(436, 46);
            this.extendLabel40.TabIndex = 41;
            this.extendLabel40.Text = "请填写该项目在全国建筑市场监管公共服务平台（网址：http://jzsc.mohurd.gov.cn）显示的16位项目编码，不要填写省市平台的编码，如填写有误，可能会影响资质申报。无编码请填写16个0 。";
            // 
            // extendTextBox10
            // 
            this.extendTextBox10.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.ZujzzzsNo;
            this.extendTextBox10.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox10.IsNotNullable = false;
            this.extendTextBox10.Location = new System.Drawing.Point(96, 46);
            this.extendTextBox10.MaxLength = 16;
            this.extendTextBox10.Name = "extendTextBox10";
            this.extendTextBox10.NotNullMessageName = null;
            this.extendTextBox10.PropertyName = null;
            this.extendTextBox10.prtext = null;
            this.extendTextBox10.Size = new System.Drawing.Size(114, 21);
            this.extendTextBox10.TabIndex = 40;
            this.extendTextBox10.Tag = "ProjectNo";
            this.extendTextBox10.Title = "项目编号";
            this.extendTextBox10.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
                Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false,
                GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false,
                PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false
            };
            // 
            // extendLabel41
            // 
            this.extendLabel41.AutoSize = true;
            this.extendLabel41.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel41.For = "";
            this.extendLabel41.Location = new System.Drawing.Point(37, 47);
            this.extendLabel41.Name = "extendLabel41";
            this.extendLabel41.Size = new System.Drawing.Size(53, 12);
            this.extendLabel41.TabIndex = 39;
            this.extendLabel41.Text = "项目编号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(94, 176);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(317, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "线性（跨区域）工程项目，请填写以下地址；否则不必填写";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(42, 122);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "工程地址";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // categoryComboBox4
            // 
            this.categoryComboBox4.DefaultValue = null;
            this.categoryComboBox4.DefaultValuePara = null;
            this.categoryComboBox4.DictType = "SjProfessional";
            this.categoryComboBox4.DisplayMember = "Name";
            this.categoryComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox4.FormattingEnabled = true;
            this.categoryComboBox4.IsMustFillIn = true;
            this.categoryComboBox4.IsSqContent = false;
            this.categoryComboBox4.Location = new System.Drawing.Point(95, 255);
            this.categoryComboBox4.MustSelected = true;
            this.categoryComboBox4.MustSelectErrMsg = null;
            this.categoryComboBox4.Name = "categoryComboBox4";
            this.categoryComboBox4.Size = new System.Drawing.Size(432, 20);
            this.categoryComboBox4.TabIndex = 20;
            this.categoryComboBox4.Tag = "P_TYPE";
            this.categoryComboBox4.Title = "工程类型";
            this.categoryComboBox4.ValueMember = "Value";
            // 
            // extendLabel23
            // 
            this.extendLabel23.AutoSize = true;
            this.extendLabel23.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel23.For = "categoryComboBox4";
            this.extendLabel23.Location = new System.Drawing.Point(18, 258);
            this.extendLabel23.Name = "extendLabel23";
            this.extendLabel23.Size = new System.Drawing.Size(77, 12);
            this.extendLabel23.TabIndex = 19;
            this.extendLabel23.Text = "工程设计类型";
            // 
            // extendLabel21
            // 
            this.extendLabel21.AutoSize = true;
            this.extendLabel21.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel21.For = "categoryComboBox3";
            this.extendLabel21.Location = new System.Drawing.Point(247, 231);
            this.extendLabel21.Name = "extendLabel21";
            this.extendLabel21.Size = new System.Drawing.Size(65, 12);
            this.extendLabel21.TabIndex = 17;
            this.extendLabel21.Text = "区(市、旗)";
            // 
            // extendLabel11
            // 
            this.extendLabel11.AutoSize = true;
            this.extendLabel11.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel11.For = "cmb_area";
            this.extendLabel11.Location = new System.Drawing.Point(247, 150);
            this.extendLabel11.Name = "extendLabel11";
            this.extendLabel11.Size = new System.Drawing.Size(65, 12);
            this.extendLabel11.TabIndex = 8;
            this.extendLabel11.Text = "区(市、旗)";
            // 
            // extendLabel20
            // 
            this.extendLabel20.AutoSize = true;
            this.extendLabel20.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel20.For = "categoryComboBox2";
            this.extendLabel20.Location = new System.Drawing.Point(462, 201);
            this.extendLabel20.Name = "extendLabel20";
            this.extendLabel20.Size = new System.Drawing.Size(65, 12);
            this.extendLabel20.TabIndex = 15;
            this.extendLabel20.Text = "市(州、盟)";
            // 
            // extendLabel12
            // 
            this.extendLabel12.AutoSize = true;
            this.extendLabel12.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel12.For = "cmb_city";
            this.extendLabel12.Location = new System.Drawing.Point(462, 123);
            this.extendLabel12.Name = "extendLabel12";
            this.extendLabel12.Size = new System.Drawing.Size(65, 12);
            this.extendLabel12.TabIndex = 6;
            this.extendLabel12.Text = "市(州、盟)";
            // 
            // categoryComboBox3
            // 
            this.categoryComboBox3.DefaultValue = null;
            this.categoryComboBox3.DefaultValuePara = null;
            this.categoryComboBox3.DictType = null;
            this.categoryComboBox3.DisplayMember = "Name";
            this.categoryComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox3.FormattingEnabled = true;
            this.categoryComboBox3.IsMustFillIn = false;
            this.categoryComboBox3.IsSqContent = false;
            this.categoryComboBox3.Location = new System.Drawing.Point(95, 227);
            this.categoryComboBox3.MaxLength = 200;
            this.categoryComboBox3.MustSelected = false;
            this.categoryComboBox3.MustSelectErrMsg = null;
            this.categoryComboBox3.Name = "categoryComboBox3";
            this.categoryComboBox3.Size = new System.Drawing.Size(146, 20);
            this.categoryComboBox3.TabIndex = 16;
            this.categoryComboBox3.Tag = "P_AD_DIST_TO";
            this.categoryComboBox3.Title = "工程项目名称";
            this.categoryComboBox3.ValueMember = "Value";
            // 
            // categoryComboBox2
            // 
            this.categoryComboBox2.DefaultValue = null;
            this.categoryComboBox2.DefaultValuePara = null;
            this.categoryComboBox2.DictType = null;
            this.categoryComboBox2.DisplayMember = "Name";
            this.categoryComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox2.FormattingEnabled = true;
            this.categoryComboBox2.IsMustFillIn = false;
            this.categoryComboBox2.IsSqContent = false;
            this.categoryComboBox2.Location = new System.Drawing.Point(313, 198);
            this.categoryComboBox2.MaxLength = 200;
            this.categoryComboBox2.MustSelected = false;
            this.categoryComboBox2.MustSelectErrMsg = null;
            this.categoryComboBox2.Name = "categoryComboBox2";
            this.categoryComboBox2.Size = new System.Drawing.Size(143, 20);
            this.categoryComboBox2.TabIndex = 14;
            this.categoryComboBox2.Tag = "P_AD_CITY_TO";
            this.categoryComboBox2.Title = "工程项目名称";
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
            this.cmb_area.Location = new System.Drawing.Point(96, 147);
            this.cmb_area.MaxLength = 100;
            this.cmb_area.MustSelected = false;
            this.cmb_area.MustSelectErrMsg = null;
            this.cmb_area.Name = "cmb_area";
            this.cmb_area.Size = new System.Drawing.Size(145, 20);
            this.cmb_area.TabIndex = 7;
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
            this.cmb_city.Location = new System.Drawing.Point(313, 119);
            this.cmb_city.MaxLength = 100;
            this.cmb_city.MustSelected = false;
            this.cmb_city.MustSelectErrMsg = null;
            this.cmb_city.Name = "cmb_city";
            this.cmb_city.Size = new System.Drawing.Size(143, 20);
            this.cmb_city.TabIndex = 5;
            this.cmb_city.Tag = "P_AD_CITY";
            this.cmb_city.Title = "工程地址-市";
            this.cmb_city.ValueMember = "Value";
            // 
            // extendLabel19
            // 
            this.extendLabel19.AutoSize = true;
            this.extendLabel19.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel19.For = "categoryComboBox1";
            this.extendLabel19.Location = new System.Drawing.Point(247, 201);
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
            this.extendLabel16.Location = new System.Drawing.Point(78, 202);
            this.extendLabel16.Name = "extendLabel16";
            this.extendLabel16.Size = new System.Drawing.Size(17, 12);
            this.extendLabel16.TabIndex = 11;
            this.extendLabel16.Text = "至";
            this.extendLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // categoryComboBox1
            // 
            this.categoryComboBox1.DefaultValue = null;
            this.categoryComboBox1.DefaultValuePara = null;
            this.categoryComboBox1.DictType = null;
            this.categoryComboBox1.DisplayMember = "Name";
            this.categoryComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox1.FormattingEnabled = true;
            this.categoryComboBox1.IsMustFillIn = false;
            this.categoryComboBox1.IsSqContent = false;
            this.categoryComboBox1.Location = new System.Drawing.Point(95, 198);
            this.categoryComboBox1.MaxLength = 200;
            this.categoryComboBox1.MustSelected = false;
            this.categoryComboBox1.MustSelectErrMsg = null;
            this.categoryComboBox1.Name = "categoryComboBox1";
            this.categoryComboBox1.Size = new System.Drawing.Size(146, 20);
            this.categoryComboBox1.TabIndex = 12;
            this.categoryComboBox1.Tag = "P_AD_PROV_TO";
            this.categoryComboBox1.Title = "工程项目名称";
            this.categoryComboBox1.ValueMember = "Value";
            // 
            // extendLabel13
            // 
            this.extendLabel13.AutoSize = true;
            this.extendLabel13.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel13.For = "cmb_provice";
            this.extendLabel13.Location = new System.Drawing.Point(247, 123);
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
            this.cmb_provice.Location = new System.Drawing.Point(96, 119);
            this.cmb_provice.MaxLength = 100;
            this.cmb_provice.MustSelected = false;
            this.cmb_provice.MustSelectErrMsg = null;
            this.cmb_provice.Name = "cmb_provice";
            this.cmb_provice.Size = new System.Drawing.Size(145, 20);
            this.cmb_provice.TabIndex = 3;
            this.cmb_provice.Tag = "P_AD_PROV";
            this.cmb_provice.Title = "工程地址-省";
            this.cmb_provice.ValueMember = "Value";
            // 
            // extendTextBox8
            // 
            this.extendTextBox8.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Character;
            this.extendTextBox8.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox8.IsNotNullable = false;
            this.extendTextBox8.Location = new System.Drawing.Point(313, 228);
            this.extendTextBox8.MaxLength = 500;
            this.extendTextBox8.Name = "extendTextBox8";
            this.extendTextBox8.NotNullMessageName = null;
            this.extendTextBox8.PropertyName = null;
            this.extendTextBox8.prtext = null;
            this.extendTextBox8.Size = new System.Drawing.Size(214, 21);
            this.extendTextBox8.TabIndex = 18;
            this.extendTextBox8.Tag = "P_AD_DETAIL_TO";
            this.extendTextBox8.Title = "详细标段终点地址";
            this.extendTextBox8.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
                Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false,
                GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false,
                PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false
            };
            // 
            // textBox6
            // 
            this.textBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Character;
            this.textBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox6.IsNotNullable = true;
            this.textBox6.Location = new System.Drawing.Point(313, 145);
            this.textBox6.MaxLength = 500;
            this.textBox6.Name = "textBox6";
            this.textBox6.NotNullMessageName = null;
            this.textBox6.PropertyName = null;
            this.textBox6.prtext = null;
            this.textBox6.Size = new System.Drawing.Size(214, 21);
            this.textBox6.TabIndex = 9;
            this.textBox6.Tag = "P_AD_DETAIL";
            this.textBox6.Title = "工程项目详细地址";
            this.textBox6.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
                Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false,
                GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false,
                PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false
            };
            // 
            // extendComboBox4
            // 
            this.extendComboBox4.DefaultValue = null;
            this.extendComboBox4.DefaultValuePara = null;
            this.extendComboBox4.DictType = "SjProjScale";
            this.extendComboBox4.DisplayMember = "Name";
            this.extendComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox4.FormattingEnabled = true;
            this.extendComboBox4.IsMustFillIn = true;
            this.extendComboBox4.IsSqContent = false;
            this.extendComboBox4.Location = new System.Drawing.Point(96, 315);
            this.extendComboBox4.MustSelected = true;
            this.extendComboBox4.MustSelectErrMsg = null;
            this.extendComboBox4.Name = "extendComboBox4";
            this.extendComboBox4.Size = new System.Drawing.Size(145, 20);
            this.extendComboBox4.TabIndex = 26;
            this.extendComboBox4.Tag = "P_SCALE";
            this.extendComboBox4.Title = "工程项目复杂程度";
            this.extendComboBox4.ValueMember = "Value";
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel8.For = "extendTextBox4";
            this.extendLabel8.Location = new System.Drawing.Point(43, 348);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new System.Drawing.Size(53, 12);
            this.extendLabel8.TabIndex = 29;
            this.extendLabel8.Text = "技术指标";
            // 
            // extendTextBox4
            // 
            this.extendTextBox4.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Character;
            this.extendTextBox4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox4.IsNotNullable = true;
            this.extendTextBox4.Location = new System.Drawing.Point(96, 344);
            this.extendTextBox4.MaxLength = 200;
            this.extendTextBox4.Multiline = true;
            this.extendTextBox4.Name = "extendTextBox4";
            this.extendTextBox4.NotNullMessageName = null;
            this.extendTextBox4.PropertyName = null;
            this.extendTextBox4.prtext = null;
            this.extendTextBox4.Size = new System.Drawing.Size(431, 46);
            this.extendTextBox4.TabIndex = 30;
            this.extendTextBox4.Tag = "CRITERION_TXT";
            this.extendTextBox4.Title = "工程项目名称";
            this.extendTextBox4.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
                Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false,
                GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false,
                PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false
            };
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = "extendComboBox4";
            this.extendLabel4.Location = new System.Drawing.Point(19, 319);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(77, 12);
            this.extendLabel4.TabIndex = 25;
            this.extendLabel4.Text = "工程项目规模";
            // 
            // dateTimePicker3
            // 
            this.dateTimePicker3.Location = new System.Drawing.Point(313, 313);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.Size = new System.Drawing.Size(214, 21);
            this.dateTimePicker3.TabIndex = 28;
            this.dateTimePicker3.Tag = "T_COMP";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(313, 283);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(214, 21);
            this.dateTimePicker2.TabIndex = 24;
            this.dateTimePicker2.Tag = "T_END_WOR";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(96, 285);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(145, 21);
            this.dateTimePicker1.TabIndex = 22;
            this.dateTimePicker1.Tag = "T_STR_WOR";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Character;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = true;
            this.extendTextBox1.Location = new System.Drawing.Point(96, 19);
            this.extendTextBox1.MaxLength = 250;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(431, 21);
            this.extendTextBox1.TabIndex = 1;
            this.extendTextBox1.Tag = "P_NAME";
            this.extendTextBox1.Title = "工程项目名称";
            this.extendTextBox1.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes
            {
                Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false,
                GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false,
                PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false
            };
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = "dateTimePicker3";
            this.extendLabel7.Location = new System.Drawing.Point(259, 317);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(53, 12);
            this.extendLabel7.TabIndex = 27;
            this.extendLabel7.Text = "建成时间";
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = "dateTimePicker2";
            this.extendLabel6.Location = new System.Drawing.Point(259, 289);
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
            this.extendLabel5.Location = new System.Drawing.Point(43, 289);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(53, 12);
            this.extendLabel5.TabIndex = 21;
            this.extendLabel5.Text = "开工时间";
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = "extendTextBox1";
            this.extendLabel1.Location = new System.Drawing.Point(18, 23);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(77, 12);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "工程项目名称";
            // 
            // SjFrmQyDbgcqkDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 644);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximumSize = new System.Drawing.Size(800, 799);
            this.MinimumSize = new System.Drawing.Size(399, 399);
            this.Name = "SjFrmQyDbgcqkDialog";
            this.Text = "企业业绩";
            this.tbc_dbgcqk.ResumeLayout(false);
            this.tp_gcxx.ResumeLayout(false);
            this.extendGroupBox2.ResumeLayout(false);
            this.extendGroupBox2.PerformLayout();
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public SjFrmQyDbgcqkDialog()
        {
            // Must run before the SetProvince calls, because the combo boxes and text boxes passed
            // to them are only created here.
            InitializeComponent();
            // Each chain gets its own UIHelper instance.
            new UIHelper().SetProvince(cmb_provice, cmb_city, cmb_area, textBox6);
            new UIHelper().SetProvince(categoryComboBox1, categoryComboBox2, categoryComboBox3, extendTextBox8);
        }
    }
}
