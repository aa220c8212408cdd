/*
 * Collects the enterprise's existing qualification certificates one at a time into the shared list
 * ApplicationInfo.XyzzList, which the grid ctrl_xyzzList displays. Choosing a category in cmb_Zzdl
 * loads a QyZzsb for it and initialises ctrlZz, and each new entry is built from ctrlZz.Value. The
 * add button checks the form fields and then compares the entry with every entry already in the
 * list before it appends it and rebinds the grid. A click in the grid's delete column removes the
 * matching list item and rebinds the grid. Each constructor runs InitPage, which must call
 * InitializeComponent before it touches any control.
 */
using System;
using System.Windows.Forms;
using Lorsavio.UI.Forms.Wizard;
using Lorsavio.UI.Forms.ExtendsControls;
using ClassEx;
using System.ComponentModel;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.ZzsbApp.Common;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.Dicts;
using System.Collections.Generic;

namespace Lorsavio.ZzsbApp.FrmWizardPages
{
    [ToolboxItem(false)]
    public class WizardPage02 : WizardPage
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox2;
        private ExtendGroupBox extendGroupBox1;
        private ExtendDateTimePicker dtp_yxq;
        private ExtendLabel extendLabel1;
        private ExtendDateTimePicker dtp_pzsj;
        private ExtendTextBox txt_zsbh;
        private ExtendLabel lbl_pzsj;
        private ExtendLabel extendLabel5;
        private ExtendLabel extendLabel2;
        private ExtendButton btn_add;
        private Lorsavio.BaseObjects.BaseControls.CtrlZzsbList ctrl_xyzzList;
        private CategoryComboBox cmb_Zzdl;
        private ExtendLabel extendLabel3;
        private ExtendLabel extendLabel4;
        private ExtendLabel extendLabel8;
        private ExtendTextBox txt_fbs;
        private ExtendLabel extendLabel7;
        private ExtendTextBox txt_zbs;
        private ExtendLabel extendLabel6;
        private CategoryComboBox cmb_fzjg;
        private ExtendLabel extendLabel9;
        private Lorsavio.BaseObjects.BaseControls.CtrlZzDisplay ctrlZz;

