/*
 * A DataSet named ZzscDataSource that holds one table, DataTable1, created with no columns and
 * exposed through a property with a private setter.
 */
using System.Data;

namespace Lorsavio.BaseObjects.Reports
{
    /// <summary>
    /// 资质申报情况明细表的报表数据集（ZzscDataSource_DataTable1）。
    /// </summary>
    public class ZzscDataSource : DataSet
    {
        public ZzscDataSource()
        {
            DataSetName = "ZzscDataSource";
            DataTable1 = Tables.Add("DataTable1");
        }

        public DataTable DataTable1 { get; private set; }
    }
}
