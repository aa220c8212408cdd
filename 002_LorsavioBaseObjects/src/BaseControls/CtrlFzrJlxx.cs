/*
 * Keeps an in-memory list of reward entries and shows it in a grid. The add button appends the
 * entry returned by a shared dialog, and the grid's delete button column removes the clicked row.
 * After each change the grid is rebound to a new BindingList over the same list. SetReadOnlyMode
 * hides the delete column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ClassEx.WinFormControl;
using Lorsavio.BaseObjects.RyDialogs;
using Lorsavio.UI.Forms.Common;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.BaseObjects.BaseControls
{
    using ZzsbModel.ViewModels;

    [ToolboxItem(false)]
    public partial class CtrlFzrJlxx : ExtendUserControl
    {
        protected List<VM_JlqkInfo> jlqkList;

        public CtrlFzrJlxx()
        {
            InitializeComponent();
            InitPage();
        }
        /// <summary>
        /// 初始化界面
        /// </summary>
        private void InitPage()
        {
            jlqkList = new List<VM_JlqkInfo>();
            gdv_jlqkList.Columns.Add(DgvExtender.GetAutoFillColumn());
        }

        private void btn_add_jlqk_Click(object sender, EventArgs e)
        {
            var frm = SingletonForm<FrmRyJlqkDialog>.Instance;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                jlqkList.Add(frm.Jlqk);
                // Adding to the list alone does not notify the grid, so a new BindingList over the
                // list is assigned to show the added entry.
                gdv_jlqkList.DataSource = new BindingList<VM_JlqkInfo>(jlqkList);
                frm.Hide();
            }
        }

        private void gdv_jlqkList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            var dgv = (DataGridView) sender;
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && dgv.Columns[e.ColumnIndex].Name == "col_del")
            {
                // The row index is used as the list index, since the grid shows this list in
                // order.
                jlqkList.RemoveAt(e.RowIndex);
                gdv_jlqkList.DataSource = new BindingList<VM_JlqkInfo>(jlqkList);
            }
        }

        public void SetReadOnlyMode()
        {
           gdv_jlqkList.Dock=DockStyle.Fill;
            if (gdv_jlqkList.Columns.Contains("col_del") )
            {
                gdv_jlqkList.Columns["col_del"].Visible = false;
            }
        }
    }
}