        /// <summary>
        /// Value of the category last picked in cmb_Zzdl with a non-empty value; stays empty until
        /// such a pick happens.
        /// </summary>
        public string _zzdl = string.Empty;
        /// <summary>
        /// Result of QyZzsb.GetZzsb for that category, handed to ctrlZz.Init.
        /// </summary>
        private QyZzsb _qyZzsb;
        /// <summary>
        /// Static, so a single combo box is shared by every instance of this page;
        /// IsForeigCompOrNot refills it, and the code here never adds it to this page's Controls.
        /// </summary>
        public static ComboBox _cmbZzdl = new ComboBox();
        public static string _item = string.Empty;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: groupBox2, docked to the top, holds the entry fields and the add
        /// button, and ctrl_xyzzList fills the rest. It also wires the SelectedIndexChanged, Click
        /// and Load handlers. Both count boxes start at "1" and accept at most two characters.
        /// </summary>
        private void InitializeComponent()
        {
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes2 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes3 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.extendLabel9 = new ExtendLabel();
            this.extendGroupBox1 = new ExtendGroupBox();
            this.ctrlZz = new Lorsavio.BaseObjects.BaseControls.CtrlZzDisplay();
            this.cmb_fzjg = new CategoryComboBox();
            this.extendLabel8 = new ExtendLabel();
            this.txt_fbs = new ExtendTextBox();
            this.extendLabel7 = new ExtendLabel();
            this.txt_zbs = new ExtendTextBox();
            this.extendLabel6 = new ExtendLabel();
            this.cmb_Zzdl = new CategoryComboBox();
            this.extendLabel3 = new ExtendLabel();
            this.dtp_yxq = new ExtendDateTimePicker();
            this.dtp_pzsj = new ExtendDateTimePicker();
            this.txt_zsbh = new ExtendTextBox();
            this.extendLabel4 = new ExtendLabel();
            this.extendLabel1 = new ExtendLabel();
            this.lbl_pzsj = new ExtendLabel();
            this.extendLabel5 = new ExtendLabel();
            this.extendLabel2 = new ExtendLabel();
            this.btn_add = new ExtendButton();
            this.ctrl_xyzzList = new Lorsavio.BaseObjects.BaseControls.CtrlZzsbList();
            this.groupBox2.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.extendLabel9);
            this.groupBox2.Controls.Add(this.extendGroupBox1);
            this.groupBox2.Controls.Add(this.extendLabel2);
            this.groupBox2.Controls.Add(this.btn_add);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(631, 213);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel9.For = null;
            this.extendLabel9.ForeColor = System.Drawing.Color.Red;
            this.extendLabel9.Location = new System.Drawing.Point(67, 189);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(365, 12);
            this.extendLabel9.TabIndex = 3;
            this.extendLabel9.Text = "请完整填写企业现有的【建设部颁发】及【本次申报相关】资质证书";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.extendGroupBox1.Controls.Add(this.ctrlZz);
            this.extendGroupBox1.Controls.Add(this.cmb_fzjg);
            this.extendGroupBox1.Controls.Add(this.extendLabel8);
            this.extendGroupBox1.Controls.Add(this.txt_fbs);
            this.extendGroupBox1.Controls.Add(this.extendLabel7);
            this.extendGroupBox1.Controls.Add(this.txt_zbs);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Controls.Add(this.cmb_Zzdl);
            this.extendGroupBox1.Controls.Add(this.extendLabel3);
            this.extendGroupBox1.Controls.Add(this.dtp_yxq);
            this.extendGroupBox1.Controls.Add(this.dtp_pzsj);
            this.extendGroupBox1.Controls.Add(this.txt_zsbh);
            this.extendGroupBox1.Controls.Add(this.extendLabel4);
            this.extendGroupBox1.Controls.Add(this.extendLabel1);
            this.extendGroupBox1.Controls.Add(this.lbl_pzsj);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Location = new System.Drawing.Point(65, 6);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(560, 174);
            this.extendGroupBox1.TabIndex = 1;
            this.extendGroupBox1.TabStop = false;
            // 
            // ctrlZz
            // 
            this.ctrlZz.Location = new System.Drawing.Point(282, 42);
            this.ctrlZz.Name = "ctrlZz";
            this.ctrlZz.SelectedZzlbCode = null;
            this.ctrlZz.Size = new System.Drawing.Size(272, 107);
            this.ctrlZz.TabIndex = 16;
            this.ctrlZz.ZzlbSubName = null;
            // 
            // cmb_fzjg
            // 
            this.cmb_fzjg.DefaultValue = null;
            this.cmb_fzjg.DefaultValuePara = null;
            this.cmb_fzjg.DictType = "IssuAuth";
            this.cmb_fzjg.DisplayMember = "Name";
            this.cmb_fzjg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_fzjg.FormattingEnabled = true;
            this.cmb_fzjg.IsMustFillIn = false;
            this.cmb_fzjg.IsSqContent = false;
            this.cmb_fzjg.Location = new System.Drawing.Point(76, 17);
            this.cmb_fzjg.MaxLength = 100;
            this.cmb_fzjg.MustSelected = false;
            this.cmb_fzjg.MustSelectErrMsg = null;
            this.cmb_fzjg.Name = "cmb_fzjg";
            this.cmb_fzjg.Size = new System.Drawing.Size(200, 20);
            this.cmb_fzjg.TabIndex = 1;
            this.cmb_fzjg.Title = null;
            this.cmb_fzjg.ValueMember = "Value";
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel8.For = null;
            this.extendLabel8.Location = new System.Drawing.Point(242, 145);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new System.Drawing.Size(17, 12);
            this.extendLabel8.TabIndex = 15;
            this.extendLabel8.Text = "本";
            // 
            // txt_fbs
            // 
            this.txt_fbs.DataType = ExtendDataType.Integer;
            this.txt_fbs.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_fbs.IsNotNullable = false;
            this.txt_fbs.Location = new System.Drawing.Point(209, 141);
            this.txt_fbs.MaxLength = 2;
            this.txt_fbs.Name = "txt_fbs";
            this.txt_fbs.NotNullMessageName = null;
            this.txt_fbs.PropertyName = null;
            this.txt_fbs.prtext = null;
            this.txt_fbs.Size = new System.Drawing.Size(30, 21);
            this.txt_fbs.TabIndex = 14;
            this.txt_fbs.Text = "1";
            this.txt_fbs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_fbs.Title = null;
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
            this.txt_fbs.ValidationTypes = textBoxValTypes1;
            // 
            // extendLabel7
            // 
            this.extendLabel7.AutoSize = true;
            this.extendLabel7.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel7.For = null;
            this.extendLabel7.Location = new System.Drawing.Point(138, 145);
            this.extendLabel7.Name = "extendLabel7";
            this.extendLabel7.Size = new System.Drawing.Size(71, 12);
            this.extendLabel7.TabIndex = 13;
            this.extendLabel7.Text = "本 副本数：";
            // 
            // txt_zbs
            // 
            this.txt_zbs.DataType = ExtendDataType.Integer;
            this.txt_zbs.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_zbs.IsNotNullable = false;
            this.txt_zbs.Location = new System.Drawing.Point(77, 141);
            this.txt_zbs.MaxLength = 2;
            this.txt_zbs.Name = "txt_zbs";
            this.txt_zbs.NotNullMessageName = null;
            this.txt_zbs.PropertyName = null;
            this.txt_zbs.prtext = null;
            this.txt_zbs.Size = new System.Drawing.Size(30, 21);
            this.txt_zbs.TabIndex = 12;
            this.txt_zbs.Text = "1";
            this.txt_zbs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_zbs.Title = null;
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
            this.txt_zbs.ValidationTypes = textBoxValTypes2;
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = null;
            this.extendLabel6.Location = new System.Drawing.Point(24, 146);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(53, 12);
            this.extendLabel6.TabIndex = 11;
            this.extendLabel6.Text = "正本数：";
            // 
            // cmb_Zzdl
            // 
            this.cmb_Zzdl.DefaultValue = null;
            this.cmb_Zzdl.DefaultValuePara = null;
            this.cmb_Zzdl.DictType = "CertType";
            this.cmb_Zzdl.DisplayMember = "Name";
            this.cmb_Zzdl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Zzdl.FormattingEnabled = true;
            this.cmb_Zzdl.IsMustFillIn = true;
            this.cmb_Zzdl.IsSqContent = false;
            this.cmb_Zzdl.Location = new System.Drawing.Point(365, 18);
            this.cmb_Zzdl.MaxLength = 50;
            this.cmb_Zzdl.MustSelected = true;
            this.cmb_Zzdl.MustSelectErrMsg = null;
            this.cmb_Zzdl.Name = "cmb_Zzdl";
            this.cmb_Zzdl.Size = new System.Drawing.Size(162, 20);
            this.cmb_Zzdl.TabIndex = 3;
            this.cmb_Zzdl.Title = null;
            this.cmb_Zzdl.ValueMember = "Value";
            this.cmb_Zzdl.SelectedIndexChanged += new System.EventHandler(this.cmb_Zzdl_SelectedIndexChanged);
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.Location = new System.Drawing.Point(297, 25);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(65, 12);
            this.extendLabel3.TabIndex = 2;
            this.extendLabel3.Text = "资质类别：";
            // 
            // dtp_yxq
            // 
            this.dtp_yxq.Location = new System.Drawing.Point(76, 110);
            this.dtp_yxq.Name = "dtp_yxq";
            this.dtp_yxq.Size = new System.Drawing.Size(200, 21);
            this.dtp_yxq.TabIndex = 10;
            this.dtp_yxq.Title = null;
            this.dtp_yxq.Value = new System.DateTime(2014, 1, 1, 0, 0, 0, 0);
            // 
            // dtp_pzsj
            // 
            this.dtp_pzsj.Location = new System.Drawing.Point(76, 79);
            this.dtp_pzsj.Name = "dtp_pzsj";
            this.dtp_pzsj.Size = new System.Drawing.Size(200, 21);
            this.dtp_pzsj.TabIndex = 8;
            this.dtp_pzsj.Title = null;
            this.dtp_pzsj.Value = new System.DateTime(2009, 10, 19, 17, 43, 0, 0);
            // 
            // txt_zsbh
            // 
            this.txt_zsbh.DataType = ExtendDataType.String;
            this.txt_zsbh.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_zsbh.IsNotNullable = false;
            this.txt_zsbh.Location = new System.Drawing.Point(76, 48);
            this.txt_zsbh.MaxLength = 30;
            this.txt_zsbh.Name = "txt_zsbh";
            this.txt_zsbh.NotNullMessageName = null;
            this.txt_zsbh.PropertyName = null;
            this.txt_zsbh.prtext = null;
            this.txt_zsbh.Size = new System.Drawing.Size(200, 21);
            this.txt_zsbh.TabIndex = 5;
            this.txt_zsbh.Tag = "";
            this.txt_zsbh.Title = "";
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
            this.txt_zsbh.ValidationTypes = textBoxValTypes3;
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new System.Drawing.Point(12, 21);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(65, 12);
            this.extendLabel4.TabIndex = 0;
            this.extendLabel4.Text = "发证机关：";
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(12, 114);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(65, 12);
            this.extendLabel1.TabIndex = 9;
            this.extendLabel1.Text = "有效期至：";
            // 
            // lbl_pzsj
            // 
            this.lbl_pzsj.AutoSize = true;
            this.lbl_pzsj.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_pzsj.For = null;
            this.lbl_pzsj.Location = new System.Drawing.Point(12, 83);
            this.lbl_pzsj.Name = "lbl_pzsj";
            this.lbl_pzsj.Size = new System.Drawing.Size(65, 12);
            this.lbl_pzsj.TabIndex = 7;
            this.lbl_pzsj.Text = "批准日期：";
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new System.Drawing.Point(12, 52);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(65, 12);
            this.extendLabel5.TabIndex = 4;
            this.extendLabel5.Text = "证书编号：";
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new System.Drawing.Point(6, 26);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(65, 12);
            this.extendLabel2.TabIndex = 0;
            this.extendLabel2.Text = "现有资质：";
            // 
            // btn_add
            // 
            this.btn_add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_add.Location = new System.Drawing.Point(557, 183);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(68, 23);
            this.btn_add.TabIndex = 2;
            this.btn_add.Text = "添 加";
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // ctrl_xyzzList
            // 
            this.ctrl_xyzzList.AttachmentFileList = null;
            this.ctrl_xyzzList.AttachmentList = null;
            this.ctrl_xyzzList.BackColor = System.Drawing.SystemColors.Control;
            this.ctrl_xyzzList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrl_xyzzList.HasColumnBjzs = false;
            this.ctrl_xyzzList.HasColumnPzsj = false;
            this.ctrl_xyzzList.HasColumnSfzx = false;
            this.ctrl_xyzzList.HasColumnSqsx = true;
            this.ctrl_xyzzList.HasColumnSxsj = false;
            this.ctrl_xyzzList.HasColumnZsbh = false;
            this.ctrl_xyzzList.IsChanges = false;
            this.ctrl_xyzzList.Location = new System.Drawing.Point(0, 213);
            this.ctrl_xyzzList.Margin = new System.Windows.Forms.Padding(4);
            this.ctrl_xyzzList.Name = "ctrl_xyzzList";
            this.ctrl_xyzzList.Size = new System.Drawing.Size(631, 148);
            this.ctrl_xyzzList.TabIndex = 1;
            // 
            // WizardPage02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ctrl_xyzzList);
            this.Controls.Add(this.groupBox2);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "WizardPage02";
            this.Size = new System.Drawing.Size(631, 361);
            this.Load += new System.EventHandler(this.WizardPage02_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Both constructors end in InitPage, so the page is set up the same way whichever base
        /// constructor runs.
        /// </summary>
        public WizardPage02(WizardFormBase parent)
            : base(parent)
        {
            this.InitPage();
        }
        public WizardPage02(WizardFormBase parent,WizardPageType pageType) : base(parent, pageType)
        {
            this.InitPage();
        }
        public void InitPage()
        {
            // Next is enabled here whether or not any certificate has been added yet.
            this.ButtonStateNext |= WizardButtonState.ButtonEnable;
            InitializeComponent();

            this.Title = "第三步：请填写现有建设工程企业资质情况（企业资质证书信息）";

            // Must follow InitializeComponent, which creates cmb_Zzdl and wires its handler;
            // binding the items can already run cmb_Zzdl_SelectedIndexChanged for the first item.
            cmb_Zzdl.DataSource = new BindingList<DictItem>(DictService.CertType.Items);

            // Overrides the designer's column flags, which had Sqsx on and Pzsj and Zsbh off.
            ctrl_xyzzList.HasColumnPzsj = true;
            ctrl_xyzzList.HasColumnSqsx = false;
            ctrl_xyzzList.HasColumnZsbh = true;
            ctrl_xyzzList.InitPage("5", false);
            ctrl_xyzzList.ZzsbList_CellContentClickActivated += new Lorsavio.BaseObjects.BaseControls.CtrlZzsbList.ZzsbList_CellContentClickHandler(ctrl_xyzzList_ZzsbList_CellContentClickActivated);
            ctrl_xyzzList.SetDataGridFill(true);
        }

        /// <summary>
        /// Only clicks in the column named col_del act. The row index is used directly as an index
        /// into ApplicationInfo.XyzzList, so grid rows must stay in list order. The grid is then
        /// rebound to a new BindingList over the list so that the removed row disappears.
        /// </summary>
        void ctrl_xyzzList_ZzsbList_CellContentClickActivated(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (dgv.Columns[e.ColumnIndex].Name == "col_del")
            {
                ApplicationInfo.XyzzList.RemoveAt(e.RowIndex);
                ctrl_xyzzList.DataSource = new BindingList<VM_ZzsbInfo>(ApplicationInfo.XyzzList);
            }
        }
        /// <summary>
        /// Always moves to the first page in NextPages, so NextPages needs at least one entry.
        /// </summary>
        public override WizardPage GetNextPage()
        {
            return (WizardPage)this.NextPages[0];
        }

        /// <summary>
        /// WizardPage011.certCmb is pointed at this combo on every change, even when nothing is
        /// selected. Only an item with a non-empty Value updates _zzdl, reloads _qyZzsb and
        /// reinitialises ctrlZz; otherwise ctrlZz keeps its previous state.
        /// </summary>
        private void cmb_Zzdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            DictItem item = cmb_Zzdl.SelectedItem as DictItem;
            WizardPage011.certCmb = cmb_Zzdl;
            if (item != null && !string.IsNullOrEmpty(item.Value))
            {
                this._zzdl = item.Value;
                this._qyZzsb = Lorsavio.ZzsbModel.QyZzsbService.QyZzsb.GetZzsb("1", item.Value, false, string.Empty);
                ctrlZz.Init(this._zzdl, null, this._qyZzsb);
            }
                
        }

