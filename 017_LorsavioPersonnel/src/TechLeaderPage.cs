/*
 * Passes a new TechLeaderDialog to the QyRyqkBase constructor, so the page's behaviour all comes
 * from that base.
 */
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.Personnel
{
    /// <summary>
    /// 企业主要技术负责人
    /// </summary>
    public class TechLeaderPage : QyRyqkBase
    {
        public TechLeaderPage()
            : base(new TechLeaderDialog())
        {
        }
    }
}
