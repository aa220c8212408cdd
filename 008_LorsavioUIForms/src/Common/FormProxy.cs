using System.Windows.Forms;

namespace Lorsavio.UI.Forms.Common
{
    /// <summary>
    /// FormDefaultor、FormValidator 的基类：借用 BindingHelper 查找绑定控件、取标题、给控件赋值。
    /// </summary>
    public class FormProxy : BindingHelper
    {
        public FormProxy()
            : base(null, null)
        {
        }

        /// <summary>
        /// 取控件的标题，在 rootControl 下查找指向它的标签。
        /// </summary>
        protected string GetTitle(Control ctr, Control rootControl)
        {
            _targetControl = rootControl;
            return getTitle(ctr);
        }
    }
}
