/*
 * Project-list control whose constructor passes a new QuanovoDbgcDialog to the base Init.
 */
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.EnterpriseInfo
{
    /// <summary>
    /// 企业代表工程业绩情况--列表
    /// </summary>
    public class QuanovoDbgc : QyDbgcqkBase
    {
        public QuanovoDbgc()
        {
            this.Init(new QuanovoDbgcDialog());
        }
    }
}
