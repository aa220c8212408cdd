/*
 * Puts a data list into the order that DgvRowCompare gives for the grid's current rows. The rows
 * are copied into an array and sorted there by exchange. Every swap is repeated at the same
 * positions in the passed list, so entry k of the list must belong to grid row k. Only the array
 * and the list change; the grid's Rows collection is not reordered here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ClassEx.WinFormControl
{
    class DgvRowSorter : DgvSorter
    {
        /// <summary>
        /// Leaves _dgv and SortInfos unset. SortDatas returns false until ResetBy is called.
        /// </summary>
        public DgvRowSorter()
        {
        }
        /// <summary>
        /// ResetBy binds the grid and creates the empty sort list.
        /// </summary>
        public DgvRowSorter(DataGridView dgDataGridView)
        {
            ResetBy(dgDataGridView);
        }

        public override bool SortDatas(System.Collections.IList datas)
        {
            if (SortInfos == null || SortInfos.Count==0) return false;
            // A grid with fewer than two rows has nothing to reorder, so false is returned just as
            // when there are no sort keys.
            if (_dgv.Rows.Count < 2) return false;
            DgvRowCompare rowSorter = new DgvRowCompare(SortInfos);
            DataGridViewRow[] oldRows = new DataGridViewRow[_dgv.Rows.Count];
            _dgv.Rows.CopyTo(oldRows, 0);
            // Each position is compared with every later one, and a later row that sorts smaller
            // is swapped in, which takes O(n²) comparisons. Example: keys ordering rows [3,1,2]
            // end as [1,2,3] after three passes.
            for (int count = 0; count < oldRows.Length - 1; count++)
                for (int j = count + 1; j < oldRows.Length; j++)
                {
                    DataGridViewRow row1 = oldRows[count];
                    DataGridViewRow row2 = oldRows[j];
                    if (rowSorter.Compare(row1, row2) > 0)
                    {
                        oldRows[count] = row2;
                        oldRows[j] = row1;
                        // The list needs at least as many entries as the grid has rows, or the
                        // indexing here goes out of range.
                        var tmpData = datas[count];
                        datas[count] = datas[j];
                        datas[j] = tmpData;
                    }
                }
            return true;
        }
    }
}
