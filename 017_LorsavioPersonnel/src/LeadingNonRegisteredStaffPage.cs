/*
 * Passes a new NonRegisteredStaffDialog to the QyRyqkBase constructor, so the page's behaviour all
 * comes from that shared base class.
 */
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.Personnel
{
    /// <summary>
    /// 从事工程设计非注册人员（主导专业）
    /// </summary>
    public class LeadingNonRegisteredStaffPage : QyRyqkBase
    {
        public LeadingNonRegisteredStaffPage()
            : base(new NonRegisteredStaffDialog())
        {
        }
    }
}
