/*
 * Exposes BindingHelper's constructor publicly, taking a target control and, optionally, a view
 * model. The one-argument form passes null as the view model.
 */
using System.Windows.Forms;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.UI.Forms.Common
{
    /// <summary>
    /// 表单绑定代理：按控件 Tag 在目标控件与视图模型之间读写数据，实现见 BindingHelper。
    /// </summary>
    public class FormBindProxy : BindingHelper
    {
        public FormBindProxy(Control targetControl)
            : base(targetControl, null)
        {
        }

        public FormBindProxy(Control targetControl, ViewModelBase vm)
            : base(targetControl, vm)
        {
        }
    }
}
