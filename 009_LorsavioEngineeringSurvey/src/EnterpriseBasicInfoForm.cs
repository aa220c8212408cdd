/*
 * Builds a data-entry screen for an enterprise's basic information by placing labelled text boxes
 * and combo boxes into tab pages and a tab control it inherits from QyJbqkBase. The constructor
 * runs InitializeComponent, which creates every control, sets its Tag key and any
 * required-selection rule, and docks grouped controls onto the tab pages. The Load event then
 * fills the read-only legal-representative name from the inherited qyZzsb license data. Dispose
 * releases the components container before handing off to the base class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.EngineeringSurvey
{
    /// <summary>
    /// EnterpriseBasicInfoForm
    /// </summary>/
    public class EnterpriseBasicInfoForm : QyJbqkBase
    {
        #region -----  字段定义  -----
        /// <summary>
        /// Container for non-visual components; Dispose only releases it when it is non-null.
        /// </summary>
        private IContainer components;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox21;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox22;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel40;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel41;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox23;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel42;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel43;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel44;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel45;
        /// <summary>
        /// Tax-and-surcharge ranking group: two rows of year, amount and unit, and only the first
        /// row's year and unit must be selected.
        /// </summary>
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox14;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox28;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox31;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel50;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel53;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox13;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel54;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox14;
        /// <summary>
        /// Survey-and-design revenue ranking group, laid out like extendGroupBox14, but only its
        /// first-row year must be selected.
        /// </summary>
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox13;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox8;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox29;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox30;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel47;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel51;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox11;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel52;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox12;
        /// <summary>
        /// Three-year revenue group: year, amount and unit per row, with the first row's year and
        /// unit required.
        /// </summary>
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox22;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox63;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox124;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox64;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox125;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox65;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox126;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel144;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel145;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox66;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel146;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox67;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel147;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox68;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel37;
        /// <summary>
        /// Read-only; its text is set from the license data in KcQyJbqk_Load, not typed by the
        /// user.
        /// </summary>
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox35;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel61;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel60;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox36;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel62;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel64;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel63;
        /// <summary>
        /// Plain ExtendComboBox fed by a DictType key ("RegCertType" here, "Title" and "Education"
        /// on its siblings) instead of the name/value members used by CategoryComboBox.
        /// </summary>
        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel66;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel65;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox38;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel67;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox15;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox37;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox;
        /// <summary>
        /// Staff-count group whose number boxes use DataType Integer with the IME closed, unlike
        /// the String, IME-on amount boxes in the revenue groups.
        /// </summary>
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel72;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel56;
        /// <summary>
        /// Carries the same Tag "MEN_BEL_NUM" as extendTextBox23.
        /// </summary>
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox34;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel71;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel69;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel55;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox41;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel70;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox40;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel68;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox24;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox25;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox26;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel46;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox10;
        #endregion

        #region -----  构造函数  -----

        public EnterpriseBasicInfoForm()
        {
            // Must run first, because every control field is null until InitializeComponent
            // creates it.
            InitializeComponent();
        }

        #endregion


        #region -----  释放资源  -----
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, never from a finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        #region InitializeComponent
        /// <summary>
        /// Layout is suspended on the tab pages, tab control, group boxes and form before any child
        /// is added, and resumed only after all are configured. Top-docked boxes stack in reverse
        /// order of adding. On tabPage5 the order is 14, 13, 22, so 22 sits at y=0 (height 152), 13
        /// at 152 (height 119), and 14 at 271. On tabPage10, 15 sits at y=0 (height 66) above 9 at
        /// 66.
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
            this.extendLabel37 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox21 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox22 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel40 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel41 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel42 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel43 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel44 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel45 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox23 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendGroupBox14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.categoryComboBox7 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox28 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.categoryComboBox10 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox31 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel50 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel53 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox13 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel54 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox14 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendGroupBox13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.categoryComboBox8 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox29 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.categoryComboBox9 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox30 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel47 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel51 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox11 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel52 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox12 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendGroupBox22 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendComboBox63 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox124 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendComboBox64 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox125 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendComboBox65 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTextBox126 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel144 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel145 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox66 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel146 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox67 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel147 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox68 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel60 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox35 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel61 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel62 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox36 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel63 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel64 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel65 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.extendLabel66 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.extendLabel67 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox38 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendGroupBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendComboBox37 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.extendTextBox = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendGroupBox15 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendTextBox10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel46 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox26 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox25 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendTextBox24 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel68 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox40 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel70 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox41 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel55 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel69 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel71 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox34 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel56 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel72 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.tabPage5.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tbc_qyJbxx.SuspendLayout();
            this.extendGroupBox14.SuspendLayout();
            this.extendGroupBox13.SuspendLayout();
            this.extendGroupBox22.SuspendLayout();
            this.extendGroupBox9.SuspendLayout();
            this.extendGroupBox15.SuspendLayout();
            this.extendGroupBox10.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.extendGroupBox14);
            this.tabPage5.Controls.Add(this.extendGroupBox13);
            this.tabPage5.Controls.Add(this.extendGroupBox22);
            // 
            // tabPage8
            // 
            this.tabPage8.AutoScrollMinSize = new System.Drawing.Size(656, 0);
            this.tabPage8.Controls.Add(this.extendGroupBox10);
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.extendGroupBox9);
            this.tabPage10.Controls.Add(this.extendGroupBox15);
            this.tabPage10.Padding = new System.Windows.Forms.Padding(0);
            // 
            // extendLabel37
            // 
            this.extendLabel37.AutoSize = true;
            this.extendLabel37.For = null;
            this.extendLabel37.Location = new System.Drawing.Point(27, 24);
            this.extendLabel37.Name = "extendLabel37";
            this.extendLabel37.Size = new System.Drawing.Size(65, 12);
            this.extendLabel37.TabIndex = 44;
            this.extendLabel37.Text = "注册建造师";
            // 
            // extendTextBox21
            // 
            this.extendTextBox21.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox21.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox21.IsNotNullable = false;
            this.extendTextBox21.Location = new System.Drawing.Point(91, 21);
            this.extendTextBox21.Name = "extendTextBox21";
            this.extendTextBox21.NotNullMessageName = null;
            this.extendTextBox21.PropertyName = null;
            this.extendTextBox21.prtext = null;
            this.extendTextBox21.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox21.TabIndex = 17;
            this.extendTextBox21.Title = null;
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
            this.extendTextBox21.ValidationTypes = textBoxValTypes1;
            // 
            // extendTextBox22
            // 
            this.extendTextBox22.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox22.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox22.IsNotNullable = false;
            this.extendTextBox22.Location = new System.Drawing.Point(247, 21);
            this.extendTextBox22.Name = "extendTextBox22";
            this.extendTextBox22.NotNullMessageName = null;
            this.extendTextBox22.PropertyName = null;
            this.extendTextBox22.prtext = null;
            this.extendTextBox22.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox22.TabIndex = 15;
            this.extendTextBox22.Title = null;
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
            this.extendTextBox22.ValidationTypes = textBoxValTypes2;
            // 
            // extendLabel40
            // 
            this.extendLabel40.AutoSize = true;
            this.extendLabel40.For = null;
            this.extendLabel40.Location = new System.Drawing.Point(27, 25);
            this.extendLabel40.Name = "extendLabel40";
            this.extendLabel40.Size = new System.Drawing.Size(65, 12);
            this.extendLabel40.TabIndex = 16;
            this.extendLabel40.Text = "注册建造师";
            // 
            // extendLabel41
            // 
            this.extendLabel41.AutoSize = true;
            this.extendLabel41.For = null;
            this.extendLabel41.Location = new System.Drawing.Point(134, 25);
            this.extendLabel41.Name = "extendLabel41";
            this.extendLabel41.Size = new System.Drawing.Size(113, 12);
            this.extendLabel41.TabIndex = 9;
            this.extendLabel41.Text = "人，注册监理工程师";
            // 
            // extendLabel42
            // 
            this.extendLabel42.AutoSize = true;
            this.extendLabel42.For = null;
            this.extendLabel42.Location = new System.Drawing.Point(647, 24);
            this.extendLabel42.Name = "extendLabel42";
            this.extendLabel42.Size = new System.Drawing.Size(17, 12);
            this.extendLabel42.TabIndex = 33;
            this.extendLabel42.Text = "。";
            // 
            // extendLabel43
            // 
            this.extendLabel43.AutoSize = true;
            this.extendLabel43.For = null;
            this.extendLabel43.Location = new System.Drawing.Point(325, 24);
            this.extendLabel43.Name = "extendLabel43";
            this.extendLabel43.Size = new System.Drawing.Size(125, 12);
            this.extendLabel43.TabIndex = 32;
            this.extendLabel43.Text = "人，中级专业技术职称";
            // 
            // extendLabel44
            // 
            this.extendLabel44.AutoSize = true;
            this.extendLabel44.For = null;
            this.extendLabel44.Location = new System.Drawing.Point(146, 24);
            this.extendLabel44.Name = "extendLabel44";
            this.extendLabel44.Size = new System.Drawing.Size(137, 12);
            this.extendLabel44.TabIndex = 25;
            this.extendLabel44.Text = "其中：高级专业技术职称";
            // 
            // extendLabel45
            // 
            this.extendLabel45.AutoSize = true;
            this.extendLabel45.For = null;
            this.extendLabel45.Location = new System.Drawing.Point(15, 24);
            this.extendLabel45.Name = "extendLabel45";
            this.extendLabel45.Size = new System.Drawing.Size(53, 12);
            this.extendLabel45.TabIndex = 24;
            this.extendLabel45.Text = "人员总数";
            // 
            // extendTextBox23
            // 
            this.extendTextBox23.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox23.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox23.IsNotNullable = false;
            this.extendTextBox23.Location = new System.Drawing.Point(91, 23);
            this.extendTextBox23.Name = "extendTextBox23";
            this.extendTextBox23.NotNullMessageName = null;
            this.extendTextBox23.PropertyName = null;
            this.extendTextBox23.prtext = null;
            this.extendTextBox23.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox23.TabIndex = 26;
            this.extendTextBox23.Tag = "MEN_BEL_NUM";
            this.extendTextBox23.Title = null;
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
            this.extendTextBox23.ValidationTypes = textBoxValTypes3;
            // 
            // extendGroupBox14
            // 
            this.extendGroupBox14.Controls.Add(this.categoryComboBox7);
            this.extendGroupBox14.Controls.Add(this.extendTextBox28);
            this.extendGroupBox14.Controls.Add(this.categoryComboBox10);
            this.extendGroupBox14.Controls.Add(this.extendTextBox31);
            this.extendGroupBox14.Controls.Add(this.extendLabel50);
            this.extendGroupBox14.Controls.Add(this.extendLabel53);
            this.extendGroupBox14.Controls.Add(this.categoryComboBox13);
            this.extendGroupBox14.Controls.Add(this.extendLabel54);
            this.extendGroupBox14.Controls.Add(this.categoryComboBox14);
            this.extendGroupBox14.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox14.Location = new System.Drawing.Point(0, 271);
            this.extendGroupBox14.Name = "extendGroupBox14";
            this.extendGroupBox14.Size = new System.Drawing.Size(829, 119);
            this.extendGroupBox14.TabIndex = 9;
            this.extendGroupBox14.TabStop = false;
            this.extendGroupBox14.Text = "企业营业税金及附加排名(万元)";
            // 
            // categoryComboBox7
            // 
            this.categoryComboBox7.DefaultValue = null;
            this.categoryComboBox7.DefaultValuePara = null;
            this.categoryComboBox7.DictType = null;
            this.categoryComboBox7.DisplayMember = "name";
            this.categoryComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox7.FormattingEnabled = true;
            this.categoryComboBox7.IsMustFillIn = false;
            this.categoryComboBox7.IsSqContent = false;
            this.categoryComboBox7.Location = new System.Drawing.Point(171, 57);
            this.categoryComboBox7.MustSelected = false;
            this.categoryComboBox7.MustSelectErrMsg = null;
            this.categoryComboBox7.Name = "categoryComboBox7";
            this.categoryComboBox7.Size = new System.Drawing.Size(67, 20);
            this.categoryComboBox7.TabIndex = 81;
            this.categoryComboBox7.Tag = "SJFJ_PM_SYEAR_INC_TYPE";
            this.categoryComboBox7.Title = null;
            this.categoryComboBox7.ValueMember = "value";
            // 
            // extendTextBox28
            // 
            this.extendTextBox28.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox28.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox28.IsNotNullable = false;
            this.extendTextBox28.Location = new System.Drawing.Point(122, 57);
            this.extendTextBox28.Multiline = true;
            this.extendTextBox28.Name = "extendTextBox28";
            this.extendTextBox28.NotNullMessageName = null;
            this.extendTextBox28.PropertyName = null;
            this.extendTextBox28.prtext = null;
            this.extendTextBox28.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox28.TabIndex = 80;
            this.extendTextBox28.Tag = "SJFJ_PM_SYEAR_INC";
            this.extendTextBox28.Title = null;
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
            this.extendTextBox28.ValidationTypes = textBoxValTypes4;
            // 
            // categoryComboBox10
            // 
            this.categoryComboBox10.DefaultValue = null;
            this.categoryComboBox10.DefaultValuePara = null;
            this.categoryComboBox10.DictType = null;
            this.categoryComboBox10.DisplayMember = "name";
            this.categoryComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox10.FormattingEnabled = true;
            this.categoryComboBox10.IsMustFillIn = true;
            this.categoryComboBox10.IsSqContent = false;
            this.categoryComboBox10.Location = new System.Drawing.Point(171, 32);
            this.categoryComboBox10.MustSelected = true;
            this.categoryComboBox10.MustSelectErrMsg = "请选择单位！";
            this.categoryComboBox10.Name = "categoryComboBox10";
            this.categoryComboBox10.Size = new System.Drawing.Size(67, 20);
            this.categoryComboBox10.TabIndex = 79;
            this.categoryComboBox10.Tag = "SJFJ_PM_FYEAR_INC_TYPE";
            this.categoryComboBox10.Title = null;
            this.categoryComboBox10.ValueMember = "value";
            // 
            // extendTextBox31
            // 
            this.extendTextBox31.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox31.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox31.IsNotNullable = false;
            this.extendTextBox31.Location = new System.Drawing.Point(122, 32);
            this.extendTextBox31.Multiline = true;
            this.extendTextBox31.Name = "extendTextBox31";
            this.extendTextBox31.NotNullMessageName = null;
            this.extendTextBox31.PropertyName = null;
            this.extendTextBox31.prtext = null;
            this.extendTextBox31.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox31.TabIndex = 78;
            this.extendTextBox31.Tag = "SJFJ_PM_FYEAR_INC";
            this.extendTextBox31.Title = null;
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
            this.extendTextBox31.ValidationTypes = textBoxValTypes5;
            // 
            // extendLabel50
            // 
            this.extendLabel50.AutoSize = true;
            this.extendLabel50.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel50.For = null;
            this.extendLabel50.ForeColor = System.Drawing.Color.Blue;
            this.extendLabel50.Location = new System.Drawing.Point(30, 94);
            this.extendLabel50.Name = "extendLabel50";
            this.extendLabel50.Size = new System.Drawing.Size(263, 12);
            this.extendLabel50.TabIndex = 15;
            this.extendLabel50.Text = "说明：填写近五年内2次企业营业税金及附加排名";
            // 
            // extendLabel53
            // 
            this.extendLabel53.AutoSize = true;
            this.extendLabel53.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel53.For = null;
            this.extendLabel53.Location = new System.Drawing.Point(99, 61);
            this.extendLabel53.Name = "extendLabel53";
            this.extendLabel53.Size = new System.Drawing.Size(17, 12);
            this.extendLabel53.TabIndex = 6;
            this.extendLabel53.Text = "年";
            // 
            // categoryComboBox13
            // 
            this.categoryComboBox13.DefaultValue = null;
            this.categoryComboBox13.DefaultValuePara = null;
            this.categoryComboBox13.DictType = null;
            this.categoryComboBox13.DisplayMember = "name";
            this.categoryComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox13.FormattingEnabled = true;
            this.categoryComboBox13.IsMustFillIn = false;
            this.categoryComboBox13.IsSqContent = false;
            this.categoryComboBox13.Location = new System.Drawing.Point(32, 57);
            this.categoryComboBox13.MustSelected = false;
            this.categoryComboBox13.MustSelectErrMsg = null;
            this.categoryComboBox13.Name = "categoryComboBox13";
            this.categoryComboBox13.Size = new System.Drawing.Size(61, 20);
            this.categoryComboBox13.TabIndex = 5;
            this.categoryComboBox13.Tag = "SJFJ_PM_SYEAR";
            this.categoryComboBox13.Title = null;
            this.categoryComboBox13.ValueMember = "value";
            // 
            // extendLabel54
            // 
            this.extendLabel54.AutoSize = true;
            this.extendLabel54.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel54.For = null;
            this.extendLabel54.Location = new System.Drawing.Point(99, 35);
            this.extendLabel54.Name = "extendLabel54";
            this.extendLabel54.Size = new System.Drawing.Size(17, 12);
            this.extendLabel54.TabIndex = 1;
            this.extendLabel54.Text = "年";
            // 
            // categoryComboBox14
            // 
            this.categoryComboBox14.DefaultValue = null;
            this.categoryComboBox14.DefaultValuePara = null;
            this.categoryComboBox14.DictType = null;
            this.categoryComboBox14.DisplayMember = "name";
            this.categoryComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox14.FormattingEnabled = true;
            this.categoryComboBox14.IsMustFillIn = true;
            this.categoryComboBox14.IsSqContent = false;
            this.categoryComboBox14.Location = new System.Drawing.Point(32, 31);
            this.categoryComboBox14.MustSelected = true;
            this.categoryComboBox14.MustSelectErrMsg = "请选择年份！";
            this.categoryComboBox14.Name = "categoryComboBox14";
            this.categoryComboBox14.Size = new System.Drawing.Size(61, 20);
            this.categoryComboBox14.TabIndex = 0;
            this.categoryComboBox14.Tag = "SJFJ_PM_FYEAR";
            this.categoryComboBox14.Title = null;
            this.categoryComboBox14.ValueMember = "value";
            // 
            // extendGroupBox13
            // 
            this.extendGroupBox13.Controls.Add(this.categoryComboBox8);
            this.extendGroupBox13.Controls.Add(this.extendTextBox29);
            this.extendGroupBox13.Controls.Add(this.categoryComboBox9);
            this.extendGroupBox13.Controls.Add(this.extendTextBox30);
            this.extendGroupBox13.Controls.Add(this.extendLabel47);
            this.extendGroupBox13.Controls.Add(this.extendLabel51);
            this.extendGroupBox13.Controls.Add(this.categoryComboBox11);
            this.extendGroupBox13.Controls.Add(this.extendLabel52);
            this.extendGroupBox13.Controls.Add(this.categoryComboBox12);
            this.extendGroupBox13.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox13.Location = new System.Drawing.Point(0, 152);
            this.extendGroupBox13.Name = "extendGroupBox13";
            this.extendGroupBox13.Size = new System.Drawing.Size(829, 119);
            this.extendGroupBox13.TabIndex = 8;
            this.extendGroupBox13.TabStop = false;
            this.extendGroupBox13.Text = "勘察设计营业收入排名(万元)";
            // 
            // categoryComboBox8
            // 
            this.categoryComboBox8.DefaultValue = null;
            this.categoryComboBox8.DefaultValuePara = null;
            this.categoryComboBox8.DictType = null;
            this.categoryComboBox8.DisplayMember = "name";
            this.categoryComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox8.FormattingEnabled = true;
            this.categoryComboBox8.IsMustFillIn = false;
            this.categoryComboBox8.IsSqContent = false;
            this.categoryComboBox8.Location = new System.Drawing.Point(171, 57);
            this.categoryComboBox8.MustSelected = false;
            this.categoryComboBox8.MustSelectErrMsg = null;
            this.categoryComboBox8.Name = "categoryComboBox8";
            this.categoryComboBox8.Size = new System.Drawing.Size(67, 20);
            this.categoryComboBox8.TabIndex = 81;
            this.categoryComboBox8.Tag = "KCSJ_PM_SYEAR_INC_TYPE";
            this.categoryComboBox8.Title = null;
            this.categoryComboBox8.ValueMember = "value";
            // 
            // extendTextBox29
            // 
            this.extendTextBox29.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox29.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox29.IsNotNullable = false;
            this.extendTextBox29.Location = new System.Drawing.Point(122, 57);
            this.extendTextBox29.Multiline = true;
            this.extendTextBox29.Name = "extendTextBox29";
            this.extendTextBox29.NotNullMessageName = null;
            this.extendTextBox29.PropertyName = null;
            this.extendTextBox29.prtext = null;
            this.extendTextBox29.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox29.TabIndex = 80;
            this.extendTextBox29.Tag = "KCSJ_PM_SYEAR_INC";
            this.extendTextBox29.Title = null;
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
            this.extendTextBox29.ValidationTypes = textBoxValTypes6;
            // 
            // categoryComboBox9
            // 
            this.categoryComboBox9.DefaultValue = null;
            this.categoryComboBox9.DefaultValuePara = null;
            this.categoryComboBox9.DictType = null;
            this.categoryComboBox9.DisplayMember = "name";
            this.categoryComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox9.FormattingEnabled = true;
            this.categoryComboBox9.IsMustFillIn = false;
            this.categoryComboBox9.IsSqContent = false;
            this.categoryComboBox9.Location = new System.Drawing.Point(171, 32);
            this.categoryComboBox9.MustSelected = false;
            this.categoryComboBox9.MustSelectErrMsg = "请选择单位！";
            this.categoryComboBox9.Name = "categoryComboBox9";
            this.categoryComboBox9.Size = new System.Drawing.Size(67, 20);
            this.categoryComboBox9.TabIndex = 79;
            this.categoryComboBox9.Tag = "KCSJ_PM_FYEAR_INC_TYPE";
            this.categoryComboBox9.Title = null;
            this.categoryComboBox9.ValueMember = "value";
            // 
            // extendTextBox30
            // 
            this.extendTextBox30.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox30.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox30.IsNotNullable = false;
            this.extendTextBox30.Location = new System.Drawing.Point(122, 32);
            this.extendTextBox30.Multiline = true;
            this.extendTextBox30.Name = "extendTextBox30";
            this.extendTextBox30.NotNullMessageName = null;
            this.extendTextBox30.PropertyName = null;
            this.extendTextBox30.prtext = null;
            this.extendTextBox30.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox30.TabIndex = 78;
            this.extendTextBox30.Tag = "KCSJ_PM_FYEAR_INC";
            this.extendTextBox30.Title = null;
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
            this.extendTextBox30.ValidationTypes = textBoxValTypes7;
            // 
            // extendLabel47
            // 
            this.extendLabel47.AutoSize = true;
            this.extendLabel47.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel47.For = null;
            this.extendLabel47.ForeColor = System.Drawing.Color.Blue;
            this.extendLabel47.Location = new System.Drawing.Point(30, 95);
            this.extendLabel47.Name = "extendLabel47";
            this.extendLabel47.Size = new System.Drawing.Size(251, 12);
            this.extendLabel47.TabIndex = 15;
            this.extendLabel47.Text = "说明：填写近五年内2次勘察设计营业收入排名";
            // 
            // extendLabel51
            // 
            this.extendLabel51.AutoSize = true;
            this.extendLabel51.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel51.For = null;
            this.extendLabel51.Location = new System.Drawing.Point(99, 61);
            this.extendLabel51.Name = "extendLabel51";
            this.extendLabel51.Size = new System.Drawing.Size(17, 12);
            this.extendLabel51.TabIndex = 6;
            this.extendLabel51.Text = "年";
            // 
            // categoryComboBox11
            // 
            this.categoryComboBox11.DefaultValue = null;
            this.categoryComboBox11.DefaultValuePara = null;
            this.categoryComboBox11.DictType = null;
            this.categoryComboBox11.DisplayMember = "name";
            this.categoryComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox11.FormattingEnabled = true;
            this.categoryComboBox11.IsMustFillIn = false;
            this.categoryComboBox11.IsSqContent = false;
            this.categoryComboBox11.Location = new System.Drawing.Point(32, 57);
            this.categoryComboBox11.MustSelected = false;
            this.categoryComboBox11.MustSelectErrMsg = null;
            this.categoryComboBox11.Name = "categoryComboBox11";
            this.categoryComboBox11.Size = new System.Drawing.Size(61, 20);
            this.categoryComboBox11.TabIndex = 5;
            this.categoryComboBox11.Tag = "KCSJ_PM_SYEAR";
            this.categoryComboBox11.Title = null;
            this.categoryComboBox11.ValueMember = "value";
            // 
            // extendLabel52
            // 
            this.extendLabel52.AutoSize = true;
            this.extendLabel52.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel52.For = null;
            this.extendLabel52.Location = new System.Drawing.Point(99, 35);
            this.extendLabel52.Name = "extendLabel52";
            this.extendLabel52.Size = new System.Drawing.Size(17, 12);
            this.extendLabel52.TabIndex = 1;
            this.extendLabel52.Text = "年";
            // 
            // categoryComboBox12
            // 
            this.categoryComboBox12.DefaultValue = null;
            this.categoryComboBox12.DefaultValuePara = null;
            this.categoryComboBox12.DictType = null;
            this.categoryComboBox12.DisplayMember = "name";
            this.categoryComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox12.FormattingEnabled = true;
            this.categoryComboBox12.IsMustFillIn = true;
            this.categoryComboBox12.IsSqContent = false;
            this.categoryComboBox12.Location = new System.Drawing.Point(32, 31);
            this.categoryComboBox12.MustSelected = true;
            this.categoryComboBox12.MustSelectErrMsg = "请选择年份！";
            this.categoryComboBox12.Name = "categoryComboBox12";
            this.categoryComboBox12.Size = new System.Drawing.Size(61, 20);
            this.categoryComboBox12.TabIndex = 0;
            this.categoryComboBox12.Tag = "KCSJ_PM_FYEAR";
            this.categoryComboBox12.Title = null;
            this.categoryComboBox12.ValueMember = "value";
            // 
            // extendGroupBox22
            // 
            this.extendGroupBox22.Controls.Add(this.extendComboBox63);
            this.extendGroupBox22.Controls.Add(this.extendTextBox124);
            this.extendGroupBox22.Controls.Add(this.extendComboBox64);
            this.extendGroupBox22.Controls.Add(this.extendTextBox125);
            this.extendGroupBox22.Controls.Add(this.extendComboBox65);
            this.extendGroupBox22.Controls.Add(this.extendTextBox126);
            this.extendGroupBox22.Controls.Add(this.extendLabel144);
            this.extendGroupBox22.Controls.Add(this.extendLabel145);
            this.extendGroupBox22.Controls.Add(this.extendComboBox66);
            this.extendGroupBox22.Controls.Add(this.extendLabel146);
            this.extendGroupBox22.Controls.Add(this.extendComboBox67);
            this.extendGroupBox22.Controls.Add(this.extendLabel147);
            this.extendGroupBox22.Controls.Add(this.extendComboBox68);
            this.extendGroupBox22.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox22.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox22.Name = "extendGroupBox22";
            this.extendGroupBox22.Size = new System.Drawing.Size(829, 152);
            this.extendGroupBox22.TabIndex = 7;
            this.extendGroupBox22.TabStop = false;
            this.extendGroupBox22.Text = "工程勘察设计营业收入(万元)";
            // 
            // extendComboBox63
            // 
            this.extendComboBox63.DefaultValue = null;
            this.extendComboBox63.DefaultValuePara = null;
            this.extendComboBox63.DictType = null;
            this.extendComboBox63.DisplayMember = "name";
            this.extendComboBox63.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox63.FormattingEnabled = true;
            this.extendComboBox63.IsMustFillIn = false;
            this.extendComboBox63.IsSqContent = false;
            this.extendComboBox63.Location = new System.Drawing.Point(171, 75);
            this.extendComboBox63.MustSelected = false;
            this.extendComboBox63.MustSelectErrMsg = null;
            this.extendComboBox63.Name = "extendComboBox63";
            this.extendComboBox63.Size = new System.Drawing.Size(67, 20);
            this.extendComboBox63.TabIndex = 83;
            this.extendComboBox63.Tag = "PRO_SR_TYEAR_INC_TYPE";
            this.extendComboBox63.Title = null;
            this.extendComboBox63.ValueMember = "value";
            // 
            // extendTextBox124
            // 
            this.extendTextBox124.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox124.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox124.IsNotNullable = false;
            this.extendTextBox124.Location = new System.Drawing.Point(122, 75);
            this.extendTextBox124.Multiline = true;
            this.extendTextBox124.Name = "extendTextBox124";
            this.extendTextBox124.NotNullMessageName = null;
            this.extendTextBox124.PropertyName = null;
            this.extendTextBox124.prtext = null;
            this.extendTextBox124.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox124.TabIndex = 82;
            this.extendTextBox124.Tag = "PRO_SR_TYEAR_INC";
            this.extendTextBox124.Title = null;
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
            this.extendTextBox124.ValidationTypes = textBoxValTypes8;
            // 
            // extendComboBox64
            // 
            this.extendComboBox64.DefaultValue = null;
            this.extendComboBox64.DefaultValuePara = null;
            this.extendComboBox64.DictType = null;
            this.extendComboBox64.DisplayMember = "name";
            this.extendComboBox64.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox64.FormattingEnabled = true;
            this.extendComboBox64.IsMustFillIn = false;
            this.extendComboBox64.IsSqContent = false;
            this.extendComboBox64.Location = new System.Drawing.Point(171, 49);
            this.extendComboBox64.MustSelected = false;
            this.extendComboBox64.MustSelectErrMsg = null;
            this.extendComboBox64.Name = "extendComboBox64";
            this.extendComboBox64.Size = new System.Drawing.Size(67, 20);
            this.extendComboBox64.TabIndex = 81;
            this.extendComboBox64.Tag = "PRO_SR_SYEAR_INC_TYPE";
            this.extendComboBox64.Title = null;
            this.extendComboBox64.ValueMember = "value";
            // 
            // extendTextBox125
            // 
            this.extendTextBox125.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox125.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox125.IsNotNullable = false;
            this.extendTextBox125.Location = new System.Drawing.Point(122, 49);
            this.extendTextBox125.Multiline = true;
            this.extendTextBox125.Name = "extendTextBox125";
            this.extendTextBox125.NotNullMessageName = null;
            this.extendTextBox125.PropertyName = null;
            this.extendTextBox125.prtext = null;
            this.extendTextBox125.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox125.TabIndex = 80;
            this.extendTextBox125.Tag = "PRO_SR_SYEAR_INC";
            this.extendTextBox125.Title = null;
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
            this.extendTextBox125.ValidationTypes = textBoxValTypes9;
            // 
            // extendComboBox65
            // 
            this.extendComboBox65.DefaultValue = null;
            this.extendComboBox65.DefaultValuePara = null;
            this.extendComboBox65.DictType = null;
            this.extendComboBox65.DisplayMember = "name";
            this.extendComboBox65.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox65.FormattingEnabled = true;
            this.extendComboBox65.IsMustFillIn = true;
            this.extendComboBox65.IsSqContent = false;
            this.extendComboBox65.Location = new System.Drawing.Point(171, 23);
            this.extendComboBox65.MustSelected = true;
            this.extendComboBox65.MustSelectErrMsg = "请选择单位！";
            this.extendComboBox65.Name = "extendComboBox65";
            this.extendComboBox65.Size = new System.Drawing.Size(67, 20);
            this.extendComboBox65.TabIndex = 79;
            this.extendComboBox65.Tag = "PRO_SR_FYEAR_INC_TYPE";
            this.extendComboBox65.Title = null;
            this.extendComboBox65.ValueMember = "value";
            // 
            // extendTextBox126
            // 
            this.extendTextBox126.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox126.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox126.IsNotNullable = false;
            this.extendTextBox126.Location = new System.Drawing.Point(122, 23);
            this.extendTextBox126.Multiline = true;
            this.extendTextBox126.Name = "extendTextBox126";
            this.extendTextBox126.NotNullMessageName = null;
            this.extendTextBox126.PropertyName = null;
            this.extendTextBox126.prtext = null;
            this.extendTextBox126.Size = new System.Drawing.Size(48, 20);
            this.extendTextBox126.TabIndex = 78;
            this.extendTextBox126.Tag = "PRO_SR_FYEAR_INC";
            this.extendTextBox126.Title = null;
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
            this.extendTextBox126.ValidationTypes = textBoxValTypes10;
            // 
            // extendLabel144
            // 
            this.extendLabel144.AutoSize = true;
            this.extendLabel144.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel144.For = null;
            this.extendLabel144.ForeColor = System.Drawing.Color.Blue;
            this.extendLabel144.Location = new System.Drawing.Point(30, 122);
            this.extendLabel144.Name = "extendLabel144";
            this.extendLabel144.Size = new System.Drawing.Size(221, 12);
            this.extendLabel144.TabIndex = 15;
            this.extendLabel144.Text = "说明：填写近三年工程勘察设计营业收入";
            // 
            // extendLabel145
            // 
            this.extendLabel145.AutoSize = true;
            this.extendLabel145.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel145.For = null;
            this.extendLabel145.Location = new System.Drawing.Point(99, 79);
            this.extendLabel145.Name = "extendLabel145";
            this.extendLabel145.Size = new System.Drawing.Size(17, 12);
            this.extendLabel145.TabIndex = 11;
            this.extendLabel145.Text = "年";
            // 
            // extendComboBox66
            // 
            this.extendComboBox66.DefaultValue = null;
            this.extendComboBox66.DefaultValuePara = null;
            this.extendComboBox66.DictType = null;
            this.extendComboBox66.DisplayMember = "name";
            this.extendComboBox66.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox66.FormattingEnabled = true;
            this.extendComboBox66.IsMustFillIn = false;
            this.extendComboBox66.IsSqContent = false;
            this.extendComboBox66.Location = new System.Drawing.Point(32, 75);
            this.extendComboBox66.MustSelected = false;
            this.extendComboBox66.MustSelectErrMsg = null;
            this.extendComboBox66.Name = "extendComboBox66";
            this.extendComboBox66.Size = new System.Drawing.Size(61, 20);
            this.extendComboBox66.TabIndex = 10;
            this.extendComboBox66.Tag = "PRO_SR_TYEAR";
            this.extendComboBox66.Title = null;
            this.extendComboBox66.ValueMember = "value";
            // 
            // extendLabel146
            // 
            this.extendLabel146.AutoSize = true;
            this.extendLabel146.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel146.For = null;
            this.extendLabel146.Location = new System.Drawing.Point(99, 53);
            this.extendLabel146.Name = "extendLabel146";
            this.extendLabel146.Size = new System.Drawing.Size(17, 12);
            this.extendLabel146.TabIndex = 6;
            this.extendLabel146.Text = "年";
            // 
            // extendComboBox67
            // 
            this.extendComboBox67.DefaultValue = null;
            this.extendComboBox67.DefaultValuePara = null;
            this.extendComboBox67.DictType = null;
            this.extendComboBox67.DisplayMember = "name";
            this.extendComboBox67.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox67.FormattingEnabled = true;
            this.extendComboBox67.IsMustFillIn = false;
            this.extendComboBox67.IsSqContent = false;
            this.extendComboBox67.Location = new System.Drawing.Point(32, 49);
            this.extendComboBox67.MustSelected = false;
            this.extendComboBox67.MustSelectErrMsg = null;
            this.extendComboBox67.Name = "extendComboBox67";
            this.extendComboBox67.Size = new System.Drawing.Size(61, 20);
            this.extendComboBox67.TabIndex = 5;
            this.extendComboBox67.Tag = "PRO_SR_SYEAR";
            this.extendComboBox67.Title = null;
            this.extendComboBox67.ValueMember = "value";
            // 
            // extendLabel147
            // 
            this.extendLabel147.AutoSize = true;
            this.extendLabel147.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel147.For = null;
            this.extendLabel147.Location = new System.Drawing.Point(99, 26);
            this.extendLabel147.Name = "extendLabel147";
            this.extendLabel147.Size = new System.Drawing.Size(17, 12);
            this.extendLabel147.TabIndex = 1;
            this.extendLabel147.Text = "年";
            // 
            // extendComboBox68
            // 
            this.extendComboBox68.DefaultValue = null;
            this.extendComboBox68.DefaultValuePara = null;
            this.extendComboBox68.DictType = null;
            this.extendComboBox68.DisplayMember = "name";
            this.extendComboBox68.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox68.FormattingEnabled = true;
            this.extendComboBox68.IsMustFillIn = true;
            this.extendComboBox68.IsSqContent = false;
            this.extendComboBox68.Location = new System.Drawing.Point(32, 23);
            this.extendComboBox68.MustSelected = true;
            this.extendComboBox68.MustSelectErrMsg = "请选择年份";
            this.extendComboBox68.Name = "extendComboBox68";
            this.extendComboBox68.Size = new System.Drawing.Size(61, 20);
            this.extendComboBox68.TabIndex = 0;
            this.extendComboBox68.Tag = "PRO_SR_FYEAR";
            this.extendComboBox68.Title = null;
            this.extendComboBox68.ValueMember = "value";
            // 
            // extendLabel60
            // 
            this.extendLabel60.AutoSize = true;
            this.extendLabel60.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel60.For = null;
            this.extendLabel60.Location = new System.Drawing.Point(28, 30);
            this.extendLabel60.Name = "extendLabel60";
            this.extendLabel60.Size = new System.Drawing.Size(29, 12);
            this.extendLabel60.TabIndex = 0;
            this.extendLabel60.Text = "姓名";
            // 
            // extendTextBox35
            // 
            this.extendTextBox35.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox35.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox35.IsNotNullable = false;
            this.extendTextBox35.Location = new System.Drawing.Point(63, 27);
            this.extendTextBox35.Name = "extendTextBox35";
            this.extendTextBox35.NotNullMessageName = null;
            this.extendTextBox35.PropertyName = null;
            this.extendTextBox35.prtext = null;
            this.extendTextBox35.ReadOnly = true;
            this.extendTextBox35.Size = new System.Drawing.Size(204, 21);
            this.extendTextBox35.TabIndex = 1;
            this.extendTextBox35.Tag = "LEG_REP";
            this.extendTextBox35.Title = null;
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
            this.extendTextBox35.ValidationTypes = textBoxValTypes11;
            // 
            // extendLabel61
            // 
            this.extendLabel61.AutoSize = true;
            this.extendLabel61.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel61.For = null;
            this.extendLabel61.Location = new System.Drawing.Point(299, 30);
            this.extendLabel61.Name = "extendLabel61";
            this.extendLabel61.Size = new System.Drawing.Size(29, 12);
            this.extendLabel61.TabIndex = 2;
            this.extendLabel61.Text = "职务";
            // 
            // extendLabel62
            // 
            this.extendLabel62.AutoSize = true;
            this.extendLabel62.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel62.For = null;
            this.extendLabel62.Location = new System.Drawing.Point(29, 31);
            this.extendLabel62.Name = "extendLabel62";
            this.extendLabel62.Size = new System.Drawing.Size(29, 12);
            this.extendLabel62.TabIndex = 0;
            this.extendLabel62.Text = "姓名";
            // 
            // extendTextBox36
            // 
            this.extendTextBox36.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox36.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox36.IsNotNullable = false;
            this.extendTextBox36.Location = new System.Drawing.Point(64, 28);
            this.extendTextBox36.Name = "extendTextBox36";
            this.extendTextBox36.NotNullMessageName = null;
            this.extendTextBox36.PropertyName = null;
            this.extendTextBox36.prtext = null;
            this.extendTextBox36.Size = new System.Drawing.Size(204, 21);
            this.extendTextBox36.TabIndex = 1;
            this.extendTextBox36.Tag = "TECH_CHARGE";
            this.extendTextBox36.Title = null;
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
            this.extendTextBox36.ValidationTypes = textBoxValTypes12;
            // 
            // extendLabel63
            // 
            this.extendLabel63.AutoSize = true;
            this.extendLabel63.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel63.For = null;
            this.extendLabel63.Location = new System.Drawing.Point(299, 31);
            this.extendLabel63.Name = "extendLabel63";
            this.extendLabel63.Size = new System.Drawing.Size(29, 12);
            this.extendLabel63.TabIndex = 2;
            this.extendLabel63.Text = "学历";
            // 
            // extendLabel64
            // 
            this.extendLabel64.AutoSize = true;
            this.extendLabel64.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel64.For = null;
            this.extendLabel64.Location = new System.Drawing.Point(595, 31);
            this.extendLabel64.Name = "extendLabel64";
            this.extendLabel64.Size = new System.Drawing.Size(53, 12);
            this.extendLabel64.TabIndex = 4;
            this.extendLabel64.Text = "所学专业";
            // 
            // extendLabel65
            // 
            this.extendLabel65.AutoSize = true;
            this.extendLabel65.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel65.For = null;
            this.extendLabel65.Location = new System.Drawing.Point(29, 65);
            this.extendLabel65.Name = "extendLabel65";
            this.extendLabel65.Size = new System.Drawing.Size(29, 12);
            this.extendLabel65.TabIndex = 6;
            this.extendLabel65.Text = "职称";
            // 
            // extendComboBox5
            // 
            this.extendComboBox5.DefaultValue = null;
            this.extendComboBox5.DefaultValuePara = null;
            this.extendComboBox5.DictType = "Title";
            this.extendComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox5.FormattingEnabled = true;
            this.extendComboBox5.IsMustFillIn = false;
            this.extendComboBox5.IsSqContent = false;
            this.extendComboBox5.Location = new System.Drawing.Point(64, 62);
            this.extendComboBox5.MustSelected = false;
            this.extendComboBox5.MustSelectErrMsg = null;
            this.extendComboBox5.Name = "extendComboBox5";
            this.extendComboBox5.Size = new System.Drawing.Size(204, 20);
            this.extendComboBox5.TabIndex = 7;
            this.extendComboBox5.Tag = "TECH_CHARGE_ZC";
            this.extendComboBox5.Title = null;
            // 
            // extendLabel66
            // 
            this.extendLabel66.AutoSize = true;
            this.extendLabel66.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel66.For = null;
            this.extendLabel66.Location = new System.Drawing.Point(275, 65);
            this.extendLabel66.Name = "extendLabel66";
            this.extendLabel66.Size = new System.Drawing.Size(53, 12);
            this.extendLabel66.TabIndex = 8;
            this.extendLabel66.Text = "执业资格";
            // 
            // extendComboBox6
            // 
            this.extendComboBox6.DefaultValue = null;
            this.extendComboBox6.DefaultValuePara = null;
            this.extendComboBox6.DictType = "RegCertType";
            this.extendComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox6.FormattingEnabled = true;
            this.extendComboBox6.IsMustFillIn = false;
            this.extendComboBox6.IsSqContent = false;
            this.extendComboBox6.Location = new System.Drawing.Point(334, 62);
            this.extendComboBox6.MustSelected = false;
            this.extendComboBox6.MustSelectErrMsg = null;
            this.extendComboBox6.Name = "extendComboBox6";
            this.extendComboBox6.Size = new System.Drawing.Size(204, 20);
            this.extendComboBox6.TabIndex = 9;
            this.extendComboBox6.Tag = "TECH_CHARGE_QUA";
            this.extendComboBox6.Title = null;
            // 
            // extendLabel67
            // 
            this.extendLabel67.AutoSize = true;
            this.extendLabel67.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel67.For = null;
            this.extendLabel67.Location = new System.Drawing.Point(547, 65);
            this.extendLabel67.Name = "extendLabel67";
            this.extendLabel67.Size = new System.Drawing.Size(101, 12);
            this.extendLabel67.TabIndex = 10;
            this.extendLabel67.Text = "工程勘察设计工龄";
            // 
            // extendTextBox38
            // 
            this.extendTextBox38.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox38.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox38.IsNotNullable = false;
            this.extendTextBox38.Location = new System.Drawing.Point(654, 62);
            this.extendTextBox38.Name = "extendTextBox38";
            this.extendTextBox38.NotNullMessageName = null;
            this.extendTextBox38.PropertyName = null;
            this.extendTextBox38.prtext = null;
            this.extendTextBox38.Size = new System.Drawing.Size(204, 21);
            this.extendTextBox38.TabIndex = 11;
            this.extendTextBox38.Tag = "TECH_MAMAGER_YEARS";
            this.extendTextBox38.Title = null;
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
            this.extendTextBox38.ValidationTypes = textBoxValTypes13;
            // 
            // extendGroupBox9
            // 
            this.extendGroupBox9.Controls.Add(this.extendComboBox37);
            this.extendGroupBox9.Controls.Add(this.extendLabel62);
            this.extendGroupBox9.Controls.Add(this.extendTextBox);
            this.extendGroupBox9.Controls.Add(this.extendLabel67);
            this.extendGroupBox9.Controls.Add(this.extendLabel65);
            this.extendGroupBox9.Controls.Add(this.extendComboBox6);
            this.extendGroupBox9.Controls.Add(this.extendLabel66);
            this.extendGroupBox9.Controls.Add(this.extendComboBox5);
            this.extendGroupBox9.Controls.Add(this.extendLabel63);
            this.extendGroupBox9.Controls.Add(this.extendLabel64);
            this.extendGroupBox9.Controls.Add(this.extendTextBox36);
            this.extendGroupBox9.Controls.Add(this.extendTextBox38);
            this.extendGroupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox9.Location = new System.Drawing.Point(0, 66);
            this.extendGroupBox9.Name = "extendGroupBox9";
            this.extendGroupBox9.Size = new System.Drawing.Size(829, 100);
            this.extendGroupBox9.TabIndex = 1;
            this.extendGroupBox9.TabStop = false;
            this.extendGroupBox9.Text = "总工程师";
            // 
            // extendComboBox37
            // 
            this.extendComboBox37.DefaultValue = null;
            this.extendComboBox37.DefaultValuePara = null;
            this.extendComboBox37.DictType = "Education";
            this.extendComboBox37.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox37.FormattingEnabled = true;
            this.extendComboBox37.IsMustFillIn = false;
            this.extendComboBox37.IsSqContent = false;
            this.extendComboBox37.Location = new System.Drawing.Point(334, 28);
            this.extendComboBox37.MustSelected = false;
            this.extendComboBox37.MustSelectErrMsg = null;
            this.extendComboBox37.Name = "extendComboBox37";
            this.extendComboBox37.Size = new System.Drawing.Size(204, 20);
            this.extendComboBox37.TabIndex = 3;
            this.extendComboBox37.Tag = "TECH_EDU";
            this.extendComboBox37.Title = null;
            // 
            // extendTextBox
            // 
            this.extendTextBox.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox.IsNotNullable = false;
            this.extendTextBox.Location = new System.Drawing.Point(654, 28);
            this.extendTextBox.Name = "extendTextBox";
            this.extendTextBox.NotNullMessageName = null;
            this.extendTextBox.PropertyName = null;
            this.extendTextBox.prtext = null;
            this.extendTextBox.Size = new System.Drawing.Size(204, 21);
            this.extendTextBox.TabIndex = 5;
            this.extendTextBox.Tag = "TECH_GRADE_MAJOR";
            this.extendTextBox.Title = null;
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
            this.extendTextBox.ValidationTypes = textBoxValTypes14;
            // 
            // extendGroupBox15
            // 
            this.extendGroupBox15.Controls.Add(this.extendLabel60);
            this.extendGroupBox15.Controls.Add(this.extendLabel61);
            this.extendGroupBox15.Controls.Add(this.extendTextBox10);
            this.extendGroupBox15.Controls.Add(this.extendTextBox35);
            this.extendGroupBox15.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox15.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox15.Name = "extendGroupBox15";
            this.extendGroupBox15.Size = new System.Drawing.Size(829, 66);
            this.extendGroupBox15.TabIndex = 0;
            this.extendGroupBox15.TabStop = false;
            this.extendGroupBox15.Text = "法定代表人";
            // 
            // extendTextBox10
            // 
            this.extendTextBox10.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox10.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox10.IsNotNullable = false;
            this.extendTextBox10.Location = new System.Drawing.Point(334, 27);
            this.extendTextBox10.Name = "extendTextBox10";
            this.extendTextBox10.NotNullMessageName = null;
            this.extendTextBox10.PropertyName = null;
            this.extendTextBox10.prtext = null;
            this.extendTextBox10.Size = new System.Drawing.Size(204, 21);
            this.extendTextBox10.TabIndex = 3;
            this.extendTextBox10.Tag = "LEG_REP_DUTY";
            this.extendTextBox10.Title = null;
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
            this.extendTextBox10.ValidationTypes = textBoxValTypes15;
            // 
            // extendLabel46
            // 
            this.extendLabel46.AutoSize = true;
            this.extendLabel46.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel46.For = null;
            this.extendLabel46.Location = new System.Drawing.Point(492, 58);
            this.extendLabel46.Name = "extendLabel46";
            this.extendLabel46.Size = new System.Drawing.Size(125, 12);
            this.extendLabel46.TabIndex = 9;
            this.extendLabel46.Text = "人，初级专业技术职称";
            // 
            // extendTextBox26
            // 
            this.extendTextBox26.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Integer;
            this.extendTextBox26.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox26.IsNotNullable = false;
            this.extendTextBox26.Location = new System.Drawing.Point(623, 54);
            this.extendTextBox26.Name = "extendTextBox26";
            this.extendTextBox26.NotNullMessageName = null;
            this.extendTextBox26.PropertyName = null;
            this.extendTextBox26.prtext = null;
            this.extendTextBox26.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox26.TabIndex = 10;
            this.extendTextBox26.Tag = "MEN_BEL_JUN_NUM";
            this.extendTextBox26.Title = null;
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
            this.extendTextBox26.ValidationTypes = textBoxValTypes16;
            // 
            // extendTextBox25
            // 
            this.extendTextBox25.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Integer;
            this.extendTextBox25.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox25.IsNotNullable = false;
            this.extendTextBox25.Location = new System.Drawing.Point(444, 54);
            this.extendTextBox25.Name = "extendTextBox25";
            this.extendTextBox25.NotNullMessageName = null;
            this.extendTextBox25.PropertyName = null;
            this.extendTextBox25.prtext = null;
            this.extendTextBox25.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox25.TabIndex = 8;
            this.extendTextBox25.Tag = "MEN_BEL_MID_NUM";
            this.extendTextBox25.Title = null;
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
            this.extendTextBox25.ValidationTypes = textBoxValTypes17;
            // 
            // extendTextBox24
            // 
            this.extendTextBox24.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Integer;
            this.extendTextBox24.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox24.IsNotNullable = false;
            this.extendTextBox24.Location = new System.Drawing.Point(265, 54);
            this.extendTextBox24.Name = "extendTextBox24";
            this.extendTextBox24.NotNullMessageName = null;
            this.extendTextBox24.PropertyName = null;
            this.extendTextBox24.prtext = null;
            this.extendTextBox24.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox24.TabIndex = 6;
            this.extendTextBox24.Tag = "MEN_BEL_SEN_NUM";
            this.extendTextBox24.Title = null;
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
            this.extendTextBox24.ValidationTypes = textBoxValTypes18;
            // 
            // extendLabel68
            // 
            this.extendLabel68.AutoSize = true;
            this.extendLabel68.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel68.For = null;
            this.extendLabel68.Location = new System.Drawing.Point(39, 26);
            this.extendLabel68.Name = "extendLabel68";
            this.extendLabel68.Size = new System.Drawing.Size(53, 12);
            this.extendLabel68.TabIndex = 0;
            this.extendLabel68.Text = "人员总数";
            // 
            // extendTextBox40
            // 
            this.extendTextBox40.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Integer;
            this.extendTextBox40.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox40.IsNotNullable = false;
            this.extendTextBox40.Location = new System.Drawing.Point(91, 54);
            this.extendTextBox40.Name = "extendTextBox40";
            this.extendTextBox40.NotNullMessageName = null;
            this.extendTextBox40.PropertyName = null;
            this.extendTextBox40.prtext = null;
            this.extendTextBox40.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox40.TabIndex = 4;
            this.extendTextBox40.Tag = "MEN_REG_NUM";
            this.extendTextBox40.Title = null;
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
            this.extendTextBox40.ValidationTypes = textBoxValTypes19;
            // 
            // extendLabel70
            // 
            this.extendLabel70.AutoSize = true;
            this.extendLabel70.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel70.For = null;
            this.extendLabel70.Location = new System.Drawing.Point(313, 58);
            this.extendLabel70.Name = "extendLabel70";
            this.extendLabel70.Size = new System.Drawing.Size(125, 12);
            this.extendLabel70.TabIndex = 7;
            this.extendLabel70.Text = "人，中级专业技术职称";
            // 
            // extendTextBox41
            // 
            this.extendTextBox41.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Integer;
            this.extendTextBox41.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox41.IsNotNullable = false;
            this.extendTextBox41.Location = new System.Drawing.Point(754, 54);
            this.extendTextBox41.Name = "extendTextBox41";
            this.extendTextBox41.NotNullMessageName = null;
            this.extendTextBox41.PropertyName = null;
            this.extendTextBox41.prtext = null;
            this.extendTextBox41.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox41.TabIndex = 27;
            this.extendTextBox41.Tag = "MEN_Tech_NUM";
            this.extendTextBox41.Title = null;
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
            this.extendTextBox41.ValidationTypes = textBoxValTypes20;
            // 
            // extendLabel55
            // 
            this.extendLabel55.AutoSize = true;
            this.extendLabel55.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel55.For = null;
            this.extendLabel55.Location = new System.Drawing.Point(134, 27);
            this.extendLabel55.Name = "extendLabel55";
            this.extendLabel55.Size = new System.Drawing.Size(17, 12);
            this.extendLabel55.TabIndex = 2;
            this.extendLabel55.Text = "人";
            // 
            // extendLabel69
            // 
            this.extendLabel69.AutoSize = true;
            this.extendLabel69.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel69.For = null;
            this.extendLabel69.Location = new System.Drawing.Point(3, 58);
            this.extendLabel69.Name = "extendLabel69";
            this.extendLabel69.Size = new System.Drawing.Size(89, 12);
            this.extendLabel69.TabIndex = 3;
            this.extendLabel69.Text = "其中：注册人员";
            // 
            // extendLabel71
            // 
            this.extendLabel71.AutoSize = true;
            this.extendLabel71.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel71.For = null;
            this.extendLabel71.Location = new System.Drawing.Point(134, 57);
            this.extendLabel71.Name = "extendLabel71";
            this.extendLabel71.Size = new System.Drawing.Size(125, 12);
            this.extendLabel71.TabIndex = 5;
            this.extendLabel71.Text = "人，高级专业技术职称";
            // 
            // extendTextBox34
            // 
            this.extendTextBox34.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Integer;
            this.extendTextBox34.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox34.IsNotNullable = false;
            this.extendTextBox34.Location = new System.Drawing.Point(91, 24);
            this.extendTextBox34.Name = "extendTextBox34";
            this.extendTextBox34.NotNullMessageName = null;
            this.extendTextBox34.PropertyName = null;
            this.extendTextBox34.prtext = null;
            this.extendTextBox34.Size = new System.Drawing.Size(42, 21);
            this.extendTextBox34.TabIndex = 1;
            this.extendTextBox34.Tag = "MEN_BEL_NUM";
            this.extendTextBox34.Title = null;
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
            this.extendTextBox34.ValidationTypes = textBoxValTypes21;
            // 
            // extendLabel56
            // 
            this.extendLabel56.AutoSize = true;
            this.extendLabel56.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel56.For = null;
            this.extendLabel56.Location = new System.Drawing.Point(671, 58);
            this.extendLabel56.Name = "extendLabel56";
            this.extendLabel56.Size = new System.Drawing.Size(77, 12);
            this.extendLabel56.TabIndex = 11;
            this.extendLabel56.Text = "人，技术工人";
            // 
            // extendLabel72
            // 
            this.extendLabel72.AutoSize = true;
            this.extendLabel72.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel72.For = null;
            this.extendLabel72.Location = new System.Drawing.Point(797, 58);
            this.extendLabel72.Name = "extendLabel72";
            this.extendLabel72.Size = new System.Drawing.Size(29, 12);
            this.extendLabel72.TabIndex = 35;
            this.extendLabel72.Text = "人。";
            // 
            // extendGroupBox10
            // 
            this.extendGroupBox10.Controls.Add(this.extendLabel72);
            this.extendGroupBox10.Controls.Add(this.extendLabel56);
            this.extendGroupBox10.Controls.Add(this.extendTextBox34);
            this.extendGroupBox10.Controls.Add(this.extendLabel71);
            this.extendGroupBox10.Controls.Add(this.extendLabel69);
            this.extendGroupBox10.Controls.Add(this.extendLabel55);
            this.extendGroupBox10.Controls.Add(this.extendTextBox41);
            this.extendGroupBox10.Controls.Add(this.extendLabel70);
            this.extendGroupBox10.Controls.Add(this.extendTextBox40);
            this.extendGroupBox10.Controls.Add(this.extendLabel68);
            this.extendGroupBox10.Controls.Add(this.extendTextBox24);
            this.extendGroupBox10.Controls.Add(this.extendTextBox25);
            this.extendGroupBox10.Controls.Add(this.extendTextBox26);
            this.extendGroupBox10.Controls.Add(this.extendLabel46);
            this.extendGroupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox10.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox10.Name = "extendGroupBox10";
            this.extendGroupBox10.Size = new System.Drawing.Size(829, 85);
            this.extendGroupBox10.TabIndex = 0;
            this.extendGroupBox10.TabStop = false;
            this.extendGroupBox10.Text = "60岁及以下工程勘察设计专业技术人员、技术工人情况";
            // 
            // EnterpriseBasicInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "EnterpriseBasicInfoForm";
            this.Load += new System.EventHandler(this.KcQyJbqk_Load);
            this.tabPage5.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tbc_qyJbxx.ResumeLayout(false);
            this.extendGroupBox14.ResumeLayout(false);
            this.extendGroupBox14.PerformLayout();
            this.extendGroupBox13.ResumeLayout(false);
            this.extendGroupBox13.PerformLayout();
            this.extendGroupBox22.ResumeLayout(false);
            this.extendGroupBox22.PerformLayout();
            this.extendGroupBox9.ResumeLayout(false);
            this.extendGroupBox9.PerformLayout();
            this.extendGroupBox15.ResumeLayout(false);
            this.extendGroupBox15.PerformLayout();
            this.extendGroupBox10.ResumeLayout(false);
            this.extendGroupBox10.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Copies LEG_REP from the license record into the read-only name box when the form loads,
        /// so qyZzsb and its QyLicense must already be set by then.
        /// </summary>
        private void KcQyJbqk_Load(object sender, EventArgs e)
        {
            //法人代表信息
            extendTextBox35.Text = qyZzsb.QyLicense.LEG_REP;
        }
    }
}
