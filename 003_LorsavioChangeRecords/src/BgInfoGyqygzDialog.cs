/*
 * Keeps three lists of qualification entries: the new enterprise's qualifications, the cancelled
 * qualifications, and the qualifications still held after cancellation, each shown in its own
 * grid. InitZzContents takes the three lists from a VM_QyBgInfo, binds each to its grid, then
 * fills the three pickers from the dictionary. Each Add button appends the picked dictionary item
 * to the matching list and rebinds that grid. Clicking the delete link in a row removes that entry
 * from the list and rebinds. GetData puts the three lists back onto the base dialog's result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ClassEx.WinFormFrame;
using Lorsavio.ChangeRecords;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.UI.Forms;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.Dicts;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.ChangeRecords
{
    public partial class BgInfoGyqygzDialog : FrmQyBgDialogBase
    {
        #region "--变量声明--"

        /// <summary>
        /// Set only by the one-argument constructor and read by Init. Because it is static, an
        /// instance built with the parameterless constructor sees whatever value an earlier
        /// instance stored.
        /// </summary>
        private static string _zzdlCode;
        private List<VM_QyBgInfo_ZzContent> _lstNewZzContent;
        private List<VM_QyBgInfo_ZzContent> _lstLogOutContent;
        private List<VM_QyBgInfo_ZzContent> _lstLogOutHasContent;

        #endregion

        /// <summary>
        /// The getter creates an empty list on first read, so the add and delete handlers always
        /// have a list to change. The setter rebinds grid 1 only for a non-null list.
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
                    // A BindingList built over an existing List wraps that list rather than
                    // copying it, so the grid shows the stored list itself.
                    extendDataGridView1.DataSource = new BindingList<VM_QyBgInfo_ZzContent>(_lstNewZzContent);
                }
            }
        }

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
                    extendDataGridView2.DataSource = new BindingList<VM_QyBgInfo_ZzContent>(_lstLogOutContent);
                }
            }
        }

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
                    extendDataGridView3.DataSource = new BindingList<VM_QyBgInfo_ZzContent>(_lstLogOutHasContent);
                }
            }
        }

        public BgInfoGyqygzDialog()
        {
            this.InitializeComponent();
        }

        public BgInfoGyqygzDialog(string zzdlCode)
        {
            this.InitializeComponent();

            // Takes each grid's own gdv_jlqkList_RowPostPaint handler off RowPostPaint. The
            // parameterless constructor does not do this.
            extendDataGridView1.RowPostPaint -= extendDataGridView1.gdv_jlqkList_RowPostPaint;
            extendDataGridView2.RowPostPaint -= extendDataGridView2.gdv_jlqkList_RowPostPaint;
            extendDataGridView3.RowPostPaint -= extendDataGridView3.gdv_jlqkList_RowPostPaint;

            _zzdlCode = zzdlCode;
        }

        public override ViewModelBase GetData()
        {
            // This is null when the base returns null or returns something other than a
            // VM_QyBgInfo.
            VM_QyBgInfo bgInfo = base.GetData() as VM_QyBgInfo;
            if (bgInfo == null)
            {
                return null;
            }

            // These assign the backing fields, not the properties, so a list that was never read
            // or set stays null here instead of becoming empty.
            bgInfo.LogOutContents = _lstLogOutContent;
            bgInfo.LogOutHasContents = _lstLogOutHasContent;
            bgInfo.NewZzContents = _lstNewZzContent;

            return bgInfo;
        }

        private void Init()
        {
            // Keeps only dictionary items whose value starts with "10" plus the code and whose
            // name ends in one of the five grade words. For example, with code "X" an item valued
            // "10X…" qualifies. Each picker gets its own list, so selecting in one picker does not
            // move the others.
            List<DictItem> source1 = Lorsavio.Dicts.DictService.SqContentCode.Items.ToList().FindAll(e => e.Value.StartsWith("10" + _zzdlCode) && (e.Name.EndsWith("甲级") || e.Name.EndsWith("特级") || e.Name.EndsWith("壹级") || e.Name.EndsWith("不分级") || e.Name.EndsWith("不分等级")));
            List<DictItem> source2 = Lorsavio.Dicts.DictService.SqContentCode.Items.ToList().FindAll(e => e.Value.StartsWith("10" + _zzdlCode) && (e.Name.EndsWith("甲级") || e.Name.EndsWith("特级") || e.Name.EndsWith("壹级") || e.Name.EndsWith("不分级") || e.Name.EndsWith("不分等级")));
            List<DictItem> source3 = Lorsavio.Dicts.DictService.SqContentCode.Items.ToList().FindAll(e => e.Value.StartsWith("10" + _zzdlCode) && (e.Name.EndsWith("甲级") || e.Name.EndsWith("特级") || e.Name.EndsWith("壹级") || e.Name.EndsWith("不分级") || e.Name.EndsWith("不分等级")));

            categoryComboBox5.DataSource = source1;
            categoryComboBox4.DataSource = source2;
            categoryComboBox3.DataSource = source3;
        }

        public override void InitZzContents(VM_QyBgInfo bgInfo)
        {
            // The lists are bound before Init fills the pickers. A null list leaves its grid
            // unbound until the first Add.
            LstNewZzContent = bgInfo.NewZzContents;
            LstLogOutHasContent = bgInfo.LogOutHasContents;
            LstLogOutContent = bgInfo.LogOutContents;
            Init();
        }

        private void extendButton1_Click(object sender, EventArgs e)
        {
            bindDataGridView(categoryComboBox5, extendDataGridView1, LstNewZzContent);
        }

        private void extendButton2_Click(object sender, EventArgs e)
        {
            bindDataGridView(categoryComboBox4, extendDataGridView2, LstLogOutContent);
        }

        private void extendButton3_Click(object sender, EventArgs e)
        {
            bindDataGridView(categoryComboBox3, extendDataGridView3, LstLogOutHasContent);
        }

        private void bindDataGridView(CategoryComboBox categoryComboBox, ExtendDataGridView extendDataGridView, List<VM_QyBgInfo_ZzContent> zzContents)
        {
            // When nothing is selected, nothing is added. Picking the same item twice gives two
            // rows.
            if (categoryComboBox.SelectedValue == null)
            {
                return;
            }

            VM_QyBgInfo_ZzContent zzContent = new VM_QyBgInfo_ZzContent();
            DictItem value = categoryComboBox.SelectedValue as DictItem;
            zzContent.SqContentCode = value.Value;
            zzContent.SqContentName = value.Name;
            zzContents.Add(zzContent);
            // A fresh BindingList is needed because adding to the plain List raises no change
            // event, so the old binding would not show the new row.
            extendDataGridView.DataSource = new BindingList<VM_QyBgInfo_ZzContent>(zzContents);
        }

        private void extendDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is a click on the column header.
            int index = e.RowIndex;
            if (index == -1)
            {
                return;
            }

            // The delete column is recognised by its header text, so changing the "删除" header in
            // the designer would stop deletion.
            if (extendDataGridView1.Columns[e.ColumnIndex].HeaderText != "删除")
            {
                return;
            }

            // The row index is used directly as the list index, which relies on the grid rows
            // following the list order.
            LstNewZzContent.RemoveAt(index);
            extendDataGridView1.DataSource = new BindingList<VM_QyBgInfo_ZzContent>(_lstNewZzContent);
        }

        /// <summary>
        /// Works the same way as the grid 1 handler, but for the cancelled-qualification list.
        /// </summary>
        private void extendDataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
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
            extendDataGridView2.DataSource = new BindingList<VM_QyBgInfo_ZzContent>(_lstLogOutContent);
        }

        /// <summary>
        /// Works the same way as the grid 1 handler, but for the list of qualifications kept after
        /// cancellation.
        /// </summary>
        private void extendDataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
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
            extendDataGridView3.DataSource = new BindingList<VM_QyBgInfo_ZzContent>(_lstLogOutHasContent);
        }
    }
}