        /// <summary>
        /// The checks run in a fixed order: certificate number, issuing authority, both counts, a
        /// required sub-item, conflicts with each existing entry, then reuse of the certificate
        /// number across authority groups. The first failure shows a message through Info.ShowInfo
        /// and returns without touching the list.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            // The text is trimmed in place so that the empty check and the stored number see the
            // same text; input of spaces only counts as empty.
            this.txt_zsbh.Text = this.txt_zsbh.Text.Trim();
            Control cboZxzzdj = this.ctrlZz.Controls.Find("cboDj", true)[0];
            if (string.IsNullOrEmpty(this.txt_zsbh.Text.Trim()))
            {
                Info.ShowInfo("证书编号不能为空！");
                this.txt_zsbh.Focus();
                return;
            }

            if (this.cmb_fzjg.SelectedValue == null || string.IsNullOrEmpty(this.cmb_fzjg.SelectedValue.ToString()))
            {
                Info.ShowInfo("请选择发证机关！");
                this.cmb_fzjg.Focus();
                return;
            }

            // Empty or non-numeric text is reported like a zero count; the limit of two characters
            // keeps the count at 99 or less.
            int zbsCount;
            int fbsCount;
            if (!int.TryParse(this.txt_zbs.Text, out zbsCount) || zbsCount <= 0)
            {
                Info.ShowInfo("证书正本数必须大于等于一本！");
                this.txt_zbs.Focus();
                return;
            }

