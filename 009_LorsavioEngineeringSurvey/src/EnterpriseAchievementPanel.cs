namespace Lorsavio.EngineeringSurvey
{
    /// <summary>
    /// 业务成果控件
    /// </summary>
    public class EnterpriseAchievementPanel : Lorsavio.BaseObjects.BaseControls.QyYwcgBase
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public EnterpriseAchievementPanel()
            : base(new EnterpriseAchievementDialog())
        {
        }
    }
}
