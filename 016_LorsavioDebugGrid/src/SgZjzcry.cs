/*
 * Passes a new SgZjzcryDialog to the QyRyqkBase constructor; the rest of the list's behaviour is
 * inherited.
 */
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.DebugGrid
{
    /// <summary>
    /// 中级及以上职称人员--列表
    /// </summary>
    public class SgZjzcry : QyRyqkBase
    {
        public SgZjzcry()
            : base(new SgZjzcryDialog())
        {
        }
    }
}
