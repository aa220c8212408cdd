/*
 * Compares two DataGridView rows by a list of sort keys. The last entry in the list is the most
 * significant key, and earlier entries only break ties. Any entry whose column index is outside
 * the second row's cells is removed from the list while comparing. The list is the one passed to
 * the constructor, so the caller sees that removal too.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Windows.Forms;

namespace ClassEx.WinFormControl
{
    /// <summary>
    /// 排序方式：Column index
    /// </summary>
    class DgvRowCompare : IComparer
    {
        private List<SortInfo> _sortInfos;

        public DgvRowCompare(List<SortInfo> sortInfos)
        {
            _sortInfos = sortInfos;
        }

        public int Compare(object x, object y)
        {
            DataGridViewRow result1 = (DataGridViewRow)x;
            DataGridViewRow result2 = (DataGridViewRow)y;
            // The loop walks backwards, so the newest key decides first. Example: with keys [col0
            // Ascending, col2 Descending], col2 is compared first, and col0 is only consulted when
            // the col2 values are equal.
            for (int i = _sortInfos.Count - 1; i >= 0; i--)
            {
                if (_sortInfos[i].Index < 0 || _sortInfos[i].Index > result2.Cells.Count - 1)
                {
                    // The loop runs backwards, so removing at i leaves the indexes of the entries
                    // still to be visited unchanged.
                    _sortInfos.RemoveAt(i);
                    continue;
                }
                var value1 = result1.Cells[_sortInfos[i].Index].Value;
                var value2 = result2.Cells[_sortInfos[i].Index].Value;
                // Comparer.Default compares through IComparable, and a null value sorts before any
                // non-null value.
                int val = System.Collections.Comparer.Default.Compare(value1, value2);
                if (val != 0)
                {
                    // Only Ascending keeps the raw result; any other SortOrder negates it.
                    // Example: val = 1 with Descending returns -1.
                    if (_sortInfos[i].SortOrder == SortOrder.Ascending)
                        return val;
                    return -val;
                }
            }
            return 0;
        }
    }
}
