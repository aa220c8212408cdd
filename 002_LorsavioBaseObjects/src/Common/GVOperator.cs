/*
 * Builds a list entry from the bound controls of several group boxes and shows it in a grid.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Lorsavio.UI.Forms.Common;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.BaseObjects
{
    /// <summary>
    /// 列表录入辅助：从分组框中的绑定控件生成记录，并把记录加入列表、刷新表格。
    /// </summary>
    public static class GVOperator
    {
        /// <summary>
        /// 新建一条记录，依次取各分组框中按 Tag 绑定的控件值填入。
        /// </summary>
        public static T CreateInstance<T>(List<GroupBox> groupBoxes) where T : ViewModelBase, new()
        {
            T obj = new T();
            foreach (GroupBox groupBox in groupBoxes)
            {
                // Each proxy fills obj from the controls of its group box; the return value is
                // dropped and obj itself is returned.
                new FormBindProxy(groupBox, obj).GetBindedData();
            }
            return obj;
        }

        /// <summary>
        /// 把记录加入列表，表格重新绑定到整个列表。
        /// </summary>
        public static void AddData<T>(T obj, List<T> list, DataGridView dgv)
        {
            list.Add(obj);
            // A new BindingList wraps the same list on each call, so the grid is rebound and shows
            // the added row.
            dgv.DataSource = new BindingList<T>(list);
        }
    }
}
