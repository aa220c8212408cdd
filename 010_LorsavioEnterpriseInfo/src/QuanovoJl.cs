/*
 * Staff-list control that hands a new QuanovoJlDialog to the QyRyqkBase constructor.
 */
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.EnterpriseInfo
{
    /// <summary>
    /// 企业经理--列表
    /// </summary>
    public class QuanovoJl : QyRyqkBase
    {
        public QuanovoJl()
            : base(new QuanovoJlDialog())
        {
        }
    }
}