            if (!int.TryParse(this.txt_fbs.Text, out fbsCount) || fbsCount <= 0)
            {
                Info.ShowInfo("证书副本数必须大于等于一本！");
                this.txt_fbs.Focus();
                return;
            }

            // For this category and type, ctrlZz must supply a sub-item name before the duplicate
            // checks run.
            if (ctrlZz.Value.ZZDL_CODE == "4" && ctrlZz.Value.ZZLB_CODE == "11402018")
            {
                if (string.IsNullOrEmpty(ctrlZz.ZzlbSubName))
                {
                    Info.ShowInfo("请选择建筑业公路交通工程分项！");
                    return;
                }
            }

            // Each existing entry is compared with ctrlZz.Value, and the first conflict returns at
            // once, so later entries are not examined.
            if (ApplicationInfo.XyzzList.Count > 0)
            {
                foreach (VM_ZzsbInfo vmZzsb in ApplicationInfo.XyzzList)
                {
                    
                    // Same type, series and category as an existing entry is rejected before the
                    // grade-based check below, except for the two sub-item types handled there.
                    if (vmZzsb.ZZLB_CODE == ctrlZz.Value.ZZLB_CODE && vmZzsb.ZZXL_CODE == ctrlZz.Value.ZZXL_CODE && vmZzsb.ZZDL_CODE == ctrlZz.Value.ZZDL_CODE
                        && vmZzsb.ZZLB_CODE != "10152001" && vmZzsb.ZZLB_CODE != "11402018")
                    {
                        Info.ShowInfo("已有该类型资质，不能再添加");
                        return;
                    }

                    // Same type, series and grade counts as a duplicate, except for the two types
                    // below, where differing sub-items may coexist; for those the sub-items are
                    // compared whatever the grade, so one sub-item cannot be held at two grades.
                    if (vmZzsb.ZZLB_CODE == ctrlZz.Value.ZZLB_CODE && vmZzsb.ZZXL_CODE == ctrlZz.Value.ZZXL_CODE
                        && (vmZzsb.ZZDJ_CODE == ctrlZz.Value.ZZDJ_CODE || vmZzsb.ZZLB_CODE == "10152001" || vmZzsb.ZZLB_CODE == "11402018"))
                    {
                        if (vmZzsb.ZZLB_CODE != "10152001" && vmZzsb.ZZLB_CODE != "11402018")
                        {
                            Info.ShowInfo("该类资质已经存在，不能重复添加！");
                            return;
                        }
                        else
                        {
                            // A null sub-item counts as empty, and matching is by substring in
                            // both directions. For example, an existing "ab" and a new "b" match.
                            // An empty new name matches every existing entry of that type, since
                            // any string contains the empty string.
                            string existSub = vmZzsb.ZZLB_SUB ?? string.Empty;
                            string newSub = ctrlZz.ZzlbSubName ?? string.Empty;
                            if (vmZzsb.ZZDL_CODE == "1" && vmZzsb.ZZLB_CODE == "10152001")
                            {
                                if (existSub.Contains(newSub) || newSub.Contains(existSub))
                                {
                                    Info.ShowInfo("该类资质已经存在，不能重复添加！");
                                    return;
                                }
                            }
                            if (vmZzsb.ZZDL_CODE == "4" && vmZzsb.ZZLB_CODE == "11402018")
                            {
                                if (existSub.Contains(newSub) || newSub.Contains(existSub))
                                {
                                    Info.ShowInfo("该类资质已经存在，不能重复添加！");
                                    return;
                                }
                            }

                        }
                       
                    }

                    // These pairs of codes may not coexist. Each rule is tested with the existing
                    // entry on either side, so the order in which entries are added makes no
                    // difference.
                    if ((vmZzsb.ZZXL_CODE == "105150" || vmZzsb.ZZXL_CODE == "105160") && ctrlZz.Value.ZZDL_CODE == "5")
                    {
                        Info.ShowInfo("监理综合资质或事务所资质与专业资质不允许同时添加！");
                        return;
                    }

                    if ((ctrlZz.Value.ZZXL_CODE == "105160" || ctrlZz.Value.ZZXL_CODE == "105150") && vmZzsb.ZZDL_CODE == "5")
                    {
                        Info.ShowInfo("监理综合资质或事务所资质与专业资质不允许同时申请！");
                        return;
                    }

                    if ((vmZzsb.ZZXL_CODE == "101510" && ctrlZz.Value.ZZXL_CODE == "101520") ||
                        (vmZzsb.ZZXL_CODE == "101520" && ctrlZz.Value.ZZXL_CODE == "101510"))
                    {
                        Info.ShowInfo("勘察综合资质和勘察专业资质不允许同时申请！");
                        return;
                    }

                    // Any series in DictConst.Codes.Sj_SwsZzList forms one side of this pair, and
                    // 102000 forms the other.
                    if ((vmZzsb.ZZXL_CODE == "102000" && DictConst.Codes.Sj_SwsZzList.Contains(ctrlZz.Value.ZZXL_CODE)) ||
                        (DictConst.Codes.Sj_SwsZzList.Contains(vmZzsb.ZZXL_CODE) && ctrlZz.Value.ZZXL_CODE == "102000"))
                    {
                        Info.ShowInfo("设计综合资质和设计事务所资质不允许同时申请！");
                        return;
                    }
                }
            }


