namespace Lorsavio.EngineeringSurvey
{
    /// <summary>
    /// 从事工程项目管理注册人员信息控件
    /// </summary>
    public class ProjectManagementStaffPanel : Lorsavio.BaseObjects.BaseControls.QyRyqkBase
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public ProjectManagementStaffPanel()
            : base(new KcFrmXmglZcRyDialog())
        {
        }
    }
}
