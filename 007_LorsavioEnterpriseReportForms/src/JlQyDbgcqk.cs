/*
 * Supervision-firm project list that hands JlFrmQyDbgcqkDialog to QyDbgcqkBase through Init.
 */
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.EnterpriseReportForms
{
    /// <summary>
    /// 申报—工程监理企业—代表工程情况，添加与编辑使用 JlFrmQyDbgcqkDialog
    /// </summary>
    public class JlQyDbgcqk : QyDbgcqkBase
    {
        public JlQyDbgcqk()
        {
            this.Init(new JlFrmQyDbgcqkDialog());
        }
    }
}
