/*
 * Lets the user build three lists of qualification entries for an enterprise change record:
 * qualifications of the new enterprise, qualifications cancelled, and qualifications still held
 * after cancellation. Each list is shown in its own grid. Each has an add button that copies the
 * selected combo-box item into the list, and a delete link column that removes a row.
 * InitZzContents must run first: it loads the three lists from the incoming record and fills the
 * combo boxes. GetData then writes the same list instances back into the record returned by the
 * base dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.Dicts;
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.ChangeRecords
{
    public partial class BgInfoQywztcDialog : FrmQyBgDialogBase
    {
        /// <summary>
        /// Static, so every instance shares one value, and the most recently constructed dialog's
        /// code wins. The parameterless constructor leaves it unchanged, possibly null.
        /// </summary>
        static string _zzdlCode;

        List<VM_QyBgInfo_ZzContent> _lstNewZzContent;
        /// <summary>
        /// The getter creates an empty list on first read, so the add and delete handlers always
        /// get a list. The setter rebinds grid 1 to a BindingList wrapping that same list.
        /// Assigning null clears the field but leaves the grid's old binding in place.
        /// </summary>
        public List<VM_QyBgInfo_ZzContent> LstNewZzContent
        {
            get
            {
                if (_lstNewZzContent == null)
                {
                    _lstNewZzContent = new List<VM_QyBgInfo_ZzContent>();
                }
                return _lstNewZzContent;
            }
            set
            {
                _lstNewZzContent = value;
                if (_lstNewZzContent != null)
                {
                    this.extendDataGridView1.DataSource =
                        new System.ComponentModel.BindingList<VM_QyBgInfo_ZzContent>(_lstNewZzContent);
                }
            }
        }
        List<VM_QyBgInfo_ZzContent> _lstLogOutContent;
        /// <summary>
        /// Same pattern as LstNewZzContent, bound to grid 2.
        /// </summary>
        public List<VM_QyBgInfo_ZzContent> LstLogOutContent
        {
            get
            {
                if (_lstLogOutContent == null)
                {
                    _lstLogOutContent = new List<VM_QyBgInfo_ZzContent>();
                }
                return _lstLogOutContent;
            }
            set
            {
                _lstLogOutContent = value;
                if (_lstLogOutContent != null)
                {
                    this.extendDataGridView2.DataSource =
                        new System.ComponentModel.BindingList<VM_QyBgInfo_ZzContent>(_lstLogOutContent);
                }
            }
        }
        List<VM_QyBgInfo_ZzContent> _lstLogOutHasContent;
        /// <summary>
        /// Same pattern as LstNewZzContent, bound to grid 3.
        /// </summary>
        public List<VM_QyBgInfo_ZzContent> LstLogOutHasContent
        {
            get
            {
                if (_lstLogOutHasContent == null)
                {
                    _lstLogOutHasContent = new List<VM_QyBgInfo_ZzContent>();
                }
                return _lstLogOutHasContent;
            }
            set
            {
                _lstLogOutHasContent = value;
                if (_lstLogOutHasContent != null)
                {
                    this.extendDataGridView3.DataSource =
                        new System.ComponentModel.BindingList<VM_QyBgInfo_ZzContent>(_lstLogOutHasContent);
                }
            }
        }
        public BgInfoQywztcDialog()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Detaches each grid's own gdv_jlqkList_RowPostPaint handler, so that per-row painting
        /// step no longer runs on these three grids. It then stores the qualification category code
        /// that Init uses for filtering.
        /// </summary>
        public BgInfoQywztcDialog(string zzdlCode)
            : this()
        {
            this.extendDataGridView1.RowPostPaint -=
                new DataGridViewRowPostPaintEventHandler(this.extendDataGridView1.gdv_jlqkList_RowPostPaint);
            this.extendDataGridView2.RowPostPaint -=
                new DataGridViewRowPostPaintEventHandler(this.extendDataGridView2.gdv_jlqkList_RowPostPaint);
            this.extendDataGridView3.RowPostPaint -=
                new DataGridViewRowPostPaintEventHandler(this.extendDataGridView3.gdv_jlqkList_RowPostPaint);
            _zzdlCode = zzdlCode;
        }

        /// <summary>
        /// Returns null when the base data is not a VM_QyBgInfo. It reads the backing fields rather
        /// than the properties, so a list that was never read or was set to null goes out as null
        /// instead of empty.
        /// </summary>
        public override ViewModelBase GetData()
        {
            VM_QyBgInfo data = base.GetData() as VM_QyBgInfo;
            if (data == null) return null;

            data.LogOutContents = this._lstLogOutContent;
            data.LogOutHasContents = _lstLogOutHasContent;
            data.NewZzContents = _lstNewZzContent;
            return data;
        }

        void Init()
        {
            // Keeps the dictionary items whose Value starts with "10" followed by the category
            // code (code "03" gives the prefix "1003") and whose Name ends in one of the five
            // listed grade words. A null code leaves just "10".
            List<DictItem> items4 = DictService.SqContentCode.Items.FindAll(e => e.Value.StartsWith("10" + _zzdlCode)
                 && (e.Name.EndsWith("甲级") || e.Name.EndsWith("特级")
                 || e.Name.EndsWith("壹级") || e.Name.EndsWith("不分级") || e.Name.EndsWith("不分等级")));
            List<DictItem> items5 = DictService.SqContentCode.Items.FindAll(e => e.Value.StartsWith("10" + _zzdlCode)
                 && (e.Name.EndsWith("甲级") || e.Name.EndsWith("特级")
                 || e.Name.EndsWith("壹级") || e.Name.EndsWith("不分级") || e.Name.EndsWith("不分等级")));
            List<DictItem> items3 = DictService.SqContentCode.Items.FindAll(e => e.Value.StartsWith("10" + _zzdlCode)
                 && (e.Name.EndsWith("甲级") || e.Name.EndsWith("特级")
                 || e.Name.EndsWith("壹级") || e.Name.EndsWith("不分级") || e.Name.EndsWith("不分等级")));
            // The three lists are built separately even though their content is identical. Combo
            // boxes bound to one shared list on the same form would share one current position, so
            // selecting in one would move the others.
            categoryComboBox5.DataSource = items4;
            categoryComboBox4.DataSource = items5;
            categoryComboBox3.DataSource = items3;

        }
     
        /// <summary>
        /// Assigning the lists first binds the grids before Init fills the combo boxes.
        /// </summary>
        public override void InitZzContents(VM_QyBgInfo bgInfo)
        {
            LstNewZzContent = bgInfo.NewZzContents;
            LstLogOutHasContent = bgInfo.LogOutHasContents;
            LstLogOutContent = bgInfo.LogOutContents;
            Init();
        }
        /// <summary>
        /// 新企业具有的资质及等级 添加资质
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void extendButton1_Click(object sender, EventArgs e)
        {
            bindDataGridView(categoryComboBox5, extendDataGridView1, LstNewZzContent);
        }
        /// <summary>
        /// 被注销资质 添加资质
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void extendButton2_Click(object sender, EventArgs e)
        {
            bindDataGridView(categoryComboBox4, extendDataGridView2, LstLogOutContent);
        }
        /// <summary>
        /// 注销后仍具备的资质 添加资质
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void extendButton3_Click(object sender, EventArgs e)
        {
            bindDataGridView(categoryComboBox3, extendDataGridView3, LstLogOutHasContent);
        }
        /// <summary>
        /// 添加新增或被注销资质
        /// </summary>
        /// <param name="categoryComboBox"></param>
        /// <param name="extendDataGridView"></param>
        /// <param name="zzContents"></param>
        private void bindDataGridView(CategoryComboBox categoryComboBox, ExtendDataGridView extendDataGridView, List<VM_QyBgInfo_ZzContent> zzContents)
        {

            // With nothing selected, the add button does nothing.
            if (categoryComboBox.SelectedValue == null)
            {
                return;
            }

            VM_QyBgInfo_ZzContent zzcontent = new VM_QyBgInfo_ZzContent();
            // None of the three combo boxes sets a ValueMember, so SelectedValue is the selected
            // DictItem itself. Its code and name are copied into a fresh entry.
            DictItem item = categoryComboBox.SelectedValue as DictItem;
            zzcontent.SqContentCode = item.Value;
            zzcontent.SqContentName = item.Name;

            // No duplicate check is made: adding the same selection twice gives two rows.
            zzContents.Add(zzcontent);
            // Rebinding to a new BindingList over the same list makes the grid show the added row.
            extendDataGridView.DataSource =
                new System.ComponentModel.BindingList<VM_QyBgInfo_ZzContent>(zzContents);
        }
        #region DataGirdView删除
        private void extendDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            int index = e.RowIndex;
            // A click on the column header row arrives with RowIndex -1 and is ignored.
            if (index == -1)
            {
                return;
            }
            // Only the link column headed "删除" deletes. Clicks on the name column fall through
            // here.
            if (extendDataGridView1.Columns[e.ColumnIndex].HeaderText != "删除")
            {

                return;
            }
            // The row index is used directly as the list index, which holds while the grid lists
            // the bound list in its own order. The list is then rebound so the removed row
            // disappears.
            LstNewZzContent.RemoveAt(index);
            extendDataGridView1.DataSource =
              new System.ComponentModel.BindingList<VM_QyBgInfo_ZzContent>(_lstNewZzContent);


        }

        private void extendDataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same delete logic as grid 1, applied to the cancelled-qualification list.
            int index = e.RowIndex;
            if (index == -1)
            {
                return;
            }
            if (extendDataGridView2.Columns[e.ColumnIndex].HeaderText != "删除")
            {

                return;
            }
            LstLogOutContent.RemoveAt(index);
            extendDataGridView2.DataSource =
              new System.ComponentModel.BindingList<VM_QyBgInfo_ZzContent>(_lstLogOutContent);
        }

        private void extendDataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same delete logic as grid 1, applied to the list of qualifications still held after
            // cancellation.
            int index = e.RowIndex;
            if (index == -1)
            {
                return;
            }
            if (extendDataGridView3.Columns[e.ColumnIndex].HeaderText != "删除")
            {

                return;
            }
            LstLogOutHasContent.RemoveAt(index);
            extendDataGridView3.DataSource =
              new System.ComponentModel.BindingList<VM_QyBgInfo_ZzContent>(_lstLogOutHasContent);
        }
        #endregion
    }
}
