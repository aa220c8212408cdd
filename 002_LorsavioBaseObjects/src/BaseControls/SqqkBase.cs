/*
 * Hosts a three-tab editor over a QyZzsb declaration: a list of existing qualifications, a list of
 * qualifications applied for this time, and a certificate-collection tab with contact fields.
 * InitPage(QyZzsb) binds both CtrlZzsbList grids to the model's lists and copies CredentailWay
 * into the text boxes. Delete clicks in a grid remove the row from the model list at once and
 * queue its ID. DoSave then pushes only the pending work of the selected tab, so a deletion queued
 * on another tab waits until a save runs with that tab selected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ClassEx.WinFormFrame;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.UI.Forms.Common;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;
using System.ComponentModel;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.Dicts;

namespace Lorsavio.BaseObjects.BaseControls
{
    [ToolboxItem(false)]
    public partial class SqqkBase : ExtendUserControl
    {
        /// <summary>
        /// IDs of rows deleted from the existing-qualification grid. DoSave passes them to
        /// InsertOldZzsbInfoList, then clears them, but only when tab_xyzz is the selected tab.
        /// </summary>
        List<long> xyzzIDList = new List<long>();
        /// <summary>
        /// IDs of rows deleted from the application grid. DoSave passes them to
        /// InsertNewZzsbInfoList and clears them only when tab_bcZzsq is selected.
        /// </summary>
        List<long> zzsbIDList = new List<long>();
        /// <summary>
        /// ModifyGetWay fills this with the model's CredentailWay object, and DoSave hands it to
        /// EditGetWay and then empties it.
        /// </summary>
        private List<VM_GetCredentialsWay> getWay = new List<VM_GetCredentialsWay>(); 
        /// <summary>
        /// 构造函数
        /// </summary>
        public SqqkBase()
        {
            InitializeComponent();
            // The designer wires only the empty combo_getWay_SelectedIndexChanged_1, so this
            // second subscription is the one that switches the postal code and address fields.
            this.combo_getWay.SelectedIndexChanged += new EventHandler(combo_getWay_SelectedIndexChanged);
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        /// <param name="_qyZzsb">企业资质申报</param>
        public override void InitPage(QyZzsb _qyZzsb)
        {
            base.InitPage(_qyZzsb);
            // Runs before DisableSqqk, so both grids are bound before their tabs are disabled.
            this.InitPage();
            this.DisableSqqk();
        }

        public void DisableSqqk()
        {
            // Covers only the two list tabs; the collection tab stays editable until DisableGetWay
            // runs.
            FormBinding.DisableControls(tab_xyzz, tab_bcZzsq);            
        }

        /// <summary>
        /// 全部设置为只读
        /// </summary>
        public override void DisableAllControl()
        {
            base.DisableAllControl();
            ctrl_xyzzList.SetReadOnlyMode();
            //领证方式禁用
            this.DisableGetWay();

            // A static flag shared by every instance, cleared whenever any SqqkBase switches to
            // read-only.
            FrmEditZS.editZs = false;
        }

        /// <summary>
        /// 领证方式禁用
        /// </summary>
        public void DisableGetWay()
        {
            ReadOnlyGetWay(extendGroupBox1);
        }

        /// <summary>
        /// 让控件只读
        /// </summary>
        /// <param name="gb"></param>
        public void ReadOnlyGetWay(GroupBox gb)
        {
            // The combo sits on the tab page, not inside the group box, so the loop below would
            // miss it.
            this.combo_getWay.Enabled = false;           

            foreach (Control c in gb.Controls)
            {
                //非Label类型的控件设为只读
                if (!(c is Label))
                {
                    // Controls are disabled rather than set ReadOnly, and Label instances are
                    // skipped.
                    c.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        void InitPage()
        {
            #region
            // Replaces the Transparent back colour that the designer gives the two list tabs.
            foreach (TabPage tp in this.tabCtrl_sqqk.TabPages)
            {
                tp.BackColor = System.Drawing.SystemColors.Control;
            }
            #endregion

            this.ctrl_sqnrList.Title = "申请资质列表";
            this.ctrl_xyzzList.Title = "现有资质列表";
           
                // These runtime column flags override the designer: the existing list drops Sqsx
                // and gains Bjzs, Pzsj and Zsbh, while the application list drops Sxsj.
                this.ctrl_xyzzList.HasColumnSqsx = false;
                this.ctrl_sqnrList.HasColumnSxsj = false;
                this.ctrl_xyzzList.HasColumnBjzs = true;
                this.ctrl_xyzzList.HasColumnPzsj = true;
                this.ctrl_xyzzList.HasColumnZsbh = true;

                //行业资质类别 4是建设工程设计
                if (qyZzsb.XyzzList.Count > 0 && qyZzsb.XyzzList[0].ZZDL_CODE == "4")
                {
                    this.ctrl_xyzzList.HasColumnSfzx = true;
                }     
            
            //资质等级 4是丙级 
            if (qyZzsb.XyzzList.Count > 0 && qyZzsb.ZzsbInfoList.Count>0 && qyZzsb.ZzsbInfoList[0].ZZDJ_CODE == "4")
            {
                this.ctrl_sqnrList.HasColumnSfzx = false;
            }


            #region
            if (qyZzsb != null)
            {
                // With SbType "2" the application grid is neither bound nor given a delete
                // handler, so zzsbIDList stays empty for this type.
                if (!string.IsNullOrEmpty(qyZzsb.SbType) && qyZzsb.SbType == "2")
                {
                    this.btn_addZzsq.Visible = false;
                    this.ctrl_sqnrList.Title = "本次申请变更内容";
                    if (!string.IsNullOrEmpty(qyZzsb.Lx))
                    {
                        this.ctrl_sqnrList.gdv_zzsbList.Visible = false;
                        this.ctrl_sqnrList.extendLabel_bgType.Visible = true;
                        // Replaces the grid with the Name of the BgType entry whose Value equals
                        // Lx.
                        this.ctrl_sqnrList.extendLabel_bgType.Text = DictService.BgType.Items.Find(a => a.Value == qyZzsb.Lx).Name;
                    }
                }
                else
                {
                    this.ctrl_sqnrList.InitPage(qyZzsb.Zzdl, false);
                    this.ctrl_sqnrList.DataSource = new BindingList<VM_ZzsbInfo>(qyZzsb.ZzsbInfoList);
                    this.ctrl_sqnrList.ZzsbList_CellContentClickActivated += new CtrlZzsbList.ZzsbList_CellContentClickHandler(ctrl_sqnrList_ZzsbList_CellContentClickActivated);
                }

                // A static field shared by all CtrlZzsbList instances, set to the existing list
                // before that list is initialised.
                CtrlZzsbList.zzsbInfo = qyZzsb.XyzzList;
                this.ctrl_xyzzList.InitPage(qyZzsb.Zzdl, false);
                this.ctrl_xyzzList.DataSource = new BindingList<VM_ZzsbInfo>(qyZzsb.XyzzList);
                this.ctrl_xyzzList.ZzsbList_CellContentClickActivated += new CtrlZzsbList.ZzsbList_CellContentClickHandler(gdv_xyzzList_CellContentClick);

                // Setting SelectedValue fires combo_getWay_SelectedIndexChanged before the boxes
                // below are filled. For value "0" the model's postal code and address are
                // therefore still written into the disabled boxes.
                if (!string.IsNullOrEmpty(qyZzsb.CredentailWay.WayValue))
                {
                    this.combo_getWay.SelectedValue = qyZzsb.CredentailWay.WayValue;
                }
                this.txt_lxr.Text = qyZzsb.CredentailWay.ContactPerson;
                this.txt_yzbm.Text = qyZzsb.CredentailWay.Postalcode;
                this.txt_lxdh.Text = qyZzsb.CredentailWay.ContactPhone;
                this.txt_sjh.Text = qyZzsb.CredentailWay.CellPhone;
                this.txt_txdz.Text = qyZzsb.CredentailWay.Address;
                this.txt_bz.Text = qyZzsb.CredentailWay.Remarks;
            }
            #endregion

        }

        void ctrl_sqnrList_ZzsbList_CellContentClickActivated(object sender, DataGridViewCellEventArgs e)
        {
            // Relies on the event passing the grid itself as sender.
            DataGridView dgv = (DataGridView)sender;
            if (dgv.Columns[e.ColumnIndex].Name == "col_del")
            {
                // Header clicks arrive with RowIndex -1 and are ignored.
                if (e.RowIndex == -1)
                {
                    return;
                }
                // A grid row index equals the list index because the grid is bound over this same
                // list. For example, deleting row 1 of three queues ZzsbInfoList[1].ID and then
                // removes that entry.
                zzsbIDList.Add(qyZzsb.ZzsbInfoList[e.RowIndex].ID);
                qyZzsb.ZzsbInfoList.RemoveAt(e.RowIndex);
                // Wrapping the list in a fresh BindingList makes the grid show the shortened list.
                this.ctrl_sqnrList.DataSource = new BindingList<VM_ZzsbInfo>(qyZzsb.ZzsbInfoList);
            }
        }
        
        void gdv_xyzzList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (dgv.Columns[e.ColumnIndex].Name == "col_del")
            {
                if (e.RowIndex == -1)
                {
                    return;
                }
                // Same pattern for the existing list: the ID is queued first, then the row is
                // removed, then the grid is rebound.
                this.xyzzIDList.Add(qyZzsb.XyzzList[e.RowIndex].ID);
                qyZzsb.XyzzList.RemoveAt(e.RowIndex);
                this.ctrl_xyzzList.DataSource = new BindingList<VM_ZzsbInfo>(qyZzsb.XyzzList);
            }
        }

        public string YxzzDialogType { get; set; }

        public string SqzzDialogType { get; set; }

        #region 添加现有资质
        private void btn_addXyzz_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region 资质添加
        private void btn_addZzsq_Click(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// 修改领证方式
        /// </summary>
        public void ModifyGetWay()
        {
            // Writes the on-screen values back into the model's own CredentailWay object.
            qyZzsb.CredentailWay.WayValue = this.combo_getWay.SelectedValue.ToString();
            qyZzsb.CredentailWay.ContactPerson = this.txt_lxr.Text;
            qyZzsb.CredentailWay.Postalcode = this.txt_yzbm.Text;
            qyZzsb.CredentailWay.ContactPhone = this.txt_lxdh.Text;
            qyZzsb.CredentailWay.CellPhone = this.txt_sjh.Text;
            qyZzsb.CredentailWay.Address = this.txt_txdz.Text;
            qyZzsb.CredentailWay.Remarks = this.txt_bz.Text;

            // Adds the same object reference on each call. DoSave clears the list after
            // EditGetWay, but calls made outside DoSave accumulate entries.
            getWay.Add(qyZzsb.CredentailWay);
        }
        public override bool DoSave()
        {
            // The branch follows the selected tab's Name; the collection tab falls to the else
            // branch.
            if (this.tabCtrl_sqqk.SelectedTab.Name == "tab_xyzz")
            {
                #region 处理现有资质
                qyZzsb.InsertOldZzsbInfoList(xyzzIDList);
                xyzzIDList.Clear();
                #endregion
            }
            else if (this.tabCtrl_sqqk.SelectedTab.Name == "tab_bcZzsq")
            {
                #region 处理本次资质
                qyZzsb.InsertNewZzsbInfoList(zzsbIDList);
                zzsbIDList.Clear();
                #endregion
            }
            else
            {

                #region 处理领证方式
                //处理领证方式
                ModifyGetWay();
                qyZzsb.EditGetWay(getWay);
                getWay.Clear();
                #endregion
            }
            // Returns true on every path.
            return true;
        }

        /// <summary>
        /// 下拉选择方式
        /// </summary>
        void combo_getWay_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 (no selection) and index 0 both return early, which leaves the fields in
            // their previous state.
            if (this.combo_getWay.SelectedIndex<=0) return;
            
            //自领
            if (this.combo_getWay.SelectedValue.ToString() == "0")
            {
                // For value "0", postal code and address become disabled, optional and empty.
                this.txt_yzbm.Enabled = false;
                this.txt_txdz.Enabled = false;

                txt_yzbm.IsNotNullable = false;
                this.txt_txdz.IsNotNullable = false;

                this.txt_yzbm.Text = string.Empty;   
                this.txt_txdz.Text = string.Empty;                    
            }
            else
            {
                // Any other value makes both fields editable and required again.
                this.txt_yzbm.Enabled = true;
                this.txt_txdz.Enabled = true;

                txt_yzbm.IsNotNullable = true;
                this.txt_txdz.IsNotNullable = true;
            }
        }

        private void combo_getWay_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }
    }
}
