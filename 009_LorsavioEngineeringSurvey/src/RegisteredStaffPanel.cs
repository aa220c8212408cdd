namespace Lorsavio.EngineeringSurvey
{
    /// <summary>
    /// 从事工程勘察注册人员信息控件
    /// </summary>
    public class RegisteredStaffPanel : Lorsavio.BaseObjects.BaseControls.QyRyqkBase
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public RegisteredStaffPanel()
            : base(new EngineeringSurveyPersonnelDialog())
        {
        }
    }
}
