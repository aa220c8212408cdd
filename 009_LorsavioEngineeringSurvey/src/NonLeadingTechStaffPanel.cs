namespace Lorsavio.EngineeringSurvey
{
    /// <summary>
    /// 从事工程勘察非注册专业技术人员(非主导专业）信息控件
    /// </summary>
    public class NonLeadingTechStaffPanel : Lorsavio.BaseObjects.BaseControls.QyRyqkBase
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public NonLeadingTechStaffPanel()
            : base(new KcFzcFzdZyJsRyDialog())
        {
        }
    }
}
