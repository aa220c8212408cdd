/*
 * Edits the basic information of an enterprise record held in a QyZzsb object, with one tab page
 * per section and each tab's Tag giving its QyJbxxTabType. InitPage stores the record and drops
 * the tabs that do not apply to it. InitData then loads each remaining tab's model into a
 * FormBindProxy and fills the shareholder grid and the attachment list, so InitPage must run
 * first. The shared bindProxy field is rebuilt when the selected tab changes and is read by DoSave
 * and IsDataChanged. DoSave writes back only the selected tab's section, and the shareholder grid
 * edits qyZzsb.LicFundCompose in place.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using ClassEx;
using Lorsavio.BaseObjects.Common;
using Lorsavio.Dicts;
using Lorsavio.UI.Forms.Common;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.BaseObjects.BaseControls
{
    public partial class QyJbqkBase : ExtendUserControl, IDoSave, IInitData
    {
        #region 构造器
        public QyJbqkBase()
        {
                DicTabs_Datas = new Dictionary<TabPage, ViewModelBase>();
                illegalrecs = new List<VM_QyIllegalRec>();
                InitializeComponent();

                // The grid's own RowPostPaint handler is detached here, so that painting step no
                // longer runs for this grid.
                gridShareholders.RowPostPaint -= gridShareholders.gdv_jlqkList_RowPostPaint;

                // Two separate address groups are set up, each with its own province, city and
                // area combo boxes and text box, and each through a new UIHelper.
                new UIHelper().SetProvince(cmb_provice_yyzz, cmb_city_yyzz, cmb_area_yyzz, extendTextBox9);
                new UIHelper().SetProvince(cmb_provice, cmb_city, cmb_area, extendTextBox3);
        }
        #endregion
        #region IInitData 成员
        public override void InitPage(QyZzsb _qyZzsb)
        {
            // A null record leaves the control untouched, so InitData must not be called in that
            // case; it reads qyZzsb unchecked.
            if (_qyZzsb != null)
            {
                qyZzsb = _qyZzsb;
                attachmentsControl.InitPage(_qyZzsb);

                // Which tabs stay depends on the record's SbType, Zzdl and IsTj. Nothing in this
                // control adds removed tabs back, so they stay gone for its lifetime.
                List<QyJbxxTabType> tabTypes = BusinessHelper.GetQyJbxxTabList(qyZzsb.SbType, qyZzsb.Zzdl, _qyZzsb.IsTj);

                foreach (TabPage tabPage in tbc_qyJbxx.TabPages)
                {
                    // Every tab's Tag must hold a QyJbxxTabType; any other Tag makes this cast
                    // throw.
                    QyJbxxTabType _type = (QyJbxxTabType)tabPage.Tag;
                    if (!tabTypes.Contains(_type))
                        tbc_qyJbxx.TabPages.Remove(tabPage);
                    else
                        tabPage.BackColor = System.Drawing.SystemColors.Control;
                }
            }
        }
        public override void DisableAllControl()
        {
            base.DisableAllControl();

            // Removes certificateTab from view once everything is read-only and hides the row
            // delete column; the grid is then disabled explicitly after the base call.
            if (tbc_qyJbxx.TabPages.Contains(certificateTab))
                tbc_qyJbxx.TabPages.Remove(certificateTab);

            if (gridShareholders.Columns.Contains("col_del"))
                gridShareholders.Columns["col_del"].Visible = false;

            FormBinding.DisableControls(new Control[] { gridShareholders });
        }
        public virtual void InitData()
        {
                foreach (TabPage tabPage in tbc_qyJbxx.TabPages)
                {
                    QyJbxxTabType _type = (QyJbxxTabType)tabPage.Tag;

                    // A new proxy is built per tab only to load that tab's controls; only the last
                    // one survives the loop. TotalEquip and BankAccount have no case here, so
                    // their controls are filled only when the tab is selected.
                    bindProxy = new FormBindProxy(tabPage);
                    switch (_type)
                    {
                        case QyJbxxTabType.License:
                            VM_QyLicense licData = qyZzsb.QyLicense;
                            //使其后来的bc.GetBindedData()有值
                            //这样才有字符串，这样既能更新，又能生成.toXML
                            bindProxy.LoadData(licData);

                            break;
                        case QyJbxxTabType.ContactInfo:

                            bindProxy.LoadData(qyZzsb.QyContactInfo);

                            break;
                        case QyJbxxTabType.Practioner:

                            bindProxy.LoadData(qyZzsb.QyPractioner);

                            break;
                        case QyJbxxTabType.ProductMana:
                            bindProxy.LoadData(qyZzsb.QyProductMana);
                            break;
                        case QyJbxxTabType.Quality:
                            bindProxy.LoadData(qyZzsb.QyQuality);
                            break;
                        case QyJbxxTabType.SubOrdinat:
                            bindProxy.LoadData(qyZzsb.QySubOrdinat);
                            break;
                        case QyJbxxTabType.ProjectRev:
                            bindProxy.LoadData(qyZzsb.QyProjectRev);
                            break;
                        case QyJbxxTabType.MainPerson:
                            bindProxy.LoadData(qyZzsb.QyMainPerson);
                            break;
                    }
                }
                //非法行为记录
                if (IsToInitIllegalrecs)
                {
                    // Records are read from the XML first, then the virtual hook lets a derived
                    // control show them.
                    initIllegalRecs();
                    IllegalRecsInited();
                }

                // Resets the shared proxy to tabPage1 and the license model. DoSave later replaces
                // only Data, so this page stays bound until the tab change handler builds a proxy
                // for another tab.
                bindProxy = new FormBindProxy(tabPage1, qyZzsb.QyLicense);
                InitZjpz();
                attachmentsControl.InitAttachementList(AttachmentList, qyZzsb.XmlHelper.GetQyAttachments());
                
                // Set last so that clearZjgc, which can fire through comb_jjlx while the license
                // data is loaded above, does not empty the saved shareholder list during loading.
                isLoadCompleted = true;
        }

        private void InitZjpz()
        {
            // BindingList wraps the existing list rather than copying it, so grid edits land in
            // qyZzsb.LicFundCompose. The list is rewrapped after each direct change because the
            // wrapper raises no events for changes made straight to the list.
            gridShareholders.DataSource = new BindingList<VM_LicFundCompose>(qyZzsb.LicFundCompose);
        }
        #endregion

        #region 非法行为记录
        /// <summary>
        /// 初始化非法行为记录
        /// </summary>
        private void initIllegalRecs()
        {
            illegalrecs = qyZzsb.XmlHelper.GetQyIllegalRecs();
            // A null result becomes an empty list, so DoSave can pass it to InsertIllegalRecs
            // without a check.
            if (illegalrecs == null) illegalrecs = new List<VM_QyIllegalRec>();
        }
        /// <summary>
        /// 初始化非法行为纪录完成后
        /// </summary>
        protected virtual void IllegalRecsInited()
        {

        }
        #endregion

        #region IDoSave 成员

        public override bool DoSave()
        {
                // Returns false when no tab is selected, when no record is loaded, when binding
                // yields null, or for types with no case below, such as BankAccount.
                bool suc = false;
                TabPage tpage = tbc_qyJbxx.SelectedTab;
                if (tpage == null || qyZzsb == null) return suc;
                QyJbxxTabType _type = (QyJbxxTabType)tpage.Tag;
                switch (_type)
                {
                    case QyJbxxTabType.License:

                        // Data is reset to the current model before GetBindedData pulls the values
                        // from the controls; GetPropsStr then gives the string the record stores.
                        bindProxy.Data = qyZzsb.QyLicense;
                        // && stops early, so if the ratio check fails or the user declines its
                        // prompt, nothing is bound and the license is not saved.
                        if (ValidateZjgcEqual100() && bindProxy.GetBindedData() != null)  //从bindProxy界面中取出数据与模型进行绑定，
                        {
                            suc = true;
                            qyZzsb.InsertNewQyLicense(bindProxy.GetPropsStr());
                        }
                        break;
                    case QyJbxxTabType.ContactInfo:

                        bindProxy.Data = qyZzsb.QyContactInfo;
                         if (bindProxy.GetBindedData() != null)
                         {
                             suc = true;
                             qyZzsb.InsertNewQyContactInfo(bindProxy.GetPropsStr());
                         }
                        break;
                    case QyJbxxTabType.MainPerson:

                        bindProxy.Data = qyZzsb.QyMainPerson;
                        if (bindProxy.GetBindedData() != null)
                        {
                            suc = true;
                            qyZzsb.InsertNewQyMainPerson(bindProxy.GetPropsStr());
                        }
                        break;
                    case QyJbxxTabType.Practioner:

                        bindProxy.Data = qyZzsb.QyPractioner;
                        if (bindProxy.GetBindedData() != null)
                        {
                            suc = true;
                            qyZzsb.InsertNewQyPractioner(bindProxy.GetPropsStr());                          
                        }
                        break;
                    case QyJbxxTabType.Quality:

                        bindProxy.Data = qyZzsb.QyQuality;
                        if (bindProxy.GetBindedData() != null)
                        {
                            suc = true;
                            qyZzsb.InsertNewQyQuality(bindProxy.GetPropsStr());
                     
                            // Only this case writes the offence records and calls SaveXmlData; the
                            // other sections are only inserted into the record.
                            if (IsToInitIllegalrecs)
                                qyZzsb.InsertIllegalRecs(illegalrecs);
                            qyZzsb.XmlHelper.SaveXmlData();

                        }
                        break;
                    case QyJbxxTabType.ProductMana:

                        bindProxy.Data = qyZzsb.QyProductMana;
                        if (bindProxy.GetBindedData() != null)
                        {
                            suc = true;
                            qyZzsb.InsertNewQyProductMana(bindProxy.GetPropsStr());
                        }
                        break;
                    case QyJbxxTabType.SubOrdinat:

                        bindProxy.Data = qyZzsb.QySubOrdinat;
                        if (bindProxy.GetBindedData() != null)
                        {
                            suc = true;
                            qyZzsb.InsertNewQySubOrdinat(bindProxy.GetPropsStr());
                        }
                        break;
                    case QyJbxxTabType.ProjectRev:

                        bindProxy.Data = qyZzsb.QyProjectRev;
                        if (bindProxy.GetBindedData() != null)
                        {
                            suc = true;
                            qyZzsb.InsertNewQyProjectRev(bindProxy.GetPropsStr());
                        }
                        break;
                    case QyJbxxTabType.TotalEquip:

                        bindProxy.Data = qyZzsb.QyTotalEquip;
                        if (bindProxy.GetBindedData() != null)
                        {
                            suc = true;
                            qyZzsb.InsertNewQyTotalEquip(bindProxy.GetPropsStr());
                        }
                        break;
                    case QyJbxxTabType.Zjwj:
                        qyZzsb.XmlHelper.InsertQyAttachments(attachmentsControl.GetAttachments());

                        qyZzsb.XmlHelper.SaveXmlData(attachmentsControl.GetAttachments());

                        // Clearing the flag makes IsDataChanged report no change for this tab
                        // until the attachments are edited again.
                        attachmentsControl.IsDataChanged = false;
                        suc = true;
                        break;
                }

                return suc;
        }  

        public virtual bool ValidateData()
        {
            // Always passes here; derived controls override it to add their own checks.
            return true;
        }

        public bool IsDataChanged(out string msg)
        {

            // The attachment tab answers from attachmentsControl with a fixed prompt. Every other
            // tab asks the shared proxy, which reflects the tab it was last built for.
            QyJbxxTabType _type = (QyJbxxTabType)tbc_qyJbxx.SelectedTab.Tag;
            if (_type == QyJbxxTabType.Zjwj)
            {
                msg = "证明文件内容已经发生改变，是否保存?";
                return attachmentsControl.IsDataChanged;
            }

            return bindProxy.IsDataChanged(out msg);
        }

        #endregion
        /// <summary>
        /// 添加资金构成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_addZjgc_Click(object sender, System.EventArgs e)
        {
            if (!ValidateZjgc())
                return;
            VM_LicFundCompose licem = new VM_LicFundCompose();
            licem.Gd_Fql = textBoxShareholderName.Text.Trim();
            // SelectedValue is read without a null check. ValidateZjgc rejects combo box text
            // that matches no item, so a value is selected when this line is reached.
            licem.Gd_Fqr = Comb_GdFqr.SelectedValue.ToString();
            licem.HOST_COUNTRY = comb_gdszg.SelectedValue.ToString();
            // double.Parse follows the current culture and throws on text that is not a number.
            // ValidateZjgc parses the same text first and rejects text that is not a number.
            licem.COMPOSE_RATIO = double.Parse(textBoxInvestorRatio.Text.Trim());
            qyZzsb.LicFundCompose.Add(licem);
            // Rebinding makes the grid show the new row, since it was added straight to the
            // underlying list.
            InitZjpz();       
            // The remaining share goes back into the ratio box as the default for the next
            // shareholder. Rows of 60 and 25 leave 15. Summing in decimal keeps 33.3 + 33.3 + 33.4
            // at exactly 100, so the box shows zero. A total of 110 shows -10, which ValidateZjgc
            // then rejects.
            decimal zilv = 0;
            foreach (VM_LicFundCompose q in qyZzsb.LicFundCompose)
            {
                zilv += (decimal)q.COMPOSE_RATIO;
            }
            textBoxInvestorRatio.Text = (100 - zilv).ToString();

            #region 清空原有数据
            // The name and both combo boxes are cleared, but the ratio box keeps the remainder
            // computed above.
            textBoxShareholderName.Text = string.Empty;
            Comb_GdFqr.Text = string.Empty;
            comb_gdszg.Text = string.Empty;
            #endregion
        }

        /// <summary>
        /// 验证资金构成字段
        /// </summary>
        /// <returns></returns>
        private bool ValidateZjgc()
        {
            // Checks run in order and stop at the first failure, after one message.
            if (string.IsNullOrEmpty(textBoxShareholderName.Text.Trim()))
            {
                Info.ShowInfo("股东（发起人）不能为空！");
                return false;
            }
            // Both text and SelectedValue are needed, because text typed into the box that matches
            // no item leaves SelectedValue null.
            if (string.IsNullOrEmpty(Comb_GdFqr.Text.Trim()) || Comb_GdFqr.SelectedValue == null)
            {
                Info.ShowInfo("股东性质不能为空");
                return false;
            }
            if (string.IsNullOrEmpty(comb_gdszg.Text.Trim()) || comb_gdszg.SelectedValue == null)
            {
                Info.ShowInfo("股东所在国（地区）不能为空！");
                return false;
            }
            if (string.IsNullOrEmpty(textBoxInvestorRatio.Text.Trim()))
            {
                Info.ShowInfo("股东资金所占比例（%）不能为空！");
                return false;
            }
            else
            {
                double zjzbl;
                // Only a lower bound is checked; a single ratio of 150 passes here.
                if (!double.TryParse(textBoxInvestorRatio.Text.Trim(), out zjzbl) || zjzbl <= 0)
                {
                    Info.ShowInfo("股东股份所占比例应大于0！");
                    return false;
                }
            }
            return true;

        }
        /// <summary>
        /// 验证资金构成等于100%才能保存
        /// </summary>
        /// <returns></returns>
        private bool ValidateZjgcEqual100()
        {
            bool eq100 = true;
            // With the group hidden, the shareholder list is not checked at all and the save goes
            // ahead.
            if (groupBoxInvestors.Visible)
            {
                if (qyZzsb.LicFundCompose == null || qyZzsb.LicFundCompose.Count == 0)
                {
                    // An empty list blocks the save only for the types in EntTypesNeedFuncComp;
                    // SelectedValue is read as a string, so a non-string value counts as none.
                    if (DictConst.Arrays.EntTypesNeedFuncComp.Contains(comb_jjlx.SelectedValue as string))
                    {
                        Info.ShowInfo("当前企业性质需要填写资金构成！");
                        return false;
                    }
                }

                // Summed in double, unlike the decimal sum in btn_addZjgc_Click, so three rows of
                // 33.3, 33.3 and 33.4 can miss 100 by a tiny amount and still trigger the prompt.
                double z = 0;
                foreach (VM_LicFundCompose l in qyZzsb.LicFundCompose)
                {
                    z += l.COMPOSE_RATIO;
                }
                // A total of 0 means an empty list and passes silently; any other total but
                // exactly 100 asks the user, and their answer decides the save.
                if (z != 100 && z != 0)
                {
                    return Info.Confirm("系统检测到总资金构成不等于100%，请确认是否填报有误。（注：由于系统误差，此检测不一定正确。如果您已自行验证过百分比总数，可忽略此提示）");
                }
            }

            return eq100;
        }

        /// <summary>
        /// 清空之前录入资金信息
        /// </summary>
        private void clearZjgc()
        {
            // The inputs are always cleared. The shareholder rows are dropped and the grid unbound
            // only once loading has finished, so a type change by the user discards all entered
            // shareholders.
            textBoxInvestorRatio.Text = string.Empty;
            textBoxShareholderName.Text = string.Empty;
            Comb_GdFqr.Text = string.Empty;
            comb_gdszg.Text = string.Empty;
            if (isLoadCompleted)
            {
                qyZzsb.LicFundCompose.Clear();

                gridShareholders.DataSource = null;
            }

        }

        private void tbc_qyJbxx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
                TabPage tpage = tbc_qyJbxx.SelectedTab;
                if (tpage == null || qyZzsb == null) return;

                QyJbxxTabType _type = (QyJbxxTabType)tpage.Tag;
                // Each listed type gets a fresh proxy bound to the new tab and its model. Other
                // types, such as Zjwj, keep the previous proxy, which is why IsDataChanged handles
                // Zjwj separately.
                switch (_type)
                {
                    case QyJbxxTabType.License:
                        bindProxy = new FormBindProxy(tpage, qyZzsb.QyLicense);

                        break;
                    case QyJbxxTabType.ContactInfo:

                        bindProxy = new FormBindProxy(tpage, qyZzsb.QyContactInfo);
                        break;
                    case QyJbxxTabType.MainPerson:

                        bindProxy = new FormBindProxy(tpage, qyZzsb.QyMainPerson);
                        break;
                    case QyJbxxTabType.Practioner:

                        bindProxy = new FormBindProxy(tpage, qyZzsb.QyPractioner);
                        break;
                    case QyJbxxTabType.Quality:

                        bindProxy = new FormBindProxy(tpage, qyZzsb.QyQuality);
                        break;
                    case QyJbxxTabType.ProductMana:

                        bindProxy = new FormBindProxy(tpage, qyZzsb.QyProductMana);
                        break;
                    case QyJbxxTabType.SubOrdinat:

                        bindProxy = new FormBindProxy(tpage, qyZzsb.QySubOrdinat);
                        break;
                    case QyJbxxTabType.ProjectRev:

                        bindProxy = new FormBindProxy(tpage, qyZzsb.QyProjectRev);
                        break;
                    case QyJbxxTabType.TotalEquip:

                        bindProxy = new FormBindProxy(tpage, qyZzsb.QyTotalEquip);
                        break;
                    case QyJbxxTabType.BankAccount:

                        bindProxy = new FormBindProxy(tpage, qyZzsb.QyBankAccount);
                        break;
                    default:
                        break;
                }
        }
        /// <summary>
        /// 切换企业性质时，切换资金构成是否可见
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comb_jjlx_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            string jjlx = comb_jjlx.SelectedValue as string;
            // Types in EntTypesNoNeedFuncComp hide the shareholder group, which also makes
            // ValidateZjgcEqual100 skip its checks.
            groupBoxInvestors.Visible = !DictConst.Arrays.EntTypesNoNeedFuncComp.Contains(jjlx);

            // The country list is rebuilt before clearZjgc, so the country box text emptied there
            // stays empty after the new data source is bound.
            freshGj();
            clearZjgc();
        }

        private void freshGj()
        {
            string jjlx = string.Empty;
            var dis = DictService.Country.Items;
            // With no selection the type is an empty string, which falls through to the full
            // country list.
            if (comb_jjlx.SelectedValue != null)
                jjlx = comb_jjlx.SelectedValue.ToString();
            if (DictConst.Arrays.EntTypesGAT.Contains(jjlx))//外商投资企业
                dis = dis.FindItemsByNames(new List<string> { "中国", "香港", "澳门", "台湾" });
            comb_gdszg.DataSource = dis.ToBindingList();
        }

        private void Gdv_GdFqr_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // Only the column headed "操作" deletes. The row index is used as the list index, so
            // grid rows must stay in list order. The ratio box is not recomputed after a delete.
            if (gridShareholders.Columns[e.ColumnIndex].HeaderText != "操作")
                return;
                int row = e.RowIndex;
                qyZzsb.LicFundCompose.RemoveAt(row);
                gridShareholders.DataSource = new BindingList<VM_LicFundCompose>(qyZzsb.LicFundCompose); 
        }

        private void tabPage1_Click(object sender, System.EventArgs e)
        {

        }

        private void Gdv_GdFqr_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            int row = e.RowIndex;
            int col = e.ColumnIndex;
            DataGridViewCell c = gridShareholders.Rows[row].Cells[col];
            // Columns 1 and 2 hold codes; only the displayed text becomes the dictionary name, and
            // the stored code is unchanged. These column positions are fixed here, so reordering
            // the grid columns breaks the lookup.
            if (col == 1 && c.Value != null)
            {
                e.Value = DictService.Shareholder.GetNameByValue(c.Value.ToString());
            }
            if (col == 2 && c.Value != null)
            {
                e.Value = DictService.Country.GetNameByValue(c.Value.ToString());
            }
        }

        private void tabPage9_Click(object sender, System.EventArgs e)
        {

        }

        private void gpb_zjgc_Enter(object sender, System.EventArgs e)
        {

        }

        private void extendComboBox4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // ID code validation on extendTextBox12 is turned on only while the combo text equals
            // "身份证", and off for any other choice.
            extendTextBox12.ValidationTypes.IdCode = extendComboBox4.Text == "身份证";
        }
    }
}
