/*
 * Lets the user build the list of qualification items to apply for, one wizard page. InitZzxlList
 * must be called with the company's application before the page is used: it stores the
 * application, fills the application-matter combo and, for design applications, a category combo,
 * then initialises ctrlZz. The add button checks ctrlZz.Value against the shared
 * ApplicationInfo.ZzsbList and the company's held qualifications, appends it and rebinds the grid.
 * The grid's delete column removes entries from that same list. Changes to either combo
 * re-initialise ctrlZz, and the isFirstLoad flag keeps the category combo quiet until the group
 * box first paints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lorsavio.Dicts;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.ZzsbApp.Common;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.UI.Forms;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.ZzsbApp.FrmWizardPages
{
    /// <summary>
    /// 向导页面Class
    /// </summary>
    [ToolboxItem(false)]
    public class WizardPage2 : UserControl
    {
        public WizardPage2()
        {
            InitializeComponent();
            // Display and value members are set before any data source arrives, so SqsxCode reads
            // the Value of each bound item.
            cmb_sqsx.DisplayMember = "Name";
            cmb_sqsx.ValueMember = "Value";
            InitPage();
        }

        /// <summary>
        /// 初始化页面 
        /// 设置列表标题信息
        /// </summary>
        private void InitPage()
        {
            ctrl_zzsbList.Title = "申请内容列表";
            // Deletes in the grid come through this handler, which edits ApplicationInfo.ZzsbList
            // by row index.
            ctrl_zzsbList.ZzsbList_CellContentClickActivated += new CtrlZzsbList.ZzsbList_CellContentClickHandler(dgv_sqnrList_CellContentClick);
            ctrl_zzsbList.SetDataGridFill(true);
        }
        private QyZzsb _qyZzsb;  //企业资质申报实体
        private string Zzdl;  //当前企业资质类别
        /// <summary>
        /// Static, so the text of the last chosen application matter is shared by every instance of
        /// this page.
        /// </summary>
        public static string certItemValue = "";  //当前资质项选中项值
        private List<VM_ZzsbInfo> Xyzzs;
        /// <summary>
        /// 申请事项值Code
        /// </summary>
        private string SqsxCode { get { return cmb_sqsx.SelectedValue as string; } }
        /// <summary>
        /// 初始化资质详细列表信息
        /// </summary>
        /// <param name="qyZzsb"></param>
        public void InitZzxlList(QyZzsb qyZzsb)
        {
            // With null the page keeps whatever application it held before.
            if (qyZzsb == null)
            {
                return;
            }
            _qyZzsb = qyZzsb;
            Zzdl = qyZzsb.Zzdl;
            Xyzzs = qyZzsb.XyzzList;
            // Only a design application (Zzdl "4") with IsTj set shows the category combo,
            // offering the CertType items whose values are "4" and "2".
            if (_qyZzsb.Zzdl == "4"&&_qyZzsb.IsTj)//如果是工程设计，则显示专业或综合选项
            {
                extLblZzlx.Visible = true;
                categoryComboBoxZzlx.Visible = true;
                DictItemCollection dic = DictService.CertType.Items.FindItemsByValues(new List<string>() { "4", "2" });
                categoryComboBoxZzlx.DisplayMember = "Name";
                categoryComboBoxZzlx.DataSource = dic.ToBindingList();
            }
            else
            {
                extLblZzlx.Visible = false;
                categoryComboBoxZzlx.Visible = false;
                // With no data source and no items, categoryComboBoxZzlx_SelectedIndexChanged
                // fails its Items.Count check and pushes no category into ctrlZz.
                categoryComboBoxZzlx.DataSource = null;
                categoryComboBoxZzlx.Items.Clear();
            }
            ctrl_zzsbList.InitPage(qyZzsb.Zzdl, false);
            ctrl_zzsbList.ClearData();
            DictItemCollection items = qyZzsb.SqsxForApply;
            // For IsCriterion applications only the two matters named "资质升级" and "首次申请" are kept.
            if (_qyZzsb.IsCriterion)
            {
                items.RemoveAll(x => x.Name != "资质升级" && x.Name != "首次申请");
            }
            // freshCtrlZz runs after binding so that ctrlZz is initialised even if no selection
            // event fires.
            cmb_sqsx.DataSource = new BindingList<DictItem>(items);
            freshCtrlZz();
        }

        private void freshCtrlZz()
        {
            // ctrlZz is only initialised once both a matter code and a category are known. Before
            // InitZzxlList, Zzdl is null, so early selection events do nothing.
            if (!string.IsNullOrEmpty(SqsxCode) && !string.IsNullOrEmpty(Zzdl))
            {
                ctrlZz.Init(Zzdl, SqsxCode, _qyZzsb);
            }
        }
        bool isFirstLoad = true;
        #region 事件

        /// <summary>
        /// 添加一条事项到事项列表中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_add_Click(object sender, EventArgs e)
        {
            VM_ZzsbInfo m_ZzsbInfo;
            // A candidate is rejected if its SqContentCode is already listed, or if it is a main
            // item (IS_MAIN 1) and any listed entry is also main.
            if (ApplicationInfo.ZzsbList.Count > 0)
            {
                foreach (VM_ZzsbInfo info in ApplicationInfo.ZzsbList)
                {
                    if (info.SqContentCode == ctrlZz.Value.SqContentCode)
                    {
                        MessageBox.Show("该申请内容已经存在，不能重复申请！", "系统提示");
                        return;
                    }
                    if (ctrlZz.Value.IS_MAIN == 1 && info.IS_MAIN == 1)
                    {
                        MessageBox.Show("已选择一个主项，不能再添加主项资质！", "系统提示");
                        return;
                    }
                }
            }
            //如果是工程勘察和工程设计的专项，且子项为空
            if (ctrlZz.Value.ZZDL_CODE == "1" && ctrlZz.Value.ZZLB_CODE == "10152001" && string.IsNullOrEmpty(ctrlZz.ZzlbSubName) && _qyZzsb.XyzzList.Exists(ex => !string.IsNullOrEmpty(ex.ZZLB_SUB)))
            {
                // Gathers the distinct sub-items of held qualifications at grade codes 0186 or
                // 0188, split on the full-width comma. Example: held rows "A，B" and "B，C" give A,
                // B and C, three names, so the add proceeds without a chosen sub-item. With only A
                // and B it stops.
                List<string> strList = new List<string>();
                foreach (VM_ZzsbInfo info in _qyZzsb.XyzzList)
                {
                    if ((info.ZZDJ_CODE == "0186" || info.ZZDJ_CODE == "0188") && !string.IsNullOrEmpty(info.ZZLB_SUB))
                    {
                        // Rows without sub-item text are skipped, so nothing empty is counted.
                        string[] vs = info.ZZLB_SUB.Split('，');
                        foreach (string str in vs)
                        {
                            if (!strList.Contains(str))
                            {
                                strList.Add(str);
                            }
                        }
                    }
                }
                if (strList.Count < 3)
                {
                    MessageBox.Show("请正确选择勘察岩土工程子项！");
                    return;
                }

            }
            #region//建筑业的判断已登记资质的子项之和是不是少于总项数目，如果是的话，提示必须选择子项
            // For category 11402018 with no sub-item chosen, held rows of the same category
            // decide. A held "壹级" row with no sub-items lets the add through at once.
            if (ctrlZz.Value.ZZDL_CODE == "4" && ctrlZz.Value.ZZLB_CODE == "11402018" && string.IsNullOrEmpty(ctrlZz.ZzlbSubName))
            {
                var jzyXyzzs = _qyZzsb.XyzzList.FindAll(f => f.ZZLB_CODE == "11402018");
                var flag = false;
                if (jzyXyzzs.Exists(ex => ex.ZZDJ_NAME == "壹级" && string.IsNullOrEmpty(ex.ZZLB_SUB)))
                {
                    flag = false;
                }
                else
                {
                    List<string> all_zzlb_sub = new List<string>();
                    int num = 0;
                    // Every row with sub-items is read: num counts every piece, and only unseen
                    // names are added, so all_zzlb_sub holds the distinct sub-items registered.
                    foreach (var zzsbInfo2 in jzyXyzzs.FindAll(f => !string.IsNullOrEmpty(f.ZZLB_SUB)))
                    for (int i = 0; i < zzsbInfo2.ZZLB_SUB.Split('，').Count(); i++)
                    {
                        num++;
                        if (all_zzlb_sub.TrueForAll(ex => ex != zzsbInfo2.ZZLB_SUB.Split('，')[i]))
                        {
                            all_zzlb_sub.Add(zzsbInfo2.ZZLB_SUB.Split('，')[i]);
                        }
                    }
                    // Held sub-items that cover fewer than the two JzySubForm offers: one must be
                    // chosen. With no held sub-items at all the add goes ahead.
                    if (num > 0 && all_zzlb_sub.Count < 2)
                    {
                        // Example: a single held row "A" gives num 1 and one distinct name, so
                        // flag is set and the add stops. Rows "A，B" and "A" give num 3 and two
                        // names, so it continues.
                        flag = true;
                    }
                }
                if (flag)
                {
                    MessageBox.Show("请正确选择建筑业公路交通工程分项！");
                    return;
                }

            }
            #endregion
            // The value from ctrlZz gets its ZZLB_SUB set from the chosen sub-item name, which may
            // be null or empty, before it is appended.
            m_ZzsbInfo = ctrlZz.Value;
            m_ZzsbInfo.ZZLB_SUB = ctrlZz.ZzlbSubName;
            ApplicationInfo.ZzsbList.Add(m_ZzsbInfo);
            // A new BindingList over the shared list is assigned so the grid shows the new row in
            // the same order as ApplicationInfo.ZzsbList.
            ctrl_zzsbList.DataSource = new BindingList<VM_ZzsbInfo>(ApplicationInfo.ZzsbList);
        }
        /// <summary>
        /// 列表控件中按钮式列点击移除事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_sqnrList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Only the col_del column acts. e.RowIndex indexes ApplicationInfo.ZzsbList directly,
            // because the grid is bound to a wrapper over that list in the same order.
            if (dgv.Columns[e.ColumnIndex].Name == "col_del")
            {
                ApplicationInfo.ZzsbList.RemoveAt(e.RowIndex);
                ctrl_zzsbList.DataSource = new BindingList<VM_ZzsbInfo>(ApplicationInfo.ZzsbList);
            }
        }

        /// <summary>
        /// 申请事项发生变更时，刷新资质等级选择项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_sqsx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The display text, not the code, is what certItemValue keeps.
            certItemValue = cmb_sqsx.Text;
            freshCtrlZz();
        }

        #endregion

        private void categoryComboBoxZzlx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // These selection changes are ignored until the first paint has finished: the ones
            // raised while binding data, and the one set in groupBox2_Paint.
            if (isFirstLoad)
            {
                return;
            }
            if (categoryComboBoxZzlx.Items.Count > 0 && !string.IsNullOrEmpty(categoryComboBoxZzlx.ValContent))
            {
                isFirstLoad = false;
                // ValContent supplies the chosen category code, and BindXl rebuilds ctrlZz's
                // choices for it.
                ctrlZz.SelectedZzlbCode = categoryComboBoxZzlx.ValContent;
                ctrlZz.BindXl();
            }
        }

        /// <summary>
        /// Runs on every paint of the group box, but only the first selects category "4". Because
        /// isFirstLoad is still true then, the resulting change event returns early and nothing is
        /// pushed into ctrlZz. Later user choices, such as "2", reach ctrlZz.
        /// </summary>
        private void groupBox2_Paint(object sender, PaintEventArgs e)
        {
            if (isFirstLoad)
            {
                categoryComboBoxZzlx.SelectedValue = "4";
            }
            isFirstLoad = false;
        }

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from a
            // finaliser.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree and wires the handlers used above. groupBox2 holds the category
        /// combo, the matter box with cmb_sqsx and ctrlZz, and the add button. ctrl_zzsbList sits
        /// below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new GroupBox();
            this.categoryComboBoxZzlx = new CategoryComboBox();
            this.extLblZzlx = new ExtendLabel();
            this.extendGroupBox1 = new ExtendGroupBox();
            this.ctrlZz = new CtrlZzDisplay();
            this.cmb_sqsx = new CategoryComboBox();
            this.extendLabel5 = new ExtendLabel();
            this.extendLabel2 = new ExtendLabel();
            this.btn_add = new ExtendButton();
            this.ctrl_zzsbList = new CtrlZzsbList();
            this.groupBox2.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.categoryComboBoxZzlx);
            this.groupBox2.Controls.Add(this.extLblZzlx);
            this.groupBox2.Controls.Add(this.extendGroupBox1);
            this.groupBox2.Controls.Add(this.extendLabel2);
            this.groupBox2.Controls.Add(this.btn_add);
            this.groupBox2.Location = new Point(2, -5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(626, 165);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Paint += new PaintEventHandler(this.groupBox2_Paint);
            // 
            // categoryComboBoxZzlx
            // 
            this.categoryComboBoxZzlx.DefaultValue = null;
            this.categoryComboBoxZzlx.DefaultValuePara = null;
            this.categoryComboBoxZzlx.DictType = null;
            this.categoryComboBoxZzlx.DisplayMember = "Name";
            this.categoryComboBoxZzlx.DropDownStyle = ComboBoxStyle.DropDownList;
            this.categoryComboBoxZzlx.FormattingEnabled = true;
            this.categoryComboBoxZzlx.IsMustFillIn = false;
            this.categoryComboBoxZzlx.IsSqContent = false;
            this.categoryComboBoxZzlx.Location = new Point(499, 49);
            this.categoryComboBoxZzlx.MustSelected = false;
            this.categoryComboBoxZzlx.MustSelectErrMsg = null;
            this.categoryComboBoxZzlx.Name = "categoryComboBoxZzlx";
            this.categoryComboBoxZzlx.Size = new Size(121, 20);
            this.categoryComboBoxZzlx.TabIndex = 5;
            this.categoryComboBoxZzlx.Title = null;
            this.categoryComboBoxZzlx.ValueMember = "Value";
            this.categoryComboBoxZzlx.SelectedIndexChanged += new EventHandler(this.categoryComboBoxZzlx_SelectedIndexChanged);
            // 
            // extLblZzlx
            // 
            this.extLblZzlx.AutoSize = true;
            this.extLblZzlx.BackColor = SystemColors.Control;
            this.extLblZzlx.For = null;
            this.extLblZzlx.Location = new Point(497, 26);
            this.extLblZzlx.Name = "extLblZzlx";
            this.extLblZzlx.Size = new Size(65, 12);
            this.extLblZzlx.TabIndex = 4;
            this.extLblZzlx.Text = "资质类别：";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.BackColor = Color.Transparent;
            this.extendGroupBox1.Controls.Add(this.ctrlZz);
            this.extendGroupBox1.Controls.Add(this.cmb_sqsx);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Location = new Point(142, 6);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new Size(326, 150);
            this.extendGroupBox1.TabIndex = 1;
            this.extendGroupBox1.TabStop = false;
            // 
            // ctrlZz
            // 
            this.ctrlZz.Location = new Point(6, 43);
            this.ctrlZz.Name = "ctrlZz";
            this.ctrlZz.Size = new Size(301, 107);
            this.ctrlZz.TabIndex = 2;
            this.ctrlZz.ZzlbSubName = null;
            // 
            // cmb_sqsx
            // 
            this.cmb_sqsx.DefaultValue = null;
            this.cmb_sqsx.DefaultValuePara = null;
            this.cmb_sqsx.DictType = null;
            this.cmb_sqsx.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_sqsx.FormattingEnabled = true;
            this.cmb_sqsx.IsMustFillIn = true;
            this.cmb_sqsx.IsSqContent = false;
            this.cmb_sqsx.Location = new Point(89, 17);
            this.cmb_sqsx.MaxLength = 100;
            this.cmb_sqsx.MustSelected = true;
            this.cmb_sqsx.MustSelectErrMsg = null;
            this.cmb_sqsx.Name = "cmb_sqsx";
            this.cmb_sqsx.Size = new Size(208, 20);
            this.cmb_sqsx.TabIndex = 1;
            this.cmb_sqsx.Title = null;
            this.cmb_sqsx.SelectedIndexChanged += new EventHandler(this.cmb_sqsx_SelectedIndexChanged);
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new Point(21, 20);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new Size(65, 12);
            this.extendLabel5.TabIndex = 0;
            this.extendLabel5.Text = "申请事项：";
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new Point(6, 26);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new Size(89, 12);
            this.extendLabel2.TabIndex = 0;
            this.extendLabel2.Text = "申请内容选择：";
            // 
            // btn_add
            // 
            this.btn_add.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_add.Location = new Point(533, 133);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new Size(87, 23);
            this.btn_add.TabIndex = 2;
            this.btn_add.Text = "添 加";
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new EventHandler(this.btn_add_Click);
            // 
            // ctrl_zzsbList
            // 
            this.ctrl_zzsbList.AttachmentFileList = null;
            this.ctrl_zzsbList.AttachmentList = null;
            this.ctrl_zzsbList.BackColor = SystemColors.Control;
            this.ctrl_zzsbList.HasColumnBjzs = false;
            this.ctrl_zzsbList.HasColumnPzsj = false;
            this.ctrl_zzsbList.HasColumnSfzx = false;
            this.ctrl_zzsbList.HasColumnSqsx = true;
            this.ctrl_zzsbList.HasColumnSxsj = false;
            this.ctrl_zzsbList.HasColumnZsbh = false;
            this.ctrl_zzsbList.IsChanges = false;
            this.ctrl_zzsbList.Location = new Point(2, 167);
            this.ctrl_zzsbList.Margin = new Padding(4);
            this.ctrl_zzsbList.Name = "ctrl_zzsbList";
            this.ctrl_zzsbList.Size = new Size(626, 192);
            this.ctrl_zzsbList.TabIndex = 1;
            // 
            // WizardPage2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ctrl_zzsbList);
            this.Name = "WizardPage2";
            this.Size = new Size(631, 361);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private GroupBox groupBox2;
        private ExtendButton btn_add;
        private ExtendLabel extendLabel2;
        private ExtendGroupBox extendGroupBox1;
        private CategoryComboBox cmb_sqsx;
        private ExtendLabel extendLabel5;
        private CtrlZzsbList ctrl_zzsbList;
        private CtrlZzDisplay ctrlZz;
        private CategoryComboBox categoryComboBoxZzlx;
        private ExtendLabel extLblZzlx;
    }
}