            // Existing entries are split by whether APPROVE_DEPT equals this one department name.
            // A certificate number may repeat within a group, but not across the two groups for
            // the same category.
            List<VM_ZzsbInfo> bbFzxxList = ApplicationInfo.XyzzList.FindAll(delegate(VM_ZzsbInfo f)
            {
                return f.APPROVE_DEPT == "住房和城乡建设部";
            });
            List<VM_ZzsbInfo> sqFzxxList = ApplicationInfo.XyzzList.FindAll(delegate(VM_ZzsbInfo f)
            {
                return f.APPROVE_DEPT != "住房和城乡建设部";
            });
            // The display text is compared with the department name used for the split above.
            string zsgslb = this.cmb_fzjg.Text;
            string zsh = this.txt_zsbh.Text.Trim();
            string zzdlCode = this.cmb_Zzdl.SelectedValue.ToString();
            // Example: an entry from another authority has CREDIT_CODE "X" and ZZDL_CODE "1".
            // Adding "X" under this department with category "1" is refused, while adding "X" with
            // category "2" passes.
            if (zsgslb == "住房和城乡建设部" && sqFzxxList.Exists(delegate(VM_ZzsbInfo ex)
            {
                return ex.CREDIT_CODE == zsh && ex.ZZDL_CODE == zzdlCode;
            }))
            {
                Info.ShowInfo("部颁发的证书和建设厅颁发的证书，证书编号不同相同！");
                return;
            }
            if (zsgslb != "住房和城乡建设部" && bbFzxxList.Exists(delegate(VM_ZzsbInfo ex)
            {
                return ex.CREDIT_CODE == zsh && ex.ZZDL_CODE == zzdlCode;
            }))
            {
                Info.ShowInfo("部颁发的证书和建设厅颁发的证书，证书编号不同相同！");
                return;
            }
            // The entry is ctrlZz.Value itself, filled from the form. int.Parse cannot fail below,
            // because both counts already passed TryParse with the same text.
            VM_ZzsbInfo vmZzsb_xyzz = this.ctrlZz.Value;
            vmZzsb_xyzz.ZZLB_SUB = this.ctrlZz.ZzlbSubName;
            vmZzsb_xyzz.VALID_DATE = this.dtp_pzsj.Value;
            vmZzsb_xyzz.EXPIRE_DATE = this.dtp_yxq.Value;
            vmZzsb_xyzz.CREDIT_CODE = this.txt_zsbh.Text.Trim();
            vmZzsb_xyzz.OriginalCount = int.Parse(this.txt_zbs.Text);
            vmZzsb_xyzz.DuplicateCount = int.Parse(this.txt_fbs.Text);
            // The department name is looked up in the dictionary from the selected value, and the
            // code itself is stored next to it.
            vmZzsb_xyzz.APPROVE_DEPT = DictService.IssuAuth.GetNameByValue(this.cmb_fzjg.SelectedValue.ToString());
            vmZzsb_xyzz.ApproveDeptCode = this.cmb_fzjg.SelectedValue.ToString();
            ApplicationInfo.XyzzList.Add(vmZzsb_xyzz);
            ctrl_xyzzList.DataSource = new BindingList<VM_ZzsbInfo>(ApplicationInfo.XyzzList);

