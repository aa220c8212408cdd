/*
 * Runs a cascading picker of qualification sequence, profession and level, plus a main/additional
 * flag, and reads the current choice back as a VM_ZzsbInfo. Init stores the category and
 * apply-item code, then calls BindXl. From there, a sequence change rebinds professions (BindZy)
 * and a profession change rebinds levels (BindDj). Each Bind method loads dictionary items, then
 * passes them through a Filter method by reference. The filters narrow the list using the
 * enterprise's held qualifications (_qyZzsb), its concrete subtype and the apply-item name. The
 * filters act only after Init has been given a non-empty apply-item code.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lorsavio.Dicts;
using Lorsavio.ZzsbModel;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.BaseObjects;
using Lorsavio.ZzsbModel.QyZzsbService;
using System.Linq;


namespace Lorsavio.BaseObjects.BaseControls
{
    public partial class CtrlZzDisplay : UserControl
    {
        /// <summary>
        /// 暂作子项的资质名称
        /// </summary>
        private string _zzlbSubName;
        /// <summary>
        /// Name passed to the sub-profession dialogs opened from btnSub_Click. A sequence change
        /// clears it unless btnSub is visible.
        /// </summary>
        public string ZzlbSubName
        {
            get { return _zzlbSubName; }
            set { _zzlbSubName = value; }
        }
        /// <summary>
        /// Holds only what Init sets: category code and apply-item code and name. The combo
        /// selections are not stored here; Value merges both sources on each read.
        /// </summary>
        VM_ZzsbInfo _value = new VM_ZzsbInfo();
        public CtrlZzDisplay()
        {
            InitializeComponent();
            // Wires the cascade: a new sequence rebinds professions and a new profession rebinds
            // levels. BindXl and BindZy therefore drive the lower combos by assigning DataSource
            // rather than calling each other directly.
            cboXl.SelectedIndexChanged += new EventHandler(cboXl_SelectedIndexChanged);
            cboZy.SelectedIndexChanged += new EventHandler(cboZy_SelectedIndexChanged);
        }

        /// <summary>
        /// Every Filter method returns unchanged when this is false, so before Init, or when Init
        /// got an empty apply-item code, the combos show the raw dictionary lists.
        /// </summary>
        private bool IsOnApply
        {
            get
            {
                return !string.IsNullOrEmpty(this._value.SQSX_CODE);
            }
        }

        /// <summary>
        /// 企业资质申报数据
        /// </summary>
        public VM_ZzsbInfo Value
        {
            // Builds a fresh object on every read from the current combo selections, so the
            // filters see the live selection each time they touch Value. A null SelectedValue
            // becomes an empty code. IS_MAIN is 0 when the flag combo has no content; otherwise
            // its content must parse as an int.
            get
            {
                var data = new VM_ZzsbInfo()
                {
                    ZZXL_CODE = cboXl.SelectedValue == null ? string.Empty : cboXl.SelectedValue.ToString(),
                    ZZXL_NAME = cboXl.Text,
                    ZZLB_CODE = cboZy.SelectedValue == null ? string.Empty : cboZy.SelectedValue.ToString(),
                    ZZLB_NAME = cboZy.Text,
                    ZZDJ_CODE = cboDj.SelectedValue == null ? string.Empty : cboDj.SelectedValue.ToString(),
                    ZZDJ_NAME = cboDj.Text,
                    IS_MAIN = (!string.IsNullOrEmpty(cboZx.ValContent)) ? int.Parse(cboZx.ValContent) : 0,
                    IS_MAIN_NAME = cboZx.Text,
                    ZZDL_CODE = _value.ZZDL_CODE,
                    SQSX_CODE = _value.SQSX_CODE,
                    SQSX_NAME = _value.SQSX_NAME,
                    ZZLB_SUB = _value.ZZLB_SUB
                };
                return data;
            }
        }

        /// <summary>
        /// Used two ways. BindXl uses it as a lookup key in place of the category code. FilterXl
        /// and FilterDj compare it with "2" and "4". It must be set before Init for BindXl to use
        /// it.
        /// </summary>
        private string _selectedZzlbCode;

        public string SelectedZzlbCode
        {
            get { return _selectedZzlbCode; }
            set { _selectedZzlbCode = value; }
        }

        /// <summary>
        /// Call order matters: the category code, apply-item fields and _qyZzsb must all be in
        /// place before BindXl, because the filters read them through Value and IsOnApply.
        /// </summary>
        public void Init(string zzdlCode, string sqsxCode, QyZzsb qyZzsb)
        {

            // With no category code nothing is stored or bound, and all combos keep their previous
            // state.
            if (string.IsNullOrEmpty(zzdlCode))
            {
                return;
            }
            // The main/additional row is shown only for category code "4"; for other categories
            // cboZx stays hidden but is still read by Value.
            lbl_sfzx.Visible = (zzdlCode == "4");
            cboZx.Visible = (zzdlCode == "4");
            _value.ZZDL_CODE = zzdlCode;
            _value.SQSX_CODE = sqsxCode;
            // The filters branch on SQSX_NAME string literals, so the dictionary name for this
            // code must match those literals exactly for any branch to apply.
            _value.SQSX_NAME = DictService.CertItem.Items.GetNameByValue(sqsxCode);
            _qyZzsb = qyZzsb;
            // Binding the sequence list is what starts the cascade down to professions and levels.
            BindXl();
        }
        QyZzsb _qyZzsb;
        void cboXl_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindZy();
            // When btnSub is hidden, any previously chosen sub-profession name is discarded
            // because it belonged to the old sequence.
            _zzlbSubName = btnSub.Visible ? _zzlbSubName : string.Empty;
        }

        void cboZy_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindDj();
        }


        public void BindXl()
        {
            DictItemCollection items = DictEx.GetCertSequenceItems(Value.ZZDL_CODE);
            // A non-empty _selectedZzlbCode replaces the category code as the dictionary key, so
            // the first lookup's result is discarded.
            if (!string.IsNullOrEmpty(_selectedZzlbCode))
            {
                items = DictEx.GetCertSequenceItems(_selectedZzlbCode);
            }
            // A null lookup clears the combo and skips filtering, because the filters dereference
            // items.
            if (items == null)
            {
                cboXl.DataSource = null;
                return;
            }
            // Filtering happens before DisplayMember, ValueMember and DataSource are set, so the
            // combo only ever binds the narrowed list.
            this.FilterXl(ref items);
            cboXl.DisplayMember = "Name";
            cboXl.ValueMember = "Value";
            cboXl.DataSource = items.ToBindingList();
        }

        /// <summary>
        /// Loads the professions of the selected sequence, adds extra professions for three mapped
        /// sequence codes, filters them and binds them to cboZy. When nothing remains, the combo is
        /// disabled.
        /// </summary>
        private void BindZy()
        {
            DictItemCollection items = DictEx.GetProfessionItems(Value.ZZXL_CODE);
            #region 注册公用设备工程师(机械) 099714
            // Maps a sequence code to a second sequence whose professions are appended. For
            // example, ZZXL_CODE "102104" also pulls the professions of "102101". Any other code
            // leaves zzlbCode empty, and the second lookup uses an empty key.
            string zzlbCode = "";
            switch (Value.ZZXL_CODE)
            {
                case "102104":
                    zzlbCode = "102101";
                    break;
                case "102105":
                    zzlbCode = "102102";
                    break;
                case "102106":
                    zzlbCode = "102103";
                    break;
            }
            DictItemCollection zyitems = DictEx.GetProfessionItems(zzlbCode);
            // Merging happens only when the second lookup yields items, so unmapped sequences keep
            // their own list.
            if (zyitems != null && zyitems.Count > 0)
            {
                items.AddRange(zyitems);
            }
            #endregion
            // With no professions, no profession change event will come from cboZy, so BindDj is
            // called directly to refresh the level list for the sequence alone.
            if (items == null || items.Count == 0)
            {
                this.cboZy.DataSource = null;
                this.cboZy.Enabled = false;
                this.BindDj();
                return;
            }
            // Re-enables the combo in case an earlier sequence with no professions disabled it.
            this.cboZy.Enabled = true;
            FilterZy(ref items);
            cboZy.DisplayMember = "Name";
            cboZy.ValueMember = "Value";
            cboZy.DataSource = items.ToBindingList();
        }


        /// <summary>
        /// Level options depend on both the sequence code and the profession code, read live
        /// through Value. An empty profession code is passed when cboZy has no selection.
        /// </summary>
        private void BindDj()
        {
            DictItemCollection items = DictEx.GetDjItems(Value.ZZXL_CODE, Value.ZZLB_CODE);
            // A null lookup clears the level combo without filtering.
            if (items == null)
            {
                this.cboDj.DataSource = null;
                return;
            }
            FilterDj(ref items);
            cboDj.DisplayMember = "Name";
            cboDj.ValueMember = "Value";
            cboDj.DataSource = items.ToBindingList();
        }

        /// <summary>
        /// Narrows the sequence list. FilterXl first branches by enterprise subtype and apply-item
        /// name, then runs the QuanoVo upgrade step, the category-"4" criterion step and the
        /// SgQyZzsb step. An early return inside any branch skips every later step.
        /// </summary>
        private void FilterXl(ref DictItemCollection items)
        {
            if (!IsOnApply)
            {
                return;
            }
            // For JlQyZzsb the "综合资质" item is always removed first. It can be added back later as
            // DictConst.SpecialZzItem.ZhZz.
            if (this._qyZzsb is JlQyZzsb)
            {
                JlQyZzsb _qyZzsb = this._qyZzsb as JlQyZzsb;
                const string zhzzCodes = "综合资质";
                items = items.RemoveItemsByNames(new List<string>() { zhzzCodes });

                // For an additional professional qualification, sequences already held in XyTlZz
                // are removed, together with "事务所资质".
                if (Value.SQSX_NAME == "增加其他专业资质")
                {
                    List<string> xlrNames = new List<string>();
                    foreach (var point in _qyZzsb.XyTlZz)
                    {
                        xlrNames.Add(point.ZZXL_NAME);
                    }
                    xlrNames.Add("事务所资质");

                    items = items.RemoveItemsByNames(xlrNames);
                }
                else if (Value.SQSX_NAME == "首次申请")
                {
                    List<string> xlrNames = new List<string>();
                    foreach (var point in _qyZzsb.XyTlZz)
                    {
                        xlrNames.Add(point.ZZXL_NAME);
                    }
                    items = items.RemoveItemsByNames(xlrNames);
                    // Enterprises with no related certificates and no "事务所资质" holding are checked
                    // against their held qualifications. Only a category-"2" holding at a 甲-grade
                    // level or a category-"4" holding at "特级" or "壹级" lets them keep more than
                    // "事务所资质".
                    if (!_qyZzsb.HasRelativeCerts() && !_qyZzsb.hasSwsZz())
                    {
                        bool hasJyjBZz = this._qyZzsb.XyzzList.Exists((x) => { return x.ZZDL_CODE == "2" && (x.ZZDJ_NAME == "甲(Ι)级" || x.ZZDJ_NAME == "甲级" || x.ZZDJ_NAME == "甲(Π)级"); });
                        bool hasGcgcJyZz = this._qyZzsb.XyzzList.Exists((x) => { return x.ZZDL_CODE == "4" && (x.ZZDJ_NAME == "特级" || x.ZZDJ_NAME == "壹级"); });
                        if (!hasJyjBZz && !hasGcgcJyZz)
                        {
                            // Replaces the whole list with the single match for "事务所资质", so this
                            // path leaves at most that item.
                            items = items.FindItem((f) => { return f.Name == "事务所资质"; });
                        }
                    }
                }
                else
                {
                    // These three restructuring apply items add the special comprehensive item to
                    // the unfiltered list and return, so no held-qualification filtering applies
                    // to them.
                    if (Value.SQSX_NAME == "企业分立、重组重新核定" || Value.SQSX_NAME == "吸收合并、整体改制资质变更" || Value.SQSX_NAME == "跨省重新核定")
                    {
                        items.AddItem(DictConst.SpecialZzItem.ZhZz);
                        return;
                    }

                    //资质升级
                    if (Value.SQSX_NAME == "资质升级")
                    {
                        // For an upgrade, only held sequences remain, except those held at "甲级".
                        // For example, a sequence held at "乙级" stays and one held at "甲级" is
                        // dropped.
                        List<string> xlrNames = new List<string>();
                        foreach (var point in _qyZzsb.XyTlZz)
                        {
                            if (point.ZZDJ_NAME != "甲级")//资质升级序列中不含甲级
                                xlrNames.Add(point.ZZXL_NAME);
                        }
                        items = items.FindItemsByNames(xlrNames);
                    }
                    else
                    {
                        List<string> xlrNames = new List<string>();
                        foreach (var point in _qyZzsb.XyTlZz)
                        {
                            xlrNames.Add(point.ZZXL_NAME);
                        }
                        items = items.FindItemsByNames(xlrNames);
                    }
                }


                // Adds the comprehensive item back in two cases: an upgrade when CanApplyZhzz
                // allows it, or when the enterprise already holds it under any apply item other
                // than first application or an additional professional qualification.
                if ((_qyZzsb.CanApplyZhzz() && Value.SQSX_NAME == "资质升级")
                    ||
                    (_qyZzsb.hasZhZz() && Value.SQSX_NAME != "首次申请"
                        && Value.SQSX_NAME != "增加其他专业资质"))
                {
                    items.AddItem(DictConst.SpecialZzItem.ZhZz);
                }
            }
            else if (this._qyZzsb is KcQyZzsb
                || this._qyZzsb is SjQyZzsb)
            {
                // For KcQyZzsb or SjQyZzsb first applications, the result depends on what the
                // enterprise already holds in XyTlZz.
                if (Value.SQSX_NAME == "首次申请")
                {
                    if (this._qyZzsb is KcQyZzsb)
                    {
                        // An enterprise with no holdings loses only the comprehensive survey
                        // sequence and returns immediately.
                        if (_qyZzsb.XyTlZz.Count == 0)
                        {
                            items = items.RemoveItemsByNames(new List<string>() { "工程勘察综合类" });
                            return;
                        }
                        else
                        {
                            // The first holding with code "101520" at 丙, 乙 or 甲 level, or with
                            // code "101530", decides the list and returns. A "101600" holding
                            // removes two names but lets the loop continue to later holdings.
                            foreach (var point in this._qyZzsb.XyTlZz)
                            {
                                if (point.ZZXL_CODE == "101520")
                                {
                                    if (point.ZZDJ_NAME == "丙级" || point.ZZDJ_NAME == "乙级" || point.ZZDJ_NAME == "甲级")
                                    {
                                        items = items.RemoveItemsByNames(new List<string>() { "海洋工程勘察", "工程勘察专业类", "工程勘察综合类" });
                                        return;
                                    }
                                }
                                else if (point.ZZXL_CODE == "101530")
                                {
                                    items = items.RemoveItemsByNames(new List<string>() { "海洋工程勘察", "工程勘察劳务类", "工程勘察综合类" });
                                    return;
                                }
                                else if (point.ZZXL_CODE == "101600")
                                {
                                    items = items.RemoveItemsByNames(new List<string>() { "海洋工程勘察", "工程勘察综合类" });
                                }

                            }
                        }
                    }
                    if (this._qyZzsb is SjQyZzsb)
                    {
                        if (_qyZzsb.XyTlZz.Count == 0)
                        {
                            items = items.RemoveItemsByNames(new List<string>() { "工程设计综合" });
                            return;
                        }
                    }
                }
                else if (Value.SQSX_NAME == "增加其他专业资质")
                {
                    List<string> xlrNames = new List<string>();
                    if (this._qyZzsb is KcQyZzsb)
                    {
                        items = items.RemoveItemByName("工程勘察综合类");
                        // The comprehensive survey sequence is removed first. After that, the list
                        // is cut to sequence codes in XyTl_XlCode, with "101600" kept available
                        // either way.
                        if (_qyZzsb.XyTl_XlCode.Contains("101600"))
                        {
                            items.RemoveAll(x=>!_qyZzsb.XyTl_XlCode.Contains(x.Value));
                        }
                        else
                        {
                            // The "101600" item is captured before RemoveAll and appended
                            // afterwards, so it survives even when it is not held.
                            var item= items.Find(x => x.Value == "101600");
                            items.RemoveAll(x=>!_qyZzsb.XyTl_XlCode.Contains(x.Value));
                            items.Add(item);
                        }
                       
                    }
                    if (this._qyZzsb is SjQyZzsb)
                    {
                        // SjQyZzsb always loses sequence "102000" when adding another professional
                        // qualification.
                        items = items.RemoveItemByValue("102000");
                    }
                    xlrNames.Add("事务所资质");
                    items = items.RemoveItemsByNames(xlrNames);


                }
                else if (Value.SQSX_NAME == "资质升级")
                {
                }
                else
                {
                    // For enterprise split or restructuring, KcQyZzsb and SjQyZzsb each build
                    // their list from their own holdings.
                    if (Value.SQSX_NAME == "企业分立、重组重新核定")
                    {
                        if (this._qyZzsb is KcQyZzsb)
                        {
                            List<string> zzxlCodes = new List<string>();
                            if (_qyZzsb.XyTlZz.Count == 0)
                            {
                                items = items.RemoveItemsByNames(new List<string>() { "海洋工程勘察", "工程勘察综合类" });
                                return;
                            }
                            else
                            {
                                foreach (var point in this._qyZzsb.XyTlZz)
                                {
                                    // A "101510" holding at "甲级" keeps everything except two names
                                    // and stops the loop. Otherwise only "101530" and "101520"
                                    // holdings collect names.
                                    if (point.ZZXL_CODE == "101510" && point.ZZDJ_NAME == "甲级")
                                    {
                                        items = items.RemoveItemsByNames(new List<string>() { "海洋工程勘察", "工程勘察劳务类" });
                                        return;
                                    }
                                    if (point.ZZXL_CODE == "101530")
                                    {
                                        zzxlCodes.Add(point.ZZXL_NAME);
                                    }
                                    if (point.ZZXL_CODE == "101520")
                                    {
                                        zzxlCodes.Add(point.ZZXL_NAME);
                                    }
                                }
                                // Despite its name, zzxlCodes holds sequence names, and only those
                                // names remain. If none were collected, the result depends on
                                // FindItemsByNames with an empty list.
                                items = items.FindItemsByNames(zzxlCodes);
                            }
                        }
                        if (this._qyZzsb is SjQyZzsb)
                        {
                            List<string> zzxlCodes = new List<string>();
                            if (_qyZzsb.XyTlZz.Count == 0)
                            {
                                items = items.RemoveItemsByNames(new List<string>() { "工程设计综合" });
                                items = items.RemoveItemsByNames(DictConst.CertSequence.SjSwsZzs);
                                return;
                            }
                            else
                            {
                                foreach (var point in this._qyZzsb.XyTlZz)
                                {
                                    // A "102000" holding at "甲级" removes the firm-type and special
                                    // sequence groups and returns. Otherwise, industry sequences
                                    // and names ending in "专项" are collected.
                                    if (point.ZZXL_CODE == "102000" && point.ZZDJ_NAME == "甲级")
                                    {
                                        items = items.RemoveItemsByNames(DictConst.CertSequence.SjSwsZzs);
                                        items = items.RemoveItemsByNames(DictConst.CertSequence.SjZxZzs);
                                        return;
                                    }
                                    if (DictConst.CertSequence.SjHyZzs.Contains(point.ZZXL_NAME) || point.ZZXL_NAME.EndsWith("专项"))
                                    {
                                        zzxlCodes.Add(point.ZZXL_NAME);
                                    }
                                }
                                items = items.FindItemsByNames(zzxlCodes);
                            }
                        }
                    }
                    else
                    {
                        // For any other apply item, Kc and Sj enterprises with no holdings lose
                        // fixed names. Enterprises with holdings keep only their held sequence
                        // names.
                        List<string> xlrNames = new List<string>();
                        if (this._qyZzsb is KcQyZzsb && this._qyZzsb.XyTlZz.Count == 0)
                        {
                            items = items.RemoveItemsByNames(new List<string>() { "海洋工程勘察", "工程勘察综合类", "工程勘察专业类" });
                            return;
                        }
                        if (this._qyZzsb is SjQyZzsb && this._qyZzsb.XyTlZz.Count == 0)
                        {
                            items = items.RemoveItemsByNames(new List<string>() { "工程设计综合" });
                            items = items.RemoveItemsByNames(DictConst.CertSequence.SjSwsZzs);
                            return;
                        }

                        foreach (var point in this._qyZzsb.XyTlZz)
                        {
                            xlrNames.Add(point.ZZXL_NAME);
                        }
                        items = items.FindItemsByNames(xlrNames);
                    }

                }
            }
            // The QuanoVo upgrade step runs after the subtype branches and filters whatever list
            // they produced.
            if (this._qyZzsb  is QuanoVoQyZzsb && Value.SQSX_NAME == "资质升级")
            {
                // A null or "4" selection keeps only sequences whose code starts with "114010".
                if (_selectedZzlbCode == null|| _selectedZzlbCode == "4")
                {
                    items = items.FindItemsByCodeStart("114010");
                }
                else if (_selectedZzlbCode != null|| _selectedZzlbCode == "2")
                {
                    // Otherwise the list shrinks to sequences the enterprise holds at "乙级" in
                    // category "2". It then grows again with sequences derived from its
                    // category-"4" holdings at "壹级".
                    List<VM_ZzsbInfo> hasBjLZZ = this._qyZzsb.XyzzList.FindAll(f => f.ZZDJ_NAME == "乙级" && f.ZZDL_CODE == "2");
                    List<string> nowZzxlCodes = new List<string>();
                    foreach (var item in hasBjLZZ)
                    {
                        nowZzxlCodes.Add(item.ZZXL_CODE);
                    }
                    items.RemoveAll(a=>!nowZzxlCodes.Contains(a.Value));
                    #region 市政公用
                    //市政公用  工程

                    List<VM_ZzsbInfo> hasSzgyGc = this._qyZzsb.XyzzList.FindAll(f => f.ZZDJ_NAME == "壹级" && f.ZZDL_CODE == "4");
                    // For each such holding, SgSjProfession items whose Name equals the held
                    // profession code are looked up. Their Value is a comma-separated list of code
                    // prefixes.
                    foreach (var item in hasSzgyGc)
                    {
                        List<DictItem> szList = DictService.SgSjProfession.Items.FindAll(a => a.Name == item.ZZLB_CODE);
                        foreach (DictItem itemZz in szList)
                        {
                            if (!items.Contains(itemZz))
                            {
                                // Each prefix pulls every CertSequence item starting with it. For
                                // example, a Value of "A,B" adds the sequences starting with "A"
                                // and those starting with "B". Items already in the list are not
                                // deduplicated here.
                                string[] zzs = itemZz.Value.Split(',');
                                foreach (string splitCode in zzs)
                                {
                                    items.AddRange(DictService.CertSequence.Items.FindItemsByCodeStart(splitCode));
                                }
                            }
                        }
                    }
                    #endregion

                }


            }
            // A category-"4" enterprise that meets the criterion but is not 特级 is reduced to
            // sequence "114010" alone, whatever earlier steps kept.
            if (this._qyZzsb.Zzdl == "4" && this._qyZzsb.IsCriterion && !this._qyZzsb.IsTj)
            {
                items.RemoveAll(x => x.Value != "114010");
                return;
            }
            if (this._qyZzsb is SgQyZzsb)
            {
                // For a renewal, only distinct sequence codes of held category-"4" qualifications
                // remain.
                if (Value.SQSX_NAME == "资质延续" && this._qyZzsb.XyzzList.Count > 0)
                {
                    List<string> code = new List<string>();
                    foreach (var item in this._qyZzsb.XyzzList)
                    {
                        if (item.ZZDL_CODE != "4")
                        {
                            continue;
                        }
                        string zzxlCode = item.ZZXL_CODE;
                        if (!code.Contains(zzxlCode))
                        {
                            code.Add(zzxlCode);
                        }
                    }
                    items.RemoveAll(x => !code.Contains(x.Value));
                    return;
                }
                // For an upgrade with no held qualifications, the list is emptied. Otherwise only
                // sequence names held in XyTlZz remain.
                if (Value.SQSX_NAME == "资质升级")
                {
                    if (this._qyZzsb.XyzzList.Count == 0)
                    {
                        items.Clear();
                        return;
                    }
                    List<string> xlrNames = new List<string>();
                    foreach (var point in this._qyZzsb.XyTlZz)
                    {
                        xlrNames.Add(point.ZZXL_NAME);
                    }
                    if (items == null || items.Count == 0)
                    {
                        return;
                    }
                    items.RemoveAll(z => !xlrNames.Contains(z.Name));
                }
            }
        }

        /// <summary>
        /// Narrows the profession list. FilterZy branches by subtype and apply-item name, then runs
        /// the QuanoVo upgrade step, the criterion step and the SgQyZzsb step. As in FilterXl, an
        /// early return skips the later steps.
        /// </summary>
        private void FilterZy(ref DictItemCollection items)
        {
            if (!IsOnApply)
            {
                return;
            }
            // For KcQyZzsb and SjQyZzsb, four of the six branches filter by held profession names
            // (ZZLB_NAME) from XyzzList. The upgrade and split/restructuring branches return the
            // list unchanged.
            if (this._qyZzsb is KcQyZzsb || this._qyZzsb is SjQyZzsb)
            {
                if (Value.SQSX_NAME == "增加其他专业资质")
                {
                    List<string> names = new List<string>();
                    foreach (VM_ZzsbInfo item in this._qyZzsb.XyzzList)
                    {
                        names.Add(item.ZZLB_NAME);
                    }
                    items = items.RemoveItemsByNames(names);
                }
                else if (Value.SQSX_NAME == "首次申请")
                {
                    // Only held professions in the currently selected sequence are removed,
                    // matched by profession code, so a profession held under another sequence
                    // stays available.
                    foreach (VM_ZzsbInfo dy in this._qyZzsb.XyzzList)
                    {
                        //必备条件中存在相同序列的资质判断
                        if (dy.ZZXL_CODE == Value.ZZXL_CODE)
                        {
                            items = items.RemoveItemByValue(dy.ZZLB_CODE);
                        }
                    }
                    return;
                }
                else if (Value.SQSX_NAME == "资质升级")
                {
                    // Upgrade and split/restructuring apply items leave the profession list as
                    // loaded and skip all later steps.
                    return;
                }
                else if (Value.SQSX_NAME == "企业分立、重组重新核定")
                {
                    return;
                }
                else if (Value.SQSX_NAME == "跨省重新核定")
                {
                    List<string> names = new List<string>();
                    foreach (VM_ZzsbInfo item in this._qyZzsb.XyzzList)
                    {
                        names.Add(item.ZZLB_NAME);
                    }
                    items = items.FindItemsByNames(names);
                }
                else
                {
                    List<string> zyNames = new List<string>();
                    foreach (VM_ZzsbInfo item in this._qyZzsb.XyzzList)
                    {
                        zyNames.Add(item.ZZLB_NAME);
                    }
                    items = items.FindItemsByNames(zyNames);
                }
            }
            // Both checks below read the first item's code. For "11401001", firstCode is "4" and
            // zzlbCode is "114010".
            if (this._qyZzsb is QuanoVoQyZzsb && Value.SQSX_NAME == "资质升级")
            {
                List<string> zzlbList = new List<string>();
                var firstCode = items[0].Value.Substring(2, 1);
                string zzlbCode = items[0].Value.Substring(0, 6);

                #region 公路工程主项专业
                // When the third code character is not "4", SgSjProfession entries under the
                // selected sequence supply allowed profession codes. The selected sequence code
                // plus "00" is always allowed.
                if (firstCode != "4")
                {
                    string zzxlCode = this.Value.ZZXL_CODE;
                    DictItemCollection zyItem = DictService.SgSjProfession.Items.FindItemsByCodeStart(zzxlCode);
                    zyItem.RemoveAll(c => c.Value == zzxlCode);
                    List<string> hasUseCode = new List<string>();
                    // For example, sequence "114020" first allows "11402000", then every
                    // comma-separated code from its child entries, without duplicates.
                    hasUseCode.Add(zzxlCode + "00");
                    zyItem.ForEach(c => {
                        string[] zyCodes = c.Value.Split(',');
                        foreach (var code in zyCodes)
                        {
                            if (!hasUseCode.Contains(code))
                            {
                                hasUseCode.Add(code);
                            }
                        }
                    });
                    // A new collection is built in the original item order. Only items whose Value
                    // matches an allowed code are kept.
                    DictItemCollection controlsItems = new DictItemCollection();
                    foreach (DictItem i in items)
                    {
                        foreach (string cd in hasUseCode)
                        {
                            if (cd == i.Value)
                            {
                                controlsItems.Add(i);
                            }
                        }
                    }
                    items = controlsItems;

                    return;
                }

               
                
                #endregion
                #region 市政公用
                //市政公用  工程

                List<VM_ZzsbInfo> hasSzgyGc = this._qyZzsb.XyzzList.FindAll(f => f.ZZLB_CODE.StartsWith(zzlbCode) && f.ZZDJ_NAME == "壹级");
                // Professions held at "壹级" under the same six-digit prefix are collected by name.
                // The list is narrowed against them once per holding through the "SgProfession"
                // lookup, then once more without it.
                foreach (VM_ZzsbInfo item in hasSzgyGc)
                {
                    zzlbList.Add(item.ZZLB_NAME);
                    items = items.FindItemsByNames(zzlbList, "SgProfession");
                }
                items = items.FindItemsByNames(zzlbList);
                #endregion
            }
            // Criterion, non-特级 category-"4" enterprises keep only professions "11401001" and
            // "11401010".
            if (this._qyZzsb.Zzdl == "4" && this._qyZzsb.IsCriterion && !this._qyZzsb.IsTj)
            {
                items.RemoveAll(x => x.Value != "11401001" && x.Value != "11401010");
                return;
            }
            if (this._qyZzsb is SgQyZzsb)
            {
                // For SgQyZzsb renewals and upgrades, only professions held in category "4" under
                // the selected sequence remain. An enterprise with no holdings gets an empty list.
                if (Value.SQSX_NAME == "资质延续" ||
                    Value.SQSX_NAME == "资质升级")
                {
                    if (this._qyZzsb.XyzzList.Count > 0)
                    {
                        List<VM_ZzsbInfo> zyZzs = this._qyZzsb.XyzzList.FindAll(x => x.ZZDL_CODE == "4" && x.ZZXL_CODE == Value.ZZXL_CODE);
                        List<string> zyCodeLit = new List<string>();
                        if (items == null || items.Count == 0)
                        {
                            return;
                        }
                        foreach (VM_ZzsbInfo zz in zyZzs)
                        {
                            if (!zyCodeLit.Contains(zz.ZZLB_CODE))
                            {
                                zyCodeLit.Add(zz.ZZLB_CODE);
                            }
                        }
                        items.RemoveAll(x => !zyCodeLit.Contains(x.Value));
                    }
                    else
                    {
                        items.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// Narrows the level list by apply item and enterprise subtype. Most branches keep only
        /// named levels. zzInfo is the held qualification matching the selected profession and
        /// sequence names, or null when none matches.
        /// </summary>
        private void FilterDj(ref DictItemCollection items)
        {
            if (!IsOnApply)
            {
                return;
            }
            // zzInfo is looked up before branching, because both the upgrade branch and the
            // renewal branch build on the held level.
            var zzInfo = this._qyZzsb.GetTZyZz(Value.ZZLB_NAME, Value.ZZXL_NAME);
            if (Value.SQSX_NAME == "资质升级")
            {
                //勘察和设计资质只能申请资质等级升为乙、甲资质审批申请
                List<string> djLs = new List<string>();
                // Sequences "101510" and "102000" allow only "甲级" on upgrade, whatever the
                // subtype.
                if (Value.ZZXL_CODE == "101510" || Value.ZZXL_CODE == "102000")
                {
                    djLs = new List<string>() { "甲级" };
                    items = items.FindItemsByNames(djLs);
                    return;
                }
                // This KcQyZzsb step does not return. A matching held qualification narrows the
                // list further at the end through GetUpGradedLevel.
                if (this._qyZzsb is KcQyZzsb)
                {
                    items = items.FindItemsByNames(new List<string>() { "甲级", "乙级" });
                }
                if (this._qyZzsb is QuanoVoQyZzsb && _selectedZzlbCode == "2")
                {
                    items = items.FindItemsByNames(new List<string>() { "甲级", "甲(Ι)级", "甲(Π)级" });
                    return;
                }
                if (this._qyZzsb is QuanoVoQyZzsb && _selectedZzlbCode == "4")
                {
                    items = items.FindItemsByNames(new List<string>() { "特级" });
                    return;
                }
                // SgQyZzsb with a held qualification gets the levels above it, minus "特级". Without
                // one, "特级" is dropped unless the enterprise meets the criterion or is 特级; in that
                // case execution falls through to the criterion check.
                if (this._qyZzsb is SgQyZzsb)
                {
                    if (zzInfo != null)
                    {
                        List<string> djNames = this._qyZzsb.GetUpGradedLevel(zzInfo.ZZDJ_NAME);
                        djNames.Remove("特级");
                        items = items.FindItemsByNames(djNames);
                        return;
                    }
                    else if (!this._qyZzsb.IsCriterion && !this._qyZzsb.IsTj)
                    {
                    items.RemoveAll(x => x.Name == "特级");
                    return;}
                }
                // Criterion, non-特级 category-"4" enterprises may upgrade only to level code
                // "0432".
                if (this._qyZzsb.Zzdl == "4" && this._qyZzsb.IsCriterion && !this._qyZzsb.IsTj)
                {
                    items.RemoveAll(x => x.Value != "0432");
                    return;
                }
                // With no matching held qualification there is no base level to upgrade from, so
                // the list stays as earlier steps left it.
                if (zzInfo == null)
                {
                    return;
                }
                djLs = this._qyZzsb.GetUpGradedLevel(zzInfo.ZZDJ_NAME);
                items = items.FindItemsByNames(djLs);
            }
            else if (Value.SQSX_NAME == "增加其他专业资质")
            {
                if (this._qyZzsb is KcQyZzsb || this._qyZzsb is SjQyZzsb)
                {

                }
                else
                {
                    // For subtypes other than Kc and Sj, an additional professional qualification
                    // can only be "壹级" or "贰级". Kc and Sj keep the full list.
                    items = items.FindItemsByNames(new List<string>() { "壹级", "贰级" });
                }
            }
            else if (Value.SQSX_NAME == "首次申请")
            {
                // On first application, the allowed levels depend on subtype: a fixed name for
                // ZbdlQyZzsb, held-qualification checks for JlQyZzsb, KcQyZzsb and SjQyZzsb, and
                // two removals for SgQyZzsb.
                if (this._qyZzsb is ZbdlQyZzsb)
                {
                    items = items.FindItemsByNames(new List<string>() { "暂定级" });
                }

                else if (this._qyZzsb is JlQyZzsb)
                {
                    if (Value.ZZXL_NAME == "事务所资质")
                    {
                        items = items.FindItemsByNames(new List<string>() { "不分级" });
                    }
                    else
                    {
                        // These are the same two held-qualification checks as in FilterXl. Either
                        // one allows "乙级" and "甲级". Without them, having no related certificates
                        // allows the lower levels, and having related certificates allows only
                        // "甲级".
                        bool hasJyjBZz = this._qyZzsb.XyzzList.Exists((x) => { return x.ZZDL_CODE == "2" && (x.ZZDJ_NAME == "甲(Ι)级" || x.ZZDJ_NAME == "甲级" || x.ZZDJ_NAME == "甲(Π)级"); });
                        bool hasGcgcJyZz = this._qyZzsb.XyzzList.Exists((x) => { return x.ZZDL_CODE == "4" && (x.ZZDJ_NAME == "特级" || x.ZZDJ_NAME == "壹级"); });
                        if (hasGcgcJyZz || hasJyjBZz)
                        {
                            items = items.FindItemsByNames(new List<string>() { "乙级", "甲级" });
                        }
                        else if (!this._qyZzsb.HasRelativeCerts())
                        {
                            items = items.FindItemsByNames(new List<string>() { "丙级", "乙级", "不分级" });
                        }
                        else
                            items = items.FindItemsByNames(new List<string>() { "甲级" });
                    }

                }
                else if (this._qyZzsb is KcQyZzsb)
                {
                    if (!this._qyZzsb.HasRelativeCerts())
                    {
                        items = items.FindItemsByNames(new List<string>() { "丙级", "乙级", "不分级" });
                    }
                    else
                        items = items.FindItemsByNames(new List<string>() { "甲级" });
                }
                else if (this._qyZzsb is SjQyZzsb)
                {
                    // Firm-type sequences and listed 甲-only professions skip the certificate check
                    // and keep only "甲级".
                    if (DictConst.Codes.Sj_SwsZzList.Contains(Value.ZZXL_CODE))
                    {
                        items.RemoveAll(a => a.Name != "甲级");
                    }
                    else if (DictConst.Codes.Sj_JjZzList.Contains(Value.ZZLB_CODE))
                    {
                        items.RemoveAll(a => a.Name != "甲级");
                    }
                    else if (!this._qyZzsb.HasRelativeCerts())
                    {
                        items = items.FindItemsByNames(new List<string>() { "丙级", "乙级", "不分级" });
                    }
                    else
                        items = items.FindItemsByNames(new List<string>() { "甲级" });
                }
                else if (this._qyZzsb is SgQyZzsb)
                {
                    // SgQyZzsb first applications may choose any level except "叁级" and "特级".
                    items.RemoveAll(a => a.Name == "叁级");
                    items.RemoveAll(a => a.Name == "特级");
                }
            }
            else if (Value.SQSX_NAME == "资质延续")
            {
                // A renewal without a matching held qualification may only be "不分级". Otherwise
                // only the currently held level remains.
                if (zzInfo == null)
                {
                    List<string> djNames = new List<string>() { "不分级" };
                    items = items.FindItemsByNames(djNames);
                    return;
                }
                items = items.FindItemsByNames(new List<string>() { zzInfo.ZZDJ_NAME });
            }
        }

        #region 备用资质值
        /// <summary>
        /// Opens one of two modal sub-profession dialogs, chosen by the selected profession code.
        /// The dialog receives this control and the current ZzlbSubName. Other profession codes do
        /// nothing.
        /// </summary>
        private void btnSub_Click(object sender, EventArgs e)
        {
            // The two codes are checked independently, so at most one dialog opens because
            // SelectedValue cannot equal both.
            if (cboZy.SelectedValue.ToString() == "10152001")
            {
                ZzlbSubForm ztgc = new ZzlbSubForm(this, ZzlbSubName);
                ztgc.ShowDialog();
            }
            if (cboZy.SelectedValue.ToString() == "11402018")
            {
                JzySubForm jzy = new JzySubForm(this, ZzlbSubName);
                jzy.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// Handler wired to Load in the designer; it does nothing, so all binding is driven by
        /// Init.
        /// </summary>
        private void CtrlZzDisplay_Load(object sender, EventArgs e)
        {

        }
    }
}
