/*
 * Walks the given controls and makes each one read-only or disabled according to its type. Any
 * other kind of control is treated as a container, and the walk recurses into its children.
 */
using System.Windows.Forms;

namespace Lorsavio.UI.Forms.Common
{
    /// <summary>
    /// 表单控件的只读设置。
    /// </summary>
    public static class FormBinding
    {
        /// <summary>
        /// 把给定控件及其子控件设为只读：文本框、表格只读，按钮、复选框、下拉框、日期框禁用，容器逐层向下处理。
        /// </summary>
        public static void DisableControls(params Control[] controls)
        {
            foreach (Control ctrl in controls)
            {
                if (ctrl is TextBoxBase)
                    (ctrl as TextBoxBase).ReadOnly = true;
                else if (ctrl is DataGridView)
                    (ctrl as DataGridView).ReadOnly = true;
                else if (ctrl is ButtonBase || ctrl is ListControl || ctrl is DateTimePicker)
                    ctrl.Enabled = false;
                else
                {
                    // Children are copied into an array to match the params signature. A control
                    // with no children yields an empty array, so the recursive call does nothing.
                    Control[] children = new Control[ctrl.Controls.Count];
                    ctrl.Controls.CopyTo(children, 0);
                    DisableControls(children);
                }
            }
        }
    }
}
