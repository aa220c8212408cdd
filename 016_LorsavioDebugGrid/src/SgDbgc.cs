/*
 * The constructor gives a new SgDbgcDialog to the inherited Init; everything else comes from
 * QyDbgcqkBase.
 */
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.DebugGrid
{
    /// <summary>
    /// 企业代表工程业绩情况--列表
    /// </summary>
    public class SgDbgc : QyDbgcqkBase
    {
        public SgDbgc()
        {
            this.Init(new SgDbgcDialog());
        }
    }
}
