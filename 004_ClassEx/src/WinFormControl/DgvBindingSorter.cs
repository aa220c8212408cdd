/*
 * Sorts a bound list in place by the sort keys held in the inherited SortInfos. SorterCompare
 * reads each key's property from both items by reflection and compares the two values. SortDatas
 * runs an exchange sort over the IList with that comparer, swapping items directly in the data
 * source.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace ClassEx.WinFormControl
{
    /// <summary>
    /// 比较器
    /// </summary>
    class SorterCompare:IComparer
    {
        /// <summary>
        /// 排序信息集合
        /// </summary>
        private List<SortInfo> _sortInfos;

        /// <summary>
        /// 排序比较器构造函数
        /// </summary>
        /// <param name="sortInfos">排序信息集合</param>
        public SorterCompare(List<SortInfo> sortInfos)
        {
            _sortInfos = sortInfos;
        }

        /// <summary>
        /// 基于排序信息的比较器
        /// </summary>
        /// <param name="x">第一个对象</param>
        /// <param name="y">第二个对象</param>
        /// <returns>比较结果</returns>
        public int Compare(object x, object y)
        {
            // Keys are tried from the last to the first, so the last entry has the highest
            // priority. Example: with [Name ascending, Age descending], Age is compared first and
            // Name only breaks ties.
            for (int i = _sortInfos.Count - 1; i >= 0; i--)
            {
               
                PropertyInfo prop = x.GetType().GetProperty(_sortInfos[i].Property);
                if (prop == null)
                {
                    // A key whose property the item type lacks is removed from the list passed in,
                    // which is the sorter's own SortInfos, so later comparisons and sorts skip it
                    // too.
                    _sortInfos.RemoveAt(i);
                    continue;
                }
                object ox = prop.GetValue(x, null);
                object oy = prop.GetValue(y, null);
                // The default comparer uses the values' IComparable, and a null value sorts before
                // any non-null one.
                int result = Comparer<object>.Default.Compare(ox, oy);
                if (result != 0)
                {
                    // Any order other than Ascending, None included, reverses the result.
                    if (_sortInfos[i].SortOrder != SortOrder.Ascending)
                    {
                        return result * -1;
                    }
                    return result;
                }
            }
            return 0;
        }
    }

    /// <summary>
    /// Dgv框架自行排序器库
    /// </summary>
    class DgvBindingSorter:DgvSorter
    {
        #region Method define
        /// <summary>
        /// Dgv框架自行排序
        /// </summary>
        /// <param name="dgDataGridView">跟踪的DataGridView</param>
        public DgvBindingSorter(DataGridView dgDataGridView)
        {
            ResetBy(dgDataGridView);
        }

        /// <summary>
        /// 对给定的数据源进行排序
        /// </summary>
        /// <param name="dataSource">需要排序的数据源</param>
        ///<returns>排序是否成功</returns>
        public override bool SortDatas(IList dataSource)
        {
            // Without sort keys, or with fewer than two items, nothing is reordered and false is
            // returned.
            if(SortInfos==null||SortInfos.Count==0)
            {
                return false;
            }
            SorterCompare comparer = new SorterCompare(SortInfos);           
            if(dataSource.Count<=1)
            {
                return false;
            }
            //简单交换排序
            for (int i = 0; i < dataSource.Count-1 ; i++)
            {               
                // Each outer pass brings the smallest remaining item to position i. Example: 3,1,2
                // becomes 1,3,2 after the first pass and 1,2,3 after the second.
                for (int j = i+1; j < dataSource.Count; j++)
			    {
                    object oi = dataSource[i];
                    object oj = dataSource[j];
                    if (comparer.Compare(oi,oj)>0)
                    {
                        dataSource[i] = oj;
                        dataSource[j] = oi;
                    }
                }
            }             
            return true;
        }
        #endregion
    }
}
