/*
 * Passes a new SjFormYwcgDialog to the QyYwcgBase constructor, so the page's behaviour all comes
 * from that base.
 */
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.Personnel
{
    /// <summary>
    /// 业务成果
    /// </summary>
    public class BusinessResultsPage : QyYwcgBase
    {
        public BusinessResultsPage()
            : base(new SjFormYwcgDialog())
        {
        }
    }
}
