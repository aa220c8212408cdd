/*
 * Loads and saves the enterprise basic-information tabs of a qualification record held in qyZzsb.
 * InitPage stores the record and drops tab pages that the record's Zzdl and IsTj do not allow.
 * InitData then loads each remaining tab's model section, the illegal-record list and the
 * shareholder grid. BindProxy is shared state: selecting a tab rebinds it to that tab's section,
 * and DoSave and IsDataChanged read it, so both act only on the selected tab. Shareholder (fund
 * composition) rows are edited in memory and checked against 100% when the basic tab is saved,
 * while the attachment tab goes through ctrlFjzl instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.UI.Forms.Common;
using Lorsavio.ZzsbModel;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.BaseObjects.Common;
using Lorsavio.Dicts;
using EnterpriseInfoTabType = Lorsavio.Dicts.QyJbxxTabType;
using ClassEx;

namespace Lorsavio.EnterpriseInfo
{
    public partial class EnterpriseBasicInfo : ExtendUserControl, IDoSave, IInitData
    {
        public EnterpriseBasicInfo()
        {
            this.InitializeComponent();

            // Detaches the grid's own RowPostPaint handler, so the shareholder grid no longer runs
            // that painting logic.
            ShareholderDataGridView.RowPostPaint -= ShareholderDataGridView.gdv_jlqkList_RowPostPaint;

            // Two independent address pickers are wired, each linking province, city and area
            // combos to a text box through its own UIHelper instance.
            new UIHelper().SetProvince(cmb_provice_yyzz, cmb_city_yyzz, cmb_area_yyzz, extendTextBox9);
            new UIHelper().SetProvince(cmb_provice, cmb_city, cmb_area, extendTextBox3);
        }

        /// <summary>
        /// Must run before InitData, which dereferences qyZzsb without a null check; a null
        /// argument returns early and keeps any earlier record and tab set.
        /// </summary>
        public override void InitPage(Lorsavio.ZzsbModel.QyZzsbService.QyZzsb _qyZzsb)
        {
            if (_qyZzsb == null)
            {
                return;
            }

            this.qyZzsb = _qyZzsb;

            this.ctrlFjzl.InitPage(_qyZzsb);

            // Allowed tab types depend on both the record's Zzdl and its IsTj flag; every page not
            // in this list is removed below.
            List<EnterpriseInfoTabType> als = BusinessHelper.GetQyJbxxTabList(qyZzsb.Zzdl, _qyZzsb.IsTj);

            foreach (TabPage item in this.tbc_qyJbxx.TabPages)
            {
                // A page whose Tag is not a defined value of the tab enum is dropped before
                // parsing, so the Enum.Parse on the next line only sees valid tags.
                if (Enum.IsDefined(typeof(EnterpriseInfoTabType), item.Tag) == false)
                {
                    this.tbc_qyJbxx.TabPages.Remove(item);
                    continue;
                }
                EnterpriseInfoTabType tabType = (EnterpriseInfoTabType)Enum.Parse(typeof(EnterpriseInfoTabType), item.Tag.ToString(), true);
                if (als.Contains(tabType) == false)
                {
                    this.tbc_qyJbxx.TabPages.Remove(item);
                }
                else
                {
                    // Kept pages get the standard control background; removed pages are gone for
                    // the rest of the control's life, since nothing here adds pages back.
                    item.BackColor = SystemColors.Control;
                }
            }
        }

        /// <summary>
        /// Read-only mode: besides the base disabling, the attachment tab is removed entirely and
        /// the grid's delete column is hidden so rows cannot be removed by clicking.
        /// </summary>
        public override void DisableAllControl()
        {
            base.DisableAllControl();
            if (tbc_qyJbxx.TabPages.Contains(tpage_zmwj))
            {
                tbc_qyJbxx.TabPages.Remove(tpage_zmwj);
            }

            if (ShareholderDataGridView.Columns.Contains("col_del"))
            {
                ShareholderDataGridView.Columns["col_del"].Visible = false;
            }

            FormBinding.DisableControls(this.ShareholderDataGridView);
        }

        /// <summary>
        /// Loads every remaining tab from its own section of qyZzsb through a fresh FormBindProxy;
        /// tabs without a case here, such as Yhzh, load nothing during init.
        /// </summary>
        public virtual void InitData()
        {
            foreach (TabPage item in this.tbc_qyJbxx.TabPages)
            {
                EnterpriseInfoTabType tabType = (EnterpriseInfoTabType)Enum.Parse(typeof(EnterpriseInfoTabType), item.Tag.ToString(), true);

                BindProxy = new FormBindProxy(item, null);

                switch (tabType)
                {
                    case EnterpriseInfoTabType.Qyjbqk:
                        VM_QyLicense data = qyZzsb.QyLicense;
                        BindProxy.LoadData(data);
                        break;
                    case EnterpriseInfoTabType.LxrJbqk:
                        BindProxy.LoadData(qyZzsb.QyContactInfo);
                        break;
                    case EnterpriseInfoTabType.Zzry:
                        BindProxy.LoadData(qyZzsb.QyPractioner);
                        break;
                    case EnterpriseInfoTabType.QyGlqk:
                        BindProxy.LoadData(qyZzsb.QyProductMana);
                        var parent = qyZzsb.QyProductMana.Sg_Investors_HMT;
                        break;
                    case EnterpriseInfoTabType.GlzdQk:
                        BindProxy.LoadData(qyZzsb.QyQuality);
                        break;
                    case EnterpriseInfoTabType.ZgXzjg:
                        BindProxy.LoadData(qyZzsb.QySubOrdinat);
                        break;
                    case EnterpriseInfoTabType.JlgcQk:
                        BindProxy.LoadData(qyZzsb.QyProjectRev);
                        break;
                    case EnterpriseInfoTabType.ZyfzJbqk:
                        BindProxy.LoadData(qyZzsb.QyMainPerson);
                        break;
                    case EnterpriseInfoTabType.ZzzyZbqk:
                        BindProxy.LoadData(qyZzsb.QyTotalEquip);
                        break;
                    case EnterpriseInfoTabType.Jcqk:
                        BindProxy.LoadData(qyZzsb.QyJcqk);
                        break;
                    default:
                        break;
                }
            }

            //不良记录处理
            if (IsToInitIllegalrecs)
            {
                // Illegal records are loaded only when IsToInitIllegalrecs is set, and the virtual
                // hook runs after the list is guaranteed non-null.
                initIllegalRecs();

                IllegalRecsInited();
            }

            // Leaves BindProxy bound to the first page and the licence section, so DoSave and
            // IsDataChanged work on that page until the user switches tabs.
            BindProxy = new FormBindProxy(tabPage1, qyZzsb.QyLicense);

            InitZjpz();

            this.ctrlFjzl.InitAttachementList(this.AttachmentList, this.qyZzsb.XmlHelper.GetQyAttachments());

            // Set last on purpose: clearZjgc only clears LicFundCompose once this is true, so
            // combo events fired while loading do not wipe the loaded shareholder rows.
            this.isLoadCompleted = true;
        }

        private void InitZjpz()
        {
            // BindingList wraps the given list instead of copying it, so rows added or removed
            // through the grid change qyZzsb.LicFundCompose directly.
            ShareholderDataGridView.DataSource = new BindingList<VM_LicFundCompose>(qyZzsb.LicFundCompose);
        }

        private void initIllegalRecs()
        {
            this.illegalrecs = qyZzsb.XmlHelper.GetQyIllegalRecs();

            // An empty list replaces null so that DoSave can pass illegalrecs to InsertIllegalRecs
            // without a null check.
            if (illegalrecs == null)
            {
                this.illegalrecs = new List<VM_QyIllegalRec>();
            }
        }

        /// <summary>
        /// Empty extension point called right after illegalrecs is ready; derived controls can
        /// override it to bind that list.
        /// </summary>
        protected virtual void IllegalRecsInited()
        {
        }

        /// <summary>
        /// Saves only the selected tab and returns true only when something was written. Each
        /// section follows the same steps: point BindProxy at the section, read the bound data, and
        /// if it is non-null insert the property string. No tab, no record, a null read or an
        /// unlisted tab type returns false.
        /// </summary>
        public override bool DoSave()
        {
            bool rlt = false;

            TabPage selectedTabpage = tbc_qyJbxx.SelectedTab;
            if (selectedTabpage == null || qyZzsb == null)
            {
                return rlt;
            }

            EnterpriseInfoTabType tabType = (EnterpriseInfoTabType)Enum.Parse(
                typeof(EnterpriseInfoTabType), selectedTabpage.Tag.ToString(), true);
            switch (tabType)
            {
                case EnterpriseInfoTabType.Qyjbqk:
                    BindProxy.Data = qyZzsb.QyLicense;
                    // The basic tab is saved only after the fund-composition check passes; if the
                    // user rejects the under/over-100% confirm, nothing is written and false is
                    // returned.
                    if (ValidateZjgcEqual100())
                    {
                        if (BindProxy.GetBindedData() != null)
                        {
                            rlt = true;
                            qyZzsb.InsertNewQyLicense(BindProxy.GetPropsStr());
                        }
                    }
                    break;
                case EnterpriseInfoTabType.LxrJbqk:
                    BindProxy.Data = qyZzsb.QyContactInfo;
                    if (BindProxy.GetBindedData() != null)
                    {
                        rlt = true;
                        qyZzsb.InsertNewQyContactInfo(BindProxy.GetPropsStr());
                    }
                    break;
                case EnterpriseInfoTabType.ZyfzJbqk:
                    BindProxy.Data = qyZzsb.QyMainPerson;
                    if (BindProxy.GetBindedData() != null)
                    {
                        rlt = true;
                        qyZzsb.InsertNewQyMainPerson(BindProxy.GetPropsStr());
                    }
                    break;
                case EnterpriseInfoTabType.Zzry:
                    BindProxy.Data = qyZzsb.QyPractioner;
                    if (BindProxy.GetBindedData() != null)
                    {
                        rlt = true;
                        qyZzsb.InsertNewQyPractioner(BindProxy.GetPropsStr());
                    }
                    break;
                case EnterpriseInfoTabType.GlzdQk:
                    BindProxy.Data = qyZzsb.QyQuality;
                    if (BindProxy.GetBindedData() != null)
                    {
                        rlt = true;
                        qyZzsb.InsertNewQyQuality(BindProxy.GetPropsStr());

                        // This section is the only one that also writes the illegal records and
                        // flushes the XML store here; the other sections only insert their
                        // property string.
                        if (this.IsToInitIllegalrecs)
                        {
                            qyZzsb.InsertIllegalRecs(illegalrecs);
                        }

                        qyZzsb.XmlHelper.SaveXmlData();
                    }
                    break;
                case EnterpriseInfoTabType.QyGlqk:
                    BindProxy.Data = qyZzsb.QyProductMana;
                    if (BindProxy.GetBindedData() != null)
                    {
                        rlt = true;
                        qyZzsb.InsertNewQyProductMana(BindProxy.GetPropsStr());
                    }
                    break;
                case EnterpriseInfoTabType.ZgXzjg:
                    BindProxy.Data = qyZzsb.QySubOrdinat;
                    if (BindProxy.GetBindedData() != null)
                    {
                        rlt = true;
                        qyZzsb.InsertNewQySubOrdinat(BindProxy.GetPropsStr());
                    }
                    break;
                case EnterpriseInfoTabType.JlgcQk:
                    BindProxy.Data = qyZzsb.QyProjectRev;
                    if (BindProxy.GetBindedData() != null)
                    {
                        rlt = true;
                        qyZzsb.InsertNewQyProjectRev(BindProxy.GetPropsStr());
                    }
                    break;
                case EnterpriseInfoTabType.ZzzyZbqk:
                    BindProxy.Data = qyZzsb.QyTotalEquip;
                    if (BindProxy.GetBindedData() != null)
                    {
                        rlt = true;
                        qyZzsb.InsertNewQyTotalEquip(BindProxy.GetPropsStr());
                    }
                    break;
                case EnterpriseInfoTabType.Jcqk:
                    BindProxy.Data = qyZzsb.QyJcqk;
                    if (BindProxy.GetBindedData() != null)
                    {
                        rlt = true;
                        qyZzsb.InsertNewQyJcqk(BindProxy.GetPropsStr());
                    }
                    break;
                case EnterpriseInfoTabType.Zmwj:
                    // Attachments are inserted and then saved, and the change flag is cleared so
                    // IsDataChanged no longer reports them; this branch always returns true.
                    qyZzsb.XmlHelper.InsertQyAttachments(ctrlFjzl.GetAttachments());
                    qyZzsb.XmlHelper.SaveXmlData(ctrlFjzl.GetAttachments());
                    ctrlFjzl.IsDataChanged = false;
                    rlt = true;
                    break;
                default:
                    break;
            }


            return rlt;
        }

        public virtual bool ValidateData()
        {
            return true;
        }

        /// <summary>
        /// The attachment tab reports ctrlFjzl's own flag with a fixed "contents changed, save?"
        /// prompt. Every other tab defers to BindProxy, which tracks whichever section it was last
        /// bound to. SelectedTab must not be null here.
        /// </summary>
        public bool IsDataChanged(out string msg)
        {
            EnterpriseInfoTabType tabType = (EnterpriseInfoTabType)Enum.Parse(
               typeof(EnterpriseInfoTabType), this.tbc_qyJbxx.SelectedTab.Tag.ToString(), true);
            if (tabType == EnterpriseInfoTabType.Zmwj)
            {
                msg = "证明文件内容已经发生改变，是否保存?";
                return ctrlFjzl.IsDataChanged;
            }

            return BindProxy.IsDataChanged(out msg);
        }

        /// <summary>
        /// Adds one shareholder row from the input boxes, refreshes the grid, and prefills the
        /// ratio box with what remains of 100%. For example, rows of 30 and 45 give a total of 75,
        /// so the box shows 25. Rows of 60 and 50 would show -10.
        /// </summary>
        private void btn_addZjgc_Click(object sender, EventArgs e)
        {
            if (ValidateZjgc() == false)
            {
                return;
            }
            VM_LicFundCompose item = new VM_LicFundCompose();
            item.Gd_Fql = ShareholderTextBox.Text.Trim();
            item.Gd_Fqr = Comb_GdFqr.SelectedValue.ToString();
            item.HOST_COUNTRY = comb_gdszg.SelectedValue.ToString();
            item.COMPOSE_RATIO = double.Parse(this.InvestmentRatioTextBox.Text.Trim());

            qyZzsb.LicFundCompose.Add(item);
            InitZjpz();

            decimal total = 0;
            foreach (var fund in qyZzsb.LicFundCompose)
            {
                // Summed in decimal so the remaining percentage prints without binary rounding
                // artefacts such as 24.999999.
                total = total + (decimal)fund.COMPOSE_RATIO;
            }

            InvestmentRatioTextBox.Text = (100m - total).ToString();

            // The ratio box is not cleared, because it now holds the remaining percentage.
            ShareholderTextBox.Text = string.Empty;
            Comb_GdFqr.Text = string.Empty;
            comb_gdszg.Text = string.Empty;
        }

        /// <summary>
        /// Checks the inputs in order and stops at the first failure with a message: name, nature,
        /// country, a non-empty ratio, then a ratio that parses as a double and is above zero. For
        /// example, "0", "-5" and "abc" are all rejected.
        /// </summary>
        private bool ValidateZjgc()
        {
            if (string.IsNullOrEmpty(ShareholderTextBox.Text.Trim()))
            {
                Info.ShowInfo("股东（发起人）不能为空！");
                return false;
            }
            if (string.IsNullOrEmpty(Comb_GdFqr.Text.Trim()))
            {
                Info.ShowInfo("股东性质不能为空");
                return false;
            }
            if (string.IsNullOrEmpty(comb_gdszg.Text.Trim()))
            {
                Info.ShowInfo("股东所在国（地区）不能为空！");
                return false;
            }
            if (string.IsNullOrEmpty(InvestmentRatioTextBox.Text.Trim()))
            {
                Info.ShowInfo("股东资金所占比例（%）不能为空！");
                return false;
            }
            double RATIO;
            if (!double.TryParse(this.InvestmentRatioTextBox.Text.Trim(), out RATIO) || RATIO <= 0)
            {
                Info.ShowInfo("股东股份所占比例应大于0！");
                return false;
            }

            return true;
        }
        /// <summary>
        /// Applies only while the fund-composition group is visible. An empty list is blocked when
        /// the selected economic type requires composition. A total of exactly 0 or exactly 100
        /// passes. Any other total asks the user, and their answer becomes the result.
        /// </summary>
        private bool ValidateZjgcEqual100()
        {
            //检测资金构成比例总数是否等于100%
            if (this.gpb_zjgc.Visible == true)
            {
                if (qyZzsb.LicFundCompose == null || qyZzsb.LicFundCompose.Count == 0)
                {
                    if (DictConst.Arrays.EntTypesNeedFuncComp.Contains(comb_jjlx.SelectedValue as string))
                    {
                        Info.ShowInfo("当前企业性质需要填写资金构成！");
                        return false;
                    }
                }

                double total = 0;
                foreach (var item in qyZzsb.LicFundCompose)
                {
                    total = total + item.COMPOSE_RATIO;
                }
                // The sum is a double, so decimal percentages can add up to a value slightly off
                // 100 and still trigger the confirm; the prompt text itself warns of this.
                if (total != 100 && total != 0)
                {
                    return Info.Confirm("系统检测到总资金构成不等于100%，请确认是否填报有误。（注：由于系统误差，此检测不一定正确。如果您已自行验证过百分比总数，可忽略此提示）");
                }
            }

            return true;

        }
        /// <summary>
        /// The input boxes are always cleared. The list and the grid source are cleared only after
        /// loading finishes, so rows read from the record survive the combo events raised during
        /// InitData.
        /// </summary>
        private void clearZjgc()
        {
            this.InvestmentRatioTextBox.Text = string.Empty;
            ShareholderTextBox.Text = string.Empty;
            Comb_GdFqr.Text = string.Empty;
            comb_gdszg.Text = string.Empty;
            if (this.isLoadCompleted == true)
            {
                this.qyZzsb.LicFundCompose.Clear();
                this.ShareholderDataGridView.DataSource = null;
            }
        }
        /// <summary>
        /// Rebinds BindProxy to the newly selected tab's section. Tab types without a case, such as
        /// the attachment tab, keep the previous proxy, which IsDataChanged bypasses for that tab.
        /// </summary>
        private void tbc_qyJbxx_SelectedIndexChanged(object sender, EventArgs e)
        {
            TabPage selectedTabpage = tbc_qyJbxx.SelectedTab;
            if (selectedTabpage == null || qyZzsb == null)
            {
                return;
            }
            // Unlike the other parses in this control, this one is case-sensitive.
            EnterpriseInfoTabType tabType = (EnterpriseInfoTabType)Enum.Parse(
                typeof(EnterpriseInfoTabType), selectedTabpage.Tag.ToString());

            switch (tabType)
            {
                case EnterpriseInfoTabType.Qyjbqk:
                    BindProxy = new FormBindProxy(selectedTabpage, qyZzsb.QyLicense);
                    break;
                case EnterpriseInfoTabType.LxrJbqk:
                    BindProxy = new FormBindProxy(selectedTabpage, qyZzsb.QyContactInfo);
                    break;
                case EnterpriseInfoTabType.ZyfzJbqk:
                    BindProxy = new FormBindProxy(selectedTabpage, qyZzsb.QyMainPerson);
                    break;
                case EnterpriseInfoTabType.Zzry:
                    BindProxy = new FormBindProxy(selectedTabpage, qyZzsb.QyPractioner);
                    break;
                case EnterpriseInfoTabType.GlzdQk:
                    BindProxy = new FormBindProxy(selectedTabpage, qyZzsb.QyQuality);
                    break;
                case EnterpriseInfoTabType.QyGlqk:
                    BindProxy = new FormBindProxy(selectedTabpage, qyZzsb.QyProductMana);
                    break;
                case EnterpriseInfoTabType.ZgXzjg:
                    BindProxy = new FormBindProxy(selectedTabpage, qyZzsb.QySubOrdinat);
                    break;
                case EnterpriseInfoTabType.JlgcQk:
                    BindProxy = new FormBindProxy(selectedTabpage, qyZzsb.QyProjectRev);
                    break;
                case EnterpriseInfoTabType.ZzzyZbqk:
                    BindProxy = new FormBindProxy(selectedTabpage, qyZzsb.QyTotalEquip);
                    break;
                case EnterpriseInfoTabType.Yhzh:
                    BindProxy = new FormBindProxy(selectedTabpage, qyZzsb.QyBankAccount);
                    break;
                case EnterpriseInfoTabType.Jcqk:
                    BindProxy = new FormBindProxy(selectedTabpage, qyZzsb.QyJcqk);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Changing the economic type shows or hides the fund-composition group, reloads the
        /// country list, and, once loading is complete, discards all entered shareholder rows.
        /// </summary>
        private void comb_jjlx_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sValue = comb_jjlx.SelectedValue as string;
            this.gpb_zjgc.Visible = !DictConst.Arrays.EntTypesNoNeedFuncComp.Contains(sValue as string);

            this.freshGj();

            this.clearZjgc();
        }

        private void freshGj()
        {
            string jjlx = string.Empty;
            DictItemCollection dictItems = DictService.Country.Items;

            if (comb_jjlx.SelectedValue != null)
                jjlx = comb_jjlx.SelectedValue.ToString();

            if (DictConst.Arrays.EntTypesGAT.Contains(jjlx))
            {
                dictItems = dictItems.FindItemsByNames(new List<string> { "中国", "香港", "澳门", "台湾" });
            }

            this.comb_gdszg.DataSource = dictItems.ToBindingList();
        }
        /// <summary>
        /// Deletes a row only when the clicked column's header text is "操作". The grid row index is
        /// used as the list index, which holds because the grid is bound directly to
        /// LicFundCompose. The remaining-ratio box is not recomputed after a delete.
        /// </summary>
        private void Gdv_GdFqr_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (ShareholderDataGridView.Columns[e.ColumnIndex].HeaderText != "操作")
            {
                return;
            }

            int i = e.RowIndex;

            qyZzsb.LicFundCompose.RemoveAt(i);
            this.ShareholderDataGridView.DataSource = new BindingList<VM_LicFundCompose>(qyZzsb.LicFundCompose);
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Display-only translation: column 1 shows the shareholder-nature name and column 2 the
        /// country name for the stored codes, while the cell values keep the codes.
        /// </summary>
        private void Gdv_GdFqr_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            int i = e.RowIndex;
            int j = e.ColumnIndex;
            DataGridViewCell cell = this.ShareholderDataGridView.Rows[i].Cells[j];
            if (j == 1 && cell.Value != null)
            {
                e.Value = DictService.Shareholder.GetNameByValue(cell.Value.ToString());
            }
            if (j == 2 && cell.Value != null)
            {
                e.Value = DictService.Country.GetNameByValue(cell.Value.ToString());
            }
        }

        private void tabPage9_Click(object sender, EventArgs e)
        {

        }

        private void gpb_zjgc_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// ID-code validation on extendTextBox12 is switched on only when the combo text is the
        /// ID-card option, and off for any other choice.
        /// </summary>
        private void extendComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.extendTextBox12.ValidationTypes.IdCode = this.extendComboBox4.Text == "身份证";
        }
    }
}
