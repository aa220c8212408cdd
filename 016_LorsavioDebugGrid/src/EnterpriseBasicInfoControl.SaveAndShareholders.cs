/*
 * Saves whichever tab of the enterprise basic-information form is selected, and manages the
 * shareholder (fund composition) grid. Changing tabs builds a FormBindProxy over that tab's page
 * and model object. DoSave later re-targets that proxy, reads the bound values back, and hands the
 * proxy's property string to the matching qyZzsb insert method. Adding or removing shareholders
 * edits qyZzsb.LicFundCompose directly and rebinds shareholderGrid. The economic-type combo
 * decides whether the fund group is shown and which countries may be chosen, and it clears the
 * shareholder entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ClassEx;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.Dicts;
using Lorsavio.UI.Forms.Common;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;


namespace Lorsavio.DebugGrid
{
    public partial class EnterpriseBasicInfoControl : ExtendUserControl, IDoSave, IInitData
    {
        #region 公共接口

        /// <summary>
        /// Returns false when no tab is selected, when qyZzsb is null, when a tab's data fails to
        /// read back, or when the selected tab has no case here (such as 开户银行信息), so callers can
        /// tell whether anything was saved.
        /// </summary>
        public override bool DoSave()
        {
            bool result = false;
            TabPage page = basicInfoTabs.SelectedTab;
            if (page == null || qyZzsb == null)
            {
                return result;
            }
            QyJbxxTabType t = (QyJbxxTabType)page.Tag;
            switch (t)
            {
                case QyJbxxTabType.企业资质证书:
                    // The proxy is pointed back at this tab's model object before reading. A null
                    // from GetBindedData stops the save and leaves result false.
                    bindProxy.Data = qyZzsb.QyLicense;
                    // Short-circuit order matters: if the user declines the fund-sum confirmation,
                    // GetBindedData is never called and nothing is inserted.
                    if (ValidateZjgcEqual100() && bindProxy.GetBindedData() != null)//验证数据
                    {
                        result = true;

                        // Only the first entry of ZzsbInfoList decides the IsCriterion flag below.
                        VM_ZzsbInfo zzsb = qyZzsb.ZzsbInfoList[0];
                        // For these two content codes combined with SQSX_CODE "01" or "02", the
                        // flag is forced to true, and the notice appears only when it was still
                        // false. Every other combination sets it to false.
                        if (zzsb.SqContentCode == "1140100132" || zzsb.SqContentCode == "1140101032")
                        {
                            if (zzsb.SQSX_CODE == "02" || zzsb.SQSX_CODE == "01")
                            {
                                if (!qyZzsb.IsCriterion)
                                {
                                    Info.ShowInfo("根据【建办市〔2019〕20号】文，需要采用承诺制方式申报。");
                                    qyZzsb.IsCriterion = true;
                                }
                            }
                            else
                            { qyZzsb.IsCriterion = false; }
                        }
                        else
                        { qyZzsb.IsCriterion = false; }
                        // The flag is final at this point, so the certificate names are updated
                        // before the licence row is inserted.
                        qyZzsb.UpdateCnz(qyZzsb.IsCriterion);   //更新工程类证书名称
                        qyZzsb.InsertNewQyLicense(bindProxy.GetPropsStr());
                    }

                    break;
                case QyJbxxTabType.企业联系方式:
                    bindProxy.Data = qyZzsb.QyContactInfo;
                    if (bindProxy.GetBindedData() != null)//验证数据
                    {
                        result = true;
                        qyZzsb.InsertNewQyContactInfo(bindProxy.GetPropsStr());
                    }
                    break;
                case QyJbxxTabType.企业主要人员:
                    bindProxy.Data = qyZzsb.QyMainPerson;
                    if (bindProxy.GetBindedData() != null)//验证数据
                    {
                        result = true;
                        qyZzsb.InsertNewQyMainPerson(bindProxy.GetPropsStr());
                    }
                    break;
                case QyJbxxTabType.企业人员情况:
                    bindProxy.Data = qyZzsb.QyPractioner;
                    if (bindProxy.GetBindedData() != null)//验证数据
                    {
                        result = true;
                        qyZzsb.InsertNewQyPractioner(bindProxy.GetPropsStr());

                    }
                    break;
                case QyJbxxTabType.企业质量:
                    bindProxy.Data = qyZzsb.QyQuality;
                    if (bindProxy.GetBindedData() != null)//验证数据
                    {
                        result = true;
                        qyZzsb.InsertNewQyQuality(bindProxy.GetPropsStr());
                        // Illegal records are added only when IsToInitIllegalrecs is set. The XML
                        // is then written out, which happens in this method only on this tab and
                        // the attachment tab.
                        if (IsToInitIllegalrecs)
                        {
                            qyZzsb.InsertIllegalRecs(illegalrecs);
                        }
                        qyZzsb.XmlHelper.SaveXmlData();
                    }
                    break;
                case QyJbxxTabType.企业经营情况:
                    bindProxy.Data = qyZzsb.QyProductMana;
                    if (bindProxy.GetBindedData() != null)//验证数据
                    {
                        result = true;
                        // With Hong Kong and Taiwan checked, tzf becomes "香港,台湾," and is stored as
                        // "香港,台湾".
                        if (chk_HongKong.Checked || chk_Macao.Checked || chk_Taiwan.Checked)
                        {
                            // Builds a list such as "香港,澳门" with the trailing comma trimmed. When
                            // no box is checked the field is cleared.
                            string tzf = (chk_HongKong.Checked ? "香港," : "") + (chk_Macao.Checked ? "澳门," : "") + (chk_Taiwan.Checked ? "台湾," : "");
                            qyZzsb.QyProductMana.Sg_Investors_HMT = tzf.TrimEnd(',');
                        }
                        else
                        {
                            qyZzsb.QyProductMana.Sg_Investors_HMT = String.Empty;
                        }
                        qyZzsb.InsertNewQyProductMana(bindProxy.GetPropsStr());
                    }
                    break;
                case QyJbxxTabType.子公司:
                    bindProxy.Data = qyZzsb.QySubOrdinat;
                    if (bindProxy.GetBindedData() != null)//验证数据
                    {
                        result = true;
                        qyZzsb.InsertNewQySubOrdinat(bindProxy.GetPropsStr());
                    }
                    break;
                case QyJbxxTabType.近三年承揽工程:
                    bindProxy.Data = qyZzsb.QyProjectRev;
                    if (bindProxy.GetBindedData() != null)//验证数据
                    {
                        result = true;
                        qyZzsb.InsertNewQyProjectRev(bindProxy.GetPropsStr());
                    }
                    break;
                case QyJbxxTabType.企业主要设备一览表:
                    bindProxy.Data = qyZzsb.QyTotalEquip;
                    if (bindProxy.GetBindedData() != null)//验证数据
                    {
                        result = true;
                        qyZzsb.InsertNewQyTotalEquip(bindProxy.GetPropsStr());
                    }
                    break;

                case QyJbxxTabType.证明文件:

                    // The attachments are inserted and then written with the XML. Clearing
                    // IsDataChanged afterwards makes the next IsDataChanged call report no change
                    // for this tab.
                    qyZzsb.XmlHelper.InsertQyAttachments(attachmentControl.GetAttachments());
                    qyZzsb.XmlHelper.SaveXmlData(attachmentControl.GetAttachments());
                    attachmentControl.IsDataChanged = false;
                    result = true;

                    break;
            }
            return result;
        }

        /// <summary>
        /// Always passes; subclasses can override it to add checks.
        /// </summary>
        public virtual bool ValidateData()
        {
            return true;
        }
        /// <summary>
        /// The attachment tab is judged by the attachment control's own flag, and its prompt text
        /// is set even when nothing changed. Every other tab defers to the proxy built when the tab
        /// was selected.
        /// </summary>
        public bool IsDataChanged(out string msg)
        {
            var t = (QyJbxxTabType)basicInfoTabs.SelectedTab.Tag;

            if (t == QyJbxxTabType.证明文件)
            {
                msg = "证明文件内容已经发生改变，是否保存?";
                return attachmentControl.IsDataChanged;//证明文件控件检测
            }
            return bindProxy.IsDataChanged(out msg);
        }

        #endregion



        /// <summary>
        /// After ValidateZjgc passes, the entry is appended and the grid is rebound. The ratio box
        /// is then prefilled with what remains to reach 100: with 40 and 35 entered, it shows 25.
        /// The other inputs are cleared for the next shareholder.
        /// </summary>
        private void btn_addZjgc_Click(object sender, EventArgs e)
        {
            if (!ValidateZjgc()) return;
            VM_LicFundCompose vm = new VM_LicFundCompose();
            vm.Gd_Fql = shareholderNameTextBox.Text.Trim();
            vm.Gd_Fqr = Comb_GdFqr.SelectedValue.ToString();
            vm.HOST_COUNTRY = comb_gdszg.SelectedValue.ToString();
            vm.COMPOSE_RATIO = double.Parse(fundRatioTextBox.Text.Trim());
            qyZzsb.LicFundCompose.Add(vm);
            BindFundComposeGrid();
            decimal z = new decimal(0.0);
            // Summing as decimal keeps the displayed remainder free of binary rounding digits: 30
            // and 45.5 leave 24.5.
            foreach (VM_LicFundCompose v in qyZzsb.LicFundCompose) z = z + (decimal)v.COMPOSE_RATIO;
            fundRatioTextBox.Text = (new decimal(100)-z).ToString();
            shareholderNameTextBox.Text = String.Empty;
            Comb_GdFqr.Text = String.Empty;
            comb_gdszg.Text = String.Empty;
        }

        /// <summary>
        /// 股东（发起人）填写验证
        /// </summary>
        /// <returns></returns>
        private bool ValidateZjgc()
        {
            // The checks run in order and stop at the first failure, showing one message. The
            // combos are checked by their text, not their selected value.
            if (String.IsNullOrEmpty(shareholderNameTextBox.Text.Trim()))
            {
                Info.ShowInfo("股东（发起人）不能为空！"); return false;
            }
            if (String.IsNullOrEmpty(Comb_GdFqr.Text.Trim()))
            {
                Info.ShowInfo("股东性质不能为空"); return false;
            }
            if (String.IsNullOrEmpty(comb_gdszg.Text.Trim()))
            {
                Info.ShowInfo("股东所在国（地区）不能为空！"); return false;
            }
            if (String.IsNullOrEmpty(fundRatioTextBox.Text.Trim()))
            {
                Info.ShowInfo("股东资金所占比例（%）不能为空！"); return false;
            }
            // Text that is not a number is rejected with a message.
            double ratio;
            if (!double.TryParse(fundRatioTextBox.Text.Trim(), out ratio))
            {
                Info.ShowInfo("股东资金所占比例（%）必须为数字！"); return false;
            }
            // Zero and negative ratios are refused. Values above 100 are not checked here.
            if (ratio <= 0)
            {
                Info.ShowInfo("股东股份所占比例应大于0！"); return false;
            }
            return true;
        }
        /// <summary>
        /// 资金构成控件是否可见且 =100%
        /// </summary>
        /// <returns></returns>
        private bool ValidateZjgcEqual100()
        {
            bool valid = true;
            string msg = "系统检测到总资金构成不等于100%，请确认是否填报有误。（注：由于系统误差，此检测不一定正确。如果您已自行验证过百分比总数，可忽略此提示）";
            // Runs only while the fund group is visible. A hidden group passes without any check.
            if (fundCompositionGroup.Visible)
            {
                if (qyZzsb.LicFundCompose == null || qyZzsb.LicFundCompose.Count == 0)
                {
                    // An empty list is refused only for economic types listed in
                    // EntTypesNeedFuncComp. For other types the sum stays 0 and passes.
                    if (DictConst.Arrays.EntTypesNeedFuncComp.Contains(comb_jjlx.SelectedValue as string))
                    {
                        Info.ShowInfo("当前企业性质需要填写资金构成！"); return false;
                    }
                }
                double sumDouble = 0;
                foreach (VM_LicFundCompose c in qyZzsb.LicFundCompose)
                {
                    sumDouble = sumDouble + c.COMPOSE_RATIO;
                }
                // A sum of exactly 0 or 100 passes silently. Any other sum, such as 99.9, asks the
                // user, and their answer becomes the result.
                if (sumDouble != 100 && sumDouble != 0)
                {
                    return ClassEx.Info.Confirm(msg);
                }
            }
            return valid;
        }
        /// <summary>
        /// The input boxes are always cleared. The shareholder list and grid are cleared only once
        /// loading has completed, so a type change raised while data is being loaded keeps the
        /// loaded shareholders.
        /// </summary>
        private void clearZjgc()
        {
            fundRatioTextBox.Text = String.Empty;
            shareholderNameTextBox.Text = String.Empty;
            Comb_GdFqr.Text = String.Empty;
            comb_gdszg.Text = String.Empty;
            if (isLoadCompleted)//加载完成
            {
                qyZzsb.LicFundCompose.Clear();
                shareholderGrid.DataSource = null;
            }
        }
        /// <summary>
        /// Each tab change replaces bindProxy with one bound to the new page and its model object.
        /// DoSave and IsDataChanged rely on this having happened for the current tab. The
        /// attachment tab has no case, so the previous proxy stays.
        /// </summary>
        private void tbc_qyJbxx_SelectedIndexChanged(object sender, EventArgs e)
        {

            TabPage page = basicInfoTabs.SelectedTab;
            if (page == null || qyZzsb == null)
            {
                return;
            }
            QyJbxxTabType t = (QyJbxxTabType)page.Tag;
            switch (t)
            {
                case QyJbxxTabType.企业资质证书:
                    bindProxy = new FormBindProxy(page, qyZzsb.QyLicense);
                    break;
                case QyJbxxTabType.企业联系方式:
                    bindProxy = new FormBindProxy(page, qyZzsb.QyContactInfo);
                    break;
                case QyJbxxTabType.企业主要人员:
                    bindProxy = new FormBindProxy(page, qyZzsb.QyMainPerson);
                    break;
                case QyJbxxTabType.企业人员情况:
                    bindProxy = new FormBindProxy(page, qyZzsb.QyPractioner);
                    break;
                case QyJbxxTabType.企业质量:
                    bindProxy = new FormBindProxy(page, qyZzsb.QyQuality);
                    break;
                case QyJbxxTabType.企业经营情况:
                    bindProxy = new FormBindProxy(page, qyZzsb.QyProductMana);
                    break;
                case QyJbxxTabType.子公司:
                    bindProxy = new FormBindProxy(page, qyZzsb.QySubOrdinat);
                    break;
                case QyJbxxTabType.近三年承揽工程:
                    bindProxy = new FormBindProxy(page, qyZzsb.QyProjectRev);
                    break;
                case QyJbxxTabType.企业主要设备一览表:
                    bindProxy = new FormBindProxy(page, qyZzsb.QyTotalEquip);
                    break;
                case QyJbxxTabType.开户银行信息:
                    bindProxy = new FormBindProxy(page, qyZzsb.QyBankAccount);
                    break;
            }
        }
      
        private void comb_jjlx_SelectedIndexChanged(object sender, EventArgs e)
        {
            string value = comb_jjlx.SelectedValue as string;
            //无需资金构成性质集
            string[] noNeedZjgcs = DictConst.Arrays.EntTypesNoNeedFuncComp;
            // The group is shown unless the selected type is in EntTypesNoNeedFuncComp. A null
            // value is not found in the list, so the group is shown.
            fundCompositionGroup.Visible = !(Array.IndexOf(noNeedZjgcs, value) != -1);
            // The country list is refreshed first, and then the shareholders are cleared, because
            // they may no longer fit the new type.
            freshGj();
            clearZjgc();
        }
        //选择港澳台投资企业，股东所在国（地区）下拉框中只能选中国、香港、澳门、台湾
        private void freshGj()
        {
            string value = String.Empty;
            var collection = DictService.Country.Items;
            // SelectedValue is checked first so that ToString is never called on it while it is
            // null (the blank first item has no value).
            if (comb_jjlx.SelectedValue != null) value = comb_jjlx.SelectedValue.ToString();
            if (Array.IndexOf(DictConst.Arrays.EntTypesGAT, value) != -1)
            {
                // Only types listed in EntTypesGAT get the restricted subset.
                collection = collection.FindItemsByNames(new List<string>() { "中国", "香港", "澳门", "台湾" });
            }
            comb_gdszg.DataSource = collection.ToBindingList();
        }
        private void Gdv_GdFqr_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks in the column headed "操作" remove a row. Clicks in other columns are
            // ignored.
            if (shareholderGrid.Columns[e.ColumnIndex].HeaderText != "操作")
                return;
            int index = e.RowIndex;
            // The row index is taken to match the list position, so the grid has to stay unsorted.
            // A click on the header gives -1 and is ignored.
            if (index < 0)
                return;
            qyZzsb.LicFundCompose.RemoveAt(index);
            // The grid is rebound through a new BindingList over the same list so that it shows
            // the removal.
            shareholderGrid.DataSource = new BindingList<VM_LicFundCompose>(qyZzsb.LicFundCompose);
        }

        /// <summary>
        /// Empty handler with no effect.
        /// </summary>
        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Columns 1 and 2 hold dictionary codes for the shareholder nature and the country. Only
        /// e.Value is replaced, so the grid shows names while the list keeps the codes.
        /// </summary>
        private void Gdv_GdFqr_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            int rowIdx = e.RowIndex;
            int colIdx = e.ColumnIndex;
            DataGridViewCell cell = shareholderGrid.Rows[rowIdx].Cells[colIdx];

            if (colIdx == 1 && cell.Value != null)
            {
                e.Value = DictService.Shareholder.GetNameByValue(cell.Value.ToString());
            }

            if (colIdx == 2 && cell.Value != null)
            {
                e.Value = DictService.Country.GetNameByValue(cell.Value.ToString());
            }

        }

        /// <summary>
        /// Empty handler with no effect.
        /// </summary>
        private void tabPage9_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty handler with no effect.
        /// </summary>
        private void gpb_zjgc_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// ID-code validation is switched on for extendTextBox12 only when this combo's text is
        /// exactly "身份证". Any other choice switches it off.
        /// </summary>
        private void extendComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            extendTextBox12.ValidationTypes.IdCode = extendComboBox4.Text == "身份证";
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, then lets the
        /// base class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
