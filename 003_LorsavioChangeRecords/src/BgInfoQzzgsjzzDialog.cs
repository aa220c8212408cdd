/*
 * Edits three lists of qualification entries for a restructuring record and shows each in its own
 * grid. Each list property's setter binds its grid to a new BindingList wrapped around the list.
 * InitZzContents loads the lists from the record and then fills the three pickers from the
 * SqContentCode dictionary, filtered by the code given to the constructor. Each Add button passes
 * a picker, a grid and a list to bindDataGridView, and each grid's delete link removes an entry
 * and rebinds. GetData writes the three lists back onto the record built by the base class.
 */
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Lorsavio.Dicts;
namespace Lorsavio.ChangeRecords
{
    public partial class BgInfoQzzgsjzzDialog : FrmQyBgDialogBase
    {
        /// <summary>
        /// Static, so the code passed to the newest constructor call is the one every instance
        /// filters by in Init.
        /// </summary>
        private static string _zzdlCode;
        private List<VM_QyBgInfo_ZzContent> _lstNewZzContent;

        /// <summary>
        /// The getter creates an empty list on first read but does not bind it to the grid; only
        /// the setter binds, and only when given a non-null list.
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
                    extendDataGridView1.DataSource =
                        new BindingList<VM_QyBgInfo_ZzContent>(_lstNewZzContent);
                }
            }
        }

        private List<VM_QyBgInfo_ZzContent> _lstLogOutContent;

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
                    extendDataGridView2.DataSource =
                        new BindingList<VM_QyBgInfo_ZzContent>(_lstLogOutContent);
                }
            }
        }

        private List<VM_QyBgInfo_ZzContent> _lstLogOutHasContent;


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
                    extendDataGridView3.DataSource =
                        new BindingList<VM_QyBgInfo_ZzContent>(_lstLogOutHasContent);
                }
            }
        }

        public BgInfoQzzgsjzzDialog()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Detaches the RowPostPaint handler from all three grids after InitializeComponent has
        /// built them; _zzdlCode is the code Init filters the dictionary by.
        /// </summary>
        public BgInfoQzzgsjzzDialog(string zzdlCode)
        {
            InitializeComponent();
            extendDataGridView1.RowPostPaint -=
               extendDataGridView1.gdv_jlqkList_RowPostPaint;
            extendDataGridView2.RowPostPaint -=
               extendDataGridView2.gdv_jlqkList_RowPostPaint;
            extendDataGridView3.RowPostPaint -=
               extendDataGridView3.gdv_jlqkList_RowPostPaint;
            _zzdlCode = zzdlCode;
        }

        /// <summary>
        /// Returns null when the base data is not a VM_QyBgInfo. The lists come from the backing
        /// fields, so one that was never set or read through its property is written as null.
        /// </summary>
        public override ViewModelBase GetData()
        {
            var data = base.GetData() as VM_QyBgInfo;
            if (data == null)
            {
                return null;
            }
            data.LogOutContents = _lstLogOutContent;
            data.LogOutHasContents = _lstLogOutHasContent;
            data.NewZzContents = _lstNewZzContent;
            return data;
        }


        private void Init()
        {
            // Keeps entries whose Value starts with "10" followed by _zzdlCode and whose Name ends
            // in one of the listed grade words. For example, with a code of "A", a Value of "10A…"
            // passes only if its Name also ends in one of those words.
            var newDict =
                DictService.SqContentCode.Items.FindAll(
                    e =>
                        e.Value.StartsWith("10" + _zzdlCode) &&
                        (e.Name.EndsWith("甲级") || e.Name.EndsWith("特级") || e.Name.EndsWith("壹级") || e.Name.EndsWith("不分级") || e.Name.EndsWith("不分等级")));
            // FindAll returns a new list on each call, so each picker gets its own list even
            // though the three filters match the same entries.
            var logOutDict =
                DictService.SqContentCode.Items.FindAll(
                    e =>
                        e.Value.StartsWith("10" + _zzdlCode) &&
                        (e.Name.EndsWith("甲级") || e.Name.EndsWith("特级") || e.Name.EndsWith("壹级") || e.Name.EndsWith("不分级") || e.Name.EndsWith("不分等级")));
            var logOutcontianDict =
                DictService.SqContentCode.Items.FindAll(
                    e =>
                        e.Value.StartsWith("10" + _zzdlCode) &&
                        (e.Name.EndsWith("甲级") || e.Name.EndsWith("特级") || e.Name.EndsWith("壹级") || e.Name.EndsWith("不分级") || e.Name.EndsWith("不分等级")));

            categoryComboBox5.DataSource = newDict;
            categoryComboBox4.DataSource = logOutDict;
            categoryComboBox3.DataSource = logOutcontianDict;
        }

        public override void InitZzContents(VM_QyBgInfo bgInfo)
        {
            // Each assignment goes through the setter, so the grids are bound before Init fills
            // the pickers.
            LstNewZzContent = bgInfo.NewZzContents;
            LstLogOutHasContent = bgInfo.LogOutHasContents;
            LstLogOutContent = bgInfo.LogOutContents;
            Init();
        }

        private void extendButton1_Click(object sender, EventArgs e)
        {
            // The picker, grid and list are passed together; the other two buttons pair theirs the
            // same way.
            bindDataGridView(categoryComboBox5, this.extendDataGridView1, LstNewZzContent);
        }

        private void extendButton2_Click(object sender, EventArgs e)
        {
            bindDataGridView(categoryComboBox4, this.extendDataGridView2, LstLogOutContent);
        }

        private void extendButton3_Click(object sender, EventArgs e)
        {
            bindDataGridView(categoryComboBox3, this.extendDataGridView3, LstLogOutHasContent);
        }



        private void extendDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            int index = e.RowIndex;//行
            // A click on the column header gives a row index of -1, and it is ignored.
            if (index == -1)
            {
                return;
            }

            // Only the link column, whose header reads "删除", deletes; clicks on the name column
            // fall through.
            if (extendDataGridView1.Columns[e.ColumnIndex].HeaderText != "删除")
            {
                return;
            }
            // The grid row index is used as the list index, so deleting on the third row removes
            // item 2. A fresh BindingList is bound afterwards because removing from the underlying
            // list does not notify the existing binding, so the grid would not refresh.
            LstNewZzContent.RemoveAt(index);
            extendDataGridView1.DataSource =
                        new BindingList<VM_QyBgInfo_ZzContent>(_lstNewZzContent);
        }


        private void extendDataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            int index = e.RowIndex;//行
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
                        new BindingList<VM_QyBgInfo_ZzContent>(_lstLogOutContent);
        }

        private void extendDataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            int index = e.RowIndex;//行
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
                        new BindingList<VM_QyBgInfo_ZzContent>(_lstLogOutHasContent);
        }
    }
}
