/*
 * Passes a new SgZcjzsDialog to the QyRyqkBase constructor; the rest of the list's behaviour is
 * inherited.
 */
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.DebugGrid
{
    /// <summary>
    /// 注册建造师--列表
    /// </summary>
    public class SgZcjzs : QyRyqkBase
    {
        public SgZcjzs()
            : base(new SgZcjzsDialog())
        {
        }
    }
}
