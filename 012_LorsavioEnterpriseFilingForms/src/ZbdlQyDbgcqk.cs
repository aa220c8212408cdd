/*
 * Project-list control whose constructor body calls the base Init with a new
 * ZbdlFrmQyDbgcqkDialog, after the base constructor has finished.
 */
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.EnterpriseFilingForms
{
    /// <summary>
    /// 申报—招标代理机构—近三年内承担过的主要招标代理项目，添加与编辑使用 ZbdlFrmQyDbgcqkDialog
    /// </summary>
    public class ZbdlQyDbgcqk : QyDbgcqkBase
    {
        public ZbdlQyDbgcqk()
        {
            this.Init(new ZbdlFrmQyDbgcqkDialog());
        }
    }
}
