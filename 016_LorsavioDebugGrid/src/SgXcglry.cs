/*
 * Passes a new SgXcglryDialog to the QyRyqkBase constructor; the rest of the list's behaviour is
 * inherited.
 */
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.DebugGrid
{
    /// <summary>
    /// 现场管理人员--列表
    /// </summary>
    public class SgXcglry : QyRyqkBase
    {
        public SgXcglry()
            : base(new SgXcglryDialog())
        {
        }
    }
}
