/*
 * Names grid column indexes 0 and 1 as Serial and Check.
 */
namespace Lorsavio.EnterpriseReportForms
{
    /// <summary>
    /// 人员列表中固定在前的两列的列序号（对应弹出窗口映射列的第0列和第1列）
    /// </summary>
    public enum EnumDataGridViewColumnsTypes
    {
        Serial = 0,
        Check = 1
    }
}
