/*
 * Keeps the multi-column sort state for one grid: which columns are sorted, in what priority, and
 * in which direction. ResetBy must run before SortAt, FreshSortMark or SortDatas, because it sets
 * the grid and creates the sort list. It only replaces that list when the grid instance or its
 * header/DataPropertyName layout differs from the stored snapshot. SortAt adds a column, flips its
 * direction, or moves it to the end of the list, where DgvRowCompare treats it as most
 * significant. At most three entries are kept, and the oldest is dropped first. Subclasses apply
 * the order to data in SortDatas.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ClassEx.WinFormControl
{
    abstract class DgvSorter
    {
        protected DataGridView _dgv;
        /// <summary>
        /// Holds the text built by GetColumnsSnapshoot, used to detect column changes between
        /// ResetBy calls.
        /// </summary>
        private string _dgvColumnsSnapShoot;

        protected List<SortInfo> SortInfos;

        /* Column Max Sort Count */
        private int _maxSortColumnCount = 3;

        public DgvSorter()
        {
        }

        /// <summary>
        /// An index past the last column is ignored. A column already last in the list gets its
        /// direction flipped by ShiftOrder.
        /// </summary>
        public void SortAt(int index)
        {
            if (index > _dgv.Columns.Count - 1) return;
            var sortedAt = SortInfos.FindIndex(sort => sort.Index == index);
            if (sortedAt == -1)
            {
                // A new column is set to Programmatic sorting so FreshSortMark can show its glyph.
                // It is only added as a sort key if it has a DataPropertyName.
                _dgv.Columns[index].SortMode = DataGridViewColumnSortMode.Programmatic;
                if (!string.IsNullOrEmpty(_dgv.Columns[index].DataPropertyName))
                    AddSortInfo(new SortInfo(index, _dgv.Columns[index].DataPropertyName));
            }
            else if (sortedAt == SortInfos.Count - 1)
                SortInfos[sortedAt].ShiftOrder();
            else
            {
                // A column earlier in the list moves to the end and keeps its direction. Example:
                // [A,B,C] and a click on A gives [B,C,A].
                var tmpSort = SortInfos[sortedAt];
                SortInfos.RemoveAt(sortedAt);
                SortInfos.Add(tmpSort);
            }
        }

        public void ResetBy(DataGridView dgvDataGridView)
        {
            if (dgvDataGridView == null) throw new ArgumentNullException("dgvDataGridView");
            // When the grid and its columns are unchanged, the existing sort state is kept. Any
            // change discards it.
            if (!IsDgvColumnsChanged(dgvDataGridView)) return;
            _dgv = dgvDataGridView;
            _dgvColumnsSnapShoot = GetColumnsSnapshoot(dgvDataGridView);
            SortInfos = new List<SortInfo>();

        }

        /// <summary>
        /// Sets the header glyph for each listed column. Columns not in the list keep whatever
        /// glyph they already show.
        /// </summary>
        public void FreshSortMark()
        {
            foreach (var sortInfo in SortInfos)
                _dgv.Columns[sortInfo.Index].HeaderCell.SortGlyphDirection = sortInfo.SortOrder;
        }

        protected void AddSortInfo(SortInfo sortInfo)
        {
            // Enforces the cap of three keys. Example: with [A,B,C], adding D gives [B,C,D].
            if (SortInfos.Count == _maxSortColumnCount)
                SortInfos.RemoveAt(0);
            SortInfos.Add(sortInfo);
        }

        private bool IsDgvColumnsChanged(DataGridView dgvDataGridView)
        {
            // This is a reference comparison: a different grid object always counts as changed.
            if (_dgv != dgvDataGridView) return true;
            if (SortInfos == null) return true;
            return _dgvColumnsSnapShoot != GetColumnsSnapshoot(dgvDataGridView);
        }

        /// <summary>
        /// Builds one "HeaderText(DataPropertyName)," entry per column, e.g.
        /// "Name(Name),Age(Age),".
        /// </summary>
        private string GetColumnsSnapshoot(DataGridView dgvDataGridView)
        {
            if (dgvDataGridView == null) return "";
            StringBuilder sb = new StringBuilder();
            foreach (DataGridViewColumn column in dgvDataGridView.Columns)
                sb.Append(string.Format("{0}({1}),", column.HeaderText, column.DataPropertyName));
            return sb.ToString();
        }

        public abstract bool SortDatas(System.Collections.IList dataSource);
    }
}