            // After the sub-item name is cleared, the next add of the required type must pick a
            // sub-item again.
            this.ctrlZz.ZzlbSubName = string.Empty;
        }

        /// <summary>
        /// Registers IsForeigCompOrNot on the base page's isForeignHandeler, so that event refills
        /// the shared combo.
        /// </summary>
        private void WizardPage02_Load(object sender, EventArgs e)
        {
            this.isForeignHandeler += new WizardSwitchHandler(IsForeigCompOrNot);
        }
        /// <summary>
        /// 开始验证：刷新可申请的资质类别
        /// </summary>
        public void StartValidate()
        {
            // Runs the same refill directly, without waiting for the event.
            IsForeigCompOrNot();
        }

        /// <summary>
        /// Rebinds the static _cmbZzdl to the CertType items whose values are among the five
        /// listed. Because the combo is static, every page instance sees the new list. The method
        /// is virtual, so a derived page can replace the filter.
        /// </summary>
        public virtual void IsForeigCompOrNot()
        {
            _cmbZzdl.DisplayMember = "Name";
            _cmbZzdl.ValueMember = "Value";
            DictItemCollection resultDictCollentformType = DictService.CertType.Items.FindItemsByValues(new List<string>() { "5", "3", "1", "2", "4" });
            _cmbZzdl.DataSource = resultDictCollentformType.ToBindingList();
        }
    }
}
