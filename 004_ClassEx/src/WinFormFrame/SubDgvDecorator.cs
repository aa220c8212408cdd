/*
 * Lets a form edit a list of records that a DataGridView shows, using the container's input
 * controls. The constructor resolves bindings between those controls and the list's element type
 * and hooks the grid. Buttons registered afterwards add, delete, reset or clear records. Each
 * change to the list is followed by rebinding the grid. Selected grid row indexes are used
 * directly as list indexes, so the grid must show the list in its own order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ClassEx.Object;
using ClassEx.WinFormControl;
using System.Windows.Forms;

namespace ClassEx.WinFormFrame
{
    public class SubDgvDecorator : FormResolver
    {
        private DataGridView _dgv;
        private IList _dgvDataSource;

        private List<BindingInfo> _bindingInfos;
        private Type _templateType;

        public SubDgvDecorator(Control container, DataGridView dgv, IList dataSource, string controlBindingTable)
        {
            // On bad arguments the constructor only logs and returns, so the fields stay unset and
            // Init never attaches the grid handler.
            if (container == null || dgv == null || dataSource == null || string.IsNullOrEmpty(controlBindingTable))
            {
                Info.Log("SubDgvDecorator.ctor参数错误");
                return;
            }
            _dgv = dgv;
            _dgvDataSource = dataSource;
            // Activator.CreateInstance later needs this type to have a public parameterless
            // constructor.
            _templateType = dataSource.GetGernericType();
            _bindingInfos = new BindingConfig().Resolve(container, _templateType, controlBindingTable).BindingTable;
            Init();
        }

        /// <summary>
        /// Each Reg call adds one more Click handler, so registering the same button twice runs its
        /// action twice.
        /// </summary>
        public void RegAddBtn(Button btn)
        {
            btn.Click += AddRec;
        }

        public void RegDeleteBtn(Button btn)
        {
            btn.Click += DeleteRec;
        }

        public void RegResetBtn(Button btn)
        {
            btn.Click += ResetInput;
        }

        public void RegClearBtn(Button btn)
        {
            btn.Click += ClearRec;
        }

        #region private
        private void Init()
        {
            // With single selection, SelectedRows holds at most one row, which is the one
            // GetDgvInSelectedIndex reads.
            _dgv.MultiSelect = false;
            _dgv.CellContentClick += DgvCellContentClick;
        }

        private void FreshDgv()
        {
            // Clearing DataSource first makes the next assignment a real change, so the grid
            // rebuilds its rows from the list's current contents.
            _dgv.DataSource = null;
            _dgv.DataSource = _dgvDataSource;
        }

        private int GetDgvInSelectedIndex()
        {
            // -1 means nothing is selected: AddRec then appends, and DeleteRec does nothing.
            if (_dgv.SelectedRows.Count == 0)
                return -1;
            return _dgv.SelectedRows[0].Index;
        }

        private object GetBindData()
        {
            // A fresh template instance is used each time, so an added record never shares an
            // object with an earlier one.
            var objTemplate = CreateObjTemplate();
            return new FormBinder(_bindingInfos, objTemplate).BindedData();
        }

        private object CreateObjTemplate()
        {
            return Activator.CreateInstance(_templateType);
        }

        #region btn fun
        private void AddRec(object obj, EventArgs e)
        {
            var bindedData = GetBindData();
            // A null result from the binder aborts the add, and the inputs are not reset.
            if (bindedData == null) return;

            var index = GetDgvInSelectedIndex();
            // With row 2 selected, list[2] is replaced instead of a new record being appended.
            if (index == -1)
                _dgvDataSource.Add(bindedData);
            else
                _dgvDataSource[index] = bindedData;
            FreshDgv();
            // The inputs are cleared and defaulted after each successful add.
            ResetInput(obj, e);
        }

        private void DeleteRec(object obj, EventArgs e)
        {
            var index = GetDgvInSelectedIndex();
            if (index == -1) return;

            // The grid row index is used as the list index.
            _dgvDataSource.RemoveAt(index);
            FreshDgv();
        }

        private void ClearRec(object obj, EventArgs e)
        {
            // The list is only emptied if the user answers Yes.
            if (Info.ShowQuesstion("确认清除全部内容？") == DialogResult.Yes)
            {
                _dgvDataSource.Clear();
                FreshDgv();
            }
        }

        private void ResetInput(object obj, EventArgs e)
        {
            // Each bound control is reset first, then Defaulter is run over the same bindings.
            _bindingInfos.ForEach(bindingInfo => { ResetControl(bindingInfo.RefControl); });
            new Defaulter(_bindingInfos).SetDefalult();
        }
        #endregion

        #region dgv content click event
        private void DgvCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            var colIndex = e.ColumnIndex;
            var rowIndex = e.RowIndex;
            // Clicks on header cells (row -1) or row headers (column -1) are ignored.
            if (colIndex == -1 || rowIndex == -1) return;

            var colType = string.Empty;

            if (_dgv.Columns[colIndex] is DataGridViewLinkColumn)
                colType = ((DataGridViewLinkColumn)_dgv.Columns[colIndex]).Text;
            else if (_dgv.Columns[colIndex] is DataGridViewButtonColumn)
                colType = ((DataGridViewButtonColumn)_dgv.Columns[colIndex]).Text;

            // Only a link or button column whose Text is "删除" deletes. The grid is rebound
            // after the removal.
            if (colType == "删除")
                if (Info.ShowQuesstion("确认删除？") == DialogResult.Yes)
                {
                    // The clicked grid row's index is removed from the list at the same position.
                    _dgvDataSource.RemoveAt(rowIndex);
                    FreshDgv();
                }
        }
        #endregion
        #endregion
    }
}
