/*
 * Passes a new TechLeadDialog to the QyRyqkBase constructor; the rest of the list's behaviour is
 * inherited.
 */
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.DebugGrid
{
    /// <summary>
    /// 企业技术负责人--列表
    /// </summary>
    public class SgJsFzr : QyRyqkBase
    {
        public SgJsFzr()
            : base(new TechLeadDialog())
        {
        }
    }
}
