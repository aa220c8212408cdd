/*
 * Hosts a tabbed editor for a qyZzsb record, showing only the tab pages its category allows and
 * binding each page to a matching view model. InitPage must come first: it stores the record,
 * passes it to the attachment control and removes the disallowed tabs. InitData then walks the
 * remaining tabs and loads each view model through a FormBindProxy. It optionally loads illegal
 * records, fills the shareholder grid and attachment list, and marks loading complete.
 * DisableAllControl switches to browse mode by dropping one tab and the grid's delete column,
 * while derived classes can opt into the illegal-record load through a protected flag and a
 * virtual hook.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects.Common;
using Lorsavio.Dicts;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.UI.Forms.Common;
using Lorsavio.BaseObjects.BaseControls;

using Lorsavio.ZzsbModel;
using Lorsavio.ZzsbModel.ViewModels;

using TypeConvertDemo;
namespace Lorsavio.DebugGrid {
    [ToolboxItem(false)]
    public partial class EnterpriseBasicInfoControl : ExtendUserControl, IDoSave, IInitData {

        Dictionary<TabPage, ViewModelBase> DicTabs_Datas = new Dictionary<TabPage, ViewModelBase>();
        /// <summary>
        /// Starts as an empty list and is replaced outright on each initIllegalRecs call, never
        /// merged with earlier content.
        /// </summary>
        protected List<VM_QyIllegalRec> illegalrecs = new List<VM_QyIllegalRec>();
        /// <summary>
        /// Gate for the illegal-record load at the end of InitData. It is false by default, so it
        /// must be set before InitData runs, or both initIllegalRecs and IllegalRecsInited are
        /// skipped.
        /// </summary>
        protected bool IsToInitIllegalrecs = false;

        public EnterpriseBasicInfoControl() {
            InitializeComponent();
            // Detaches the grid's own row-post-paint handler right after InitializeComponent.
            // Event removal matches on target and method, so a new delegate instance still removes
            // it, and removing a handler that is not attached does nothing.
            shareholderGrid.RowPostPaint -= new DataGridViewRowPostPaintEventHandler(shareholderGrid.gdv_jlqkList_RowPostPaint);


            // Two separate province, city and area cascades are wired up, each through its own
            // UIHelper and filling its own text box. Picking a province in one set does not affect
            // the other set.
            new UIHelper().SetProvince(cmb_provice_yyzz, cmb_city_yyzz, cmb_area_yyzz, extendTextBox9);
            new UIHelper().SetProvince(cmb_provice, cmb_city, cmb_area, extendTextBox3);
        }


        /// <summary>
        /// A null record leaves the control untouched, including its tabs and any previously stored
        /// qyZzsb. Otherwise the record is stored for InitData, BindFundComposeGrid and
        /// initIllegalRecs, which all read it, so this has to run before them.
        /// </summary>
        public override void InitPage(ZzsbModel.QyZzsbService.QyZzsb _qyZzsb) {
            //当前单位
            if (_qyZzsb != null) {

                this.qyZzsb = _qyZzsb;
                this.attachmentControl.InitPage(_qyZzsb);
                // The allowed tab types depend on the record's Zzdl and IsTj values. Tabs removed
                // below are not restored anywhere in this class, so a later call with a different
                // record cannot bring back a tab an earlier call pruned.
                List<QyJbxxTabType> qyJbxxTabTypes = BusinessHelper.GetQyJbxxTabList(qyZzsb.Zzdl, _qyZzsb.IsTj);
                foreach (TabPage tabpage in this.basicInfoTabs.TabPages) {
                    // Each tab page's Tag must hold a QyJbxxTabType value; a null or differently
                    // typed Tag makes this unboxing cast throw.
                    QyJbxxTabType qyJbxxTabType = (QyJbxxTabType)tabpage.Tag;
                    if (!qyJbxxTabTypes.Contains(qyJbxxTabType)) {
                        this.basicInfoTabs.TabPages.Remove(tabpage);
                    }
                    else {
                        tabpage.BackColor = System.Drawing.SystemColors.Control;
                    }
                }
            }
        }

        #region 浏览状态

        /// <summary>
        /// Runs the base disabling first, then hides the editing pieces specific to this control.
        /// </summary>
        public override void DisableAllControl() {
            base.DisableAllControl();
            // The check skips the removal when the tab is already gone, for example on a second
            // call.
            if (basicInfoTabs.TabPages.Contains(tpage_zmwj)) {
                basicInfoTabs.TabPages.Remove(tpage_zmwj);
            }
            // The column indexer returns null for a name that is not present, so without this
            // guard setting Visible would throw when the grid has no col_del column.
            if (shareholderGrid.Columns.Contains("col_del")) {
                shareholderGrid.Columns["col_del"].Visible = false;
            }
            // The grid gets its own FormBinding.DisableControls call in addition to the base
            // disabling above.
            FormBinding.DisableControls(shareholderGrid);
        }
        #endregion

        #region IInitData 成员

        /// <summary>
        /// Reads qyZzsb, normally set by InitPage, and only visits tabs InitPage left in place, so
        /// pruned tabs are never bound. Each tab gets a fresh FormBindProxy with no data, then
        /// LoadData receives the view model its Tag selects; the shared bindProxy field is
        /// overwritten on every pass.
        /// </summary>
        public virtual void InitData() {

            QyJbxxTabType type;
            foreach (TabPage tp in this.basicInfoTabs.TabPages) {
                type = (QyJbxxTabType)tp.Tag;
                bindProxy = new FormBindProxy(tp, null);
                // A tab type with no case here falls to default, keeping its empty proxy and
                // showing no loaded data.
                switch (type) {
                    case QyJbxxTabType.ztkz:
                        VM_QyLicense qyLicense = qyZzsb.QyLicense;
                        bindProxy.LoadData(qyLicense); //绑定
                        break;

                    case QyJbxxTabType.lxfs:
                        bindProxy.LoadData(qyZzsb.QyContactInfo);
                        break;

                    case QyJbxxTabType.sg_qyjs:
                        bindProxy.LoadData(qyZzsb.QyPractioner);
                        break;
                    case QyJbxxTabType.sg_qygc:
                        bindProxy.LoadData(qyZzsb.QyProductMana);

                        // Each checkbox is set by a plain substring search, so a value such as
                        // "香港,台湾" checks Hong Kong and Taiwan and clears Macao. A null or empty
                        // value skips the block and leaves all three boxes as they were.
                        string str = qyZzsb.QyProductMana.Sg_Investors_HMT;
                        if (!string.IsNullOrEmpty(str)) {
                            this.chk_HongKong.Checked = str.Contains("香港");
                            this.chk_Macao.Checked = str.Contains("澳门");
                            this.chk_Taiwan.Checked = str.Contains("台湾");
                        }
                        break;
                    case QyJbxxTabType.sg_qyzb:
                        bindProxy.LoadData(qyZzsb.QyQuality);
                        break;

                    case QyJbxxTabType.sg_fblyj:
                        bindProxy.LoadData(qyZzsb.QySubOrdinat);
                        break;


                    case QyJbxxTabType.sg_jlqk:
                        bindProxy.LoadData(qyZzsb.QyProjectRev);
                        break;

                    case QyJbxxTabType.jbqk:
                        bindProxy.LoadData(qyZzsb.QyMainPerson);
                        break;

                    case QyJbxxTabType.sg_qysb:
                        bindProxy.LoadData(qyZzsb.QyTotalEquip);
                        break;


                    default:
                        break;
                }
            }
            // The load runs before the hook, so IllegalRecsInited always sees the freshly loaded,
            // non-null illegalrecs list.
            if (IsToInitIllegalrecs) {
                initIllegalRecs();
                IllegalRecsInited();
            }
            // After the loop bindProxy would point at whichever tab was visited last; this leaves
            // the field tied to tabPage1 and the license view model instead.
            bindProxy = new FormBindProxy(tabPage1, qyZzsb.QyLicense);
            BindFundComposeGrid();
            // Attachments come from the record's XmlHelper rather than a view model property. They
            // go to the attachment control that InitPage already initialised with the same record.
            attachmentControl.InitAttachementList(AttachmentList, qyZzsb.XmlHelper.GetQyAttachments());
            // Set only at the very end, so it stays false if any binding step above throws.
            this.isLoadCompleted = true;

        }
        /// <summary>
        /// 初始化 资金构成
        /// </summary>
        private void BindFundComposeGrid() {
            // BindingList wraps the given list instead of copying it, so rows added or removed
            // through the grid change qyZzsb.LicFundCompose itself. A null LicFundCompose makes
            // the BindingList constructor throw.
            this.shareholderGrid.DataSource = new BindingList<VM_LicFundCompose>(qyZzsb.LicFundCompose);
        }

        #region 不良行为

        /// <summary>
        /// 加载不良行为信息
        /// </summary>
        private void initIllegalRecs() {


            // A null result is replaced by a new empty list, so derived code reading illegalrecs
            // after this call never has to check for null.
            illegalrecs = qyZzsb.XmlHelper.GetQyIllegalRecs();
            if (illegalrecs == null) {
                illegalrecs = new List<VM_QyIllegalRec>();
            }
        }


        #endregion

        /// <summary>
        /// 不良行为信息加载完毕
        /// </summary>
        protected virtual void IllegalRecsInited() {

        }

        #endregion


        /// <summary>
        /// Reassigned for every tab InitData visits and finally left bound to tabPage1 with the
        /// license model.
        /// </summary>
        FormBindProxy bindProxy;
        /// <summary>
        /// Starts false and becomes true only as the last step of InitData.
        /// </summary>
        bool isLoadCompleted = false;

        private System.ComponentModel.IContainer components;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        /// <summary>
        /// Tab removed by DisableAllControl when switching to browse mode.
        /// </summary>
        private TabPage tpage_zmwj;
        /// <summary>
        /// Receives the record in InitPage and its attachment list in InitData, so it depends on
        /// both calls in that order.
        /// </summary>
        private CtrlFjzl attachmentControl;
        private TabPage tabPage6;
        private ExtendGroupBox extendGroupBox25;
        private ExtendTextBox extendTextBox133;
        private ExtendTextBox extendTextBox134;
        private ExtendTextBox extendTextBox135;
        private ExtendTextBox extendTextBox136;
        private ExtendTextBox extendTextBox137;
        private ExtendTextBox extendTextBox138;
        private CategoryComboBox extendComboBox81;
        private CategoryComboBox extendComboBox82;
        private ExtendLabel extendLabel157;
        private ExtendLabel extendLabel158;
        private ExtendLabel extendLabel160;
        private ExtendLabel extendLabel35;
        private ExtendLabel extendLabel161;
        private ExtendLabel extendLabel39;
        private ExtendLabel extendLabel38;
        private ExtendLabel extendLabel36;
        private ExtendLabel extendLabel34;
        /// <summary>
        /// Protected tab pages can be reached by derived classes. Like every tab, they remain only
        /// if InitPage finds their Tag among the allowed types, so derived code should not assume
        /// they are still in basicInfoTabs.
        /// </summary>
        protected TabPage tabPage3;
        protected TabPage tabPage2;
        private ExtendTextBox extendTextBox10;
        private ExtendLabel extendLabel47;
        private ExtendLabel extendLabel46;
        protected TabPage tabPage10;
        private ExtendTextBox extendTextBox30;
        private ExtendTextBox extendTextBox29;
        private ExtendTextBox extendTextBox27;
        private ExtendTextBox extendTextBox26;
        private ExtendTextBox extendTextBox24;
        private ExtendTextBox extendTextBox28;
        private ExtendTextBox extendTextBox21;
        private ExtendTextBox extendTextBox25;
        private ExtendTextBox extendTextBox22;
        private ExtendLabel extendLabel56;
        private ExtendLabel extendLabel53;
        private ExtendLabel extendLabel55;
        private ExtendLabel extendLabel50;
        private ExtendLabel extendLabel52;
        private ExtendLabel extendLabel54;
        private ExtendLabel extendLabel51;
        private ExtendLabel extendLabel48;
        private ExtendLabel extendLabel49;
        private TabPage tpage_lxfs;
        private GroupBox groupBox1;
        private ExtendLabel extendLabel41;
        private ExtendLabel extendLabel40;
        private ExtendLabel extendLabel11;
        private ExtendTextBox extendTextBox7;
        private ExtendLabel extendLabel10;
        private ExtendTextBox extendTextBox6;
        private ExtendLabel extendLabel3;
        private ExtendLabel extendLabel2;
        private ExtendTextBox extendTextBox4;
        private ExtendTextBox extendTextBox2;
        private ExtendLabel extendLabel1;
        private ExtendTextBox extendTextBox1;
        private ExtendLabel extendLabel15;
        private ExtendGroupBox extendGroupBox1;
        /// <summary>
        /// cmb_provice, cmb_city and cmb_area make up the cascade that the constructor wires to
        /// extendTextBox3.
        /// </summary>
        private CategoryComboBox cmb_area;
        private ExtendLabel extendLabel42;
        private ExtendLabel extendLabel8;
        private ExtendLabel extendLabel9;
        private ExtendTextBox extendTextBox5;
        private ExtendTextBox extendTextBox3;
        private ExtendLabel extendLabel6;
        private ExtendLabel extendLabel5;
        private CategoryComboBox cmb_city;
        private ExtendLabel extendLabel4;
        private CategoryComboBox cmb_provice;
        /// <summary>
        /// Target of the final bindProxy created in InitData, bound to qyZzsb.QyLicense.
        /// </summary>
        protected TabPage tabPage1;
        private ExtendGroupBox fundCompositionGroup;
        /// <summary>
        /// Shows qyZzsb.LicFundCompose through a BindingList. Its own row-post-paint handler is
        /// detached in the constructor, and its controls are disabled in browse mode.
        /// </summary>
        private ExtendDataGridView shareholderGrid;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        /// <summary>
        /// Hidden by DisableAllControl, which looks up a column named col_del rather than using
        /// this field.
        /// </summary>
        private DataGridViewLinkColumn col_del;
        private CategoryComboBox comb_gdszg;
        private CategoryComboBox Comb_GdFqr;
        private ExtendLabel extendLabel14;
        private ExtendButton btn_addZjgc;
        private ExtendTextBox fundRatioTextBox;
        private ExtendLabel extendLabel27;
        private ExtendLabel extendLabel28;
        private ExtendTextBox shareholderNameTextBox;
        private ExtendLabel extendLabel43;
        private ExtendGroupBox extendGroupBox7;
        private ExtendTextBox extendTextBox19;
        private ExtendTextBox extendTextBox20;
        private ExtendLabel extendLabel29;
        private ExtendDateTimePicker extendDateTimePicker2;
        private ExtendDateTimePicker extendDateTimePicker1;
        private ExtendLabel extendLabel30;
        private ExtendLabel extendLabel31;
        private ExtendLabel extendLabel32;
        private ExtendGroupBox extendGroupBox8;
        private CategoryComboBox comb_jjlx;
        private ExtendLabel extendLabel33;
        private ExtendGroupBox extendGroupBox3;
        private GroupBox groupBox2;
        private ExtendTextBox extendTextBox14;
        private ExtendLabel extendLabel22;
        private ExtendDateTimePicker extendDateTimePicker3;
        private ExtendLabel extendLabel23;
        private ExtendGroupBox extendGroupBox2;
        private ExtendTextBox extendTextBox12;
        private ExtendLabel extendLabel19;
        private ExtendTextBox extendTextBox13;
        private ExtendLabel extendLabel20;
        private CategoryComboBox extendComboBox4;
        private ExtendLabel extendLabel21;
        private ExtendGroupBox extendGroupBox4;
        private ExtendTextBox extendTextBox18;
        private ExtendLabel extendLabel45;
        /// <summary>
        /// The _yyzz province, city and area combos make up the cascade that the constructor wires
        /// to extendTextBox9.
        /// </summary>
        private CategoryComboBox cmb_area_yyzz;
        private ExtendLabel lbl_2012101002;
        private CategoryComboBox cmb_city_yyzz;
        private ExtendLabel extendLabel37;
        private ExtendLabel extendLabel7;
        private ExtendTextBox extendTextBox8;
        private ExtendTextBox extendTextBox9;
        private ExtendLabel extendLabel12;
        private ExtendLabel extendLabel13;
        private CategoryComboBox cmb_provice_yyzz;
        private ExtendGroupBox extendGroupBox5;
        private ExtendTextBox extendTextBox15;
        private ExtendLabel extendLabel24;
        private ExtendTextBox extendTextBox17;
        private ExtendLabel extendLabel26;
        /// <summary>
        /// Protected so derived classes can work with the pruned tab set. Each page's Tag drives
        /// both the pruning in InitPage and the view model choice in InitData.
        /// </summary>
        protected ExtendTabControl basicInfoTabs;
        private ExtendGroupBox extendGroupBox6;
        private ExtendTextBox extendTextBox39;
        private ExtendLabel extendLabel65;
        private ExtendLabel extendLabel66;
        private ExtendTextBox extendTextBox40;
        private ExtendLabel extendLabel72;
        private ExtendLabel extendLabel71;
        private TabPage tabPage4;
        private ExtendGroupBox extendGroupBox12;
        private ExtendTextBox extendTextBox48;
        private ExtendTextBox extendTextBox42;
        private ExtendTextBox extendTextBox46;
        private ExtendLabel extendLabel78;
        private ExtendTextBox extendTextBox43;
        private ExtendLabel extendLabel79;
        private ExtendLabel extendLabel80;
        private ExtendLabel extendLabel86;
        private ExtendLabel extendLabel81;
        private ExtendLabel extendLabel85;
        private ExtendGroupBox extendGroupBox11;
        private ExtendTextBox extendTextBox59;
        private ExtendTextBox extendTextBox53;
        private ExtendTextBox extendTextBox64;
        private ExtendTextBox extendTextBox58;
        private ExtendTextBox extendTextBox57;
        private ExtendTextBox extendTextBox52;
        private ExtendTextBox extendTextBox38;
        private ExtendTextBox extendTextBox56;
        private ExtendTextBox extendTextBox55;
        private ExtendTextBox extendTextBox51;
        private ExtendLabel extendLabel74;
        private ExtendLabel extendLabel100;
        private ExtendLabel extendLabel92;
        private ExtendTextBox extendTextBox60;
        private ExtendTextBox extendTextBox54;
        private ExtendLabel extendLabel107;
        private ExtendLabel extendLabel99;
        private ExtendLabel extendLabel98;
        private ExtendLabel extendLabel75;
        private ExtendLabel extendLabel91;
        private ExtendLabel extendLabel97;
        private ExtendLabel extendLabel76;
        private ExtendLabel extendLabel96;
        private ExtendLabel extendLabel90;
        private ExtendLabel extendLabel95;
        private ExtendLabel extendLabel102;
        private ExtendLabel extendLabel94;
        private ExtendLabel extendLabel101;
        private ExtendLabel extendLabel89;
        private ExtendLabel extendLabel93;
        private ExtendGroupBox extendGroupBox10;
        private ExtendTextBox extendTextBox47;
        private ExtendTextBox extendTextBox36;
        private ExtendLabel extendLabel68;
        private ExtendTextBox extendTextBox37;
        private ExtendLabel extendLabel69;
        private ExtendLabel extendLabel70;
        private ExtendLabel extendLabel73;
        private ExtendLabel extendLabel84;
        private ExtendGroupBox extendGroupBox9;
        private ExtendTextBox extendTextBox44;
        private ExtendTextBox extendTextBox45;
        private ExtendTextBox extendTextBox23;
        private ExtendTextBox extendTextBox35;
        private ExtendLabel extendLabel82;
        private ExtendLabel extendLabel83;
        private ExtendLabel extendLabel44;
        private ExtendLabel extendLabel63;
        private ExtendLabel extendLabel64;
        private ExtendLabel extendLabel67;
        private ExtendTextBox extendTextBox34;
        private ExtendTextBox extendTextBox33;
        private ExtendTextBox extendTextBox32;
        private ExtendTextBox extendTextBox31;
        private ExtendLabel extendLabel62;
        private ExtendLabel extendLabel59;
        private ExtendLabel extendLabel61;
        private ExtendLabel extendLabel58;
        private ExtendLabel extendLabel60;
        private ExtendLabel extendLabel57;
        private ExtendDateTimePicker extendDateTimePicker4;
        private ExtendGroupBox extendGroupBox13;
        private ExtendLabel extendLabel117;
        private ExtendLabel extendLabel112;
        private ExtendLabel extendLabel110;
        private ExtendLabel extendLabel77;
        private ExtendLabel extendLabel108;
        private ExtendLabel extendLabel106;
        private ExtendLabel extendLabel88;
        private ExtendGroupBox extendGroupBox14;
        private ExtendLabel extendLabel133;
        private ExtendLabel extendLabel114;
        private ExtendLabel extendLabel105;
        private ExtendLabel extendLabel104;
        private ExtendLabel extendLabel111;
        private ExtendLabel extendLabel103;
        private ExtendLabel extendLabel109;
        private ExtendLabel extendLabel87;
        private ExtendLabel extendLabel137;
        private ExtendLabel extendLabel118;
        private ExtendTextBox extendTextBox68;
        private ExtendLabel extendLabel115;
        private ExtendLabel extendLabel116;
        private ExtendComboBox extendComboBox1;
        private ExtendNumericTextBox txtWszbj;
        private ExtendNumericTextBox txtGrzbj;
        private ExtendNumericTextBox txtLdzj;
        private ExtendNumericTextBox txt_fzze;
        private ExtendNumericTextBox txtZbj;
        private ExtendNumericTextBox txtFrzbj;
        private ExtendNumericTextBox txtGjzbj;
        private ExtendTextBox extendTextBox62;
        private ExtendNumericTextBox txt_zcze;
        private ExtendTextBox extendTextBox65;
        /// <summary>
        /// The three region checkboxes are filled from Sg_Investors_HMT in InitData; that method
        /// only reads the string into them and does not write their state back.
        /// </summary>
        private ExtendCheckBox chk_Taiwan;
        private ExtendCheckBox chk_Macao;
        private ExtendCheckBox chk_HongKong;
        private ExtendNumericTextBox extendNumericTextBox20;
        private ExtendNumericTextBox extendNumericTextBox2;
        private CategoryComboBox categoryComboBox1;
        private ExtendNumericTextBox extendNumericTextBox1;
        private ExtendLabel extendLabel16;
        private ExtendLabel extendLabel17;
        private CategoryComboBox categoryComboBox4;
        private ExtendLabel extendLabel18;
        private CategoryComboBox categoryComboBox5;
        private ExtendLabel extendLabel119;

    }
}
