using System.Windows.Forms;

namespace ClassEx
{
    /// <summary>
    /// Binding overloads for the two directions: from a value into a control, and from a control
    /// back into a ref value.
    /// </summary>
    public class CtrlEx
    {

        #region 下列方法便于和映射框架兼容
        public static void Bind(TextBox textBox, string text)
        {
            textBox.Text = text;
        }
        public static void Bind(ref string text, TextBox textBox)
        {
            text = textBox.Text;
        }

        public static void Bind(ComboBox cbo, string value)
        {
            cbo.SelectedValue = value;
        }

        public static void Bind(ref string value, ComboBox cbo)
        {
            // With a value member the bound value is read from SelectedValue, matching the setter;
            // otherwise the selected item is used when it is a string.
            if (!string.IsNullOrEmpty(cbo.ValueMember) && cbo.SelectedValue != null)
                value = cbo.SelectedValue.ToString();
            else
                value = cbo.SelectedItem as string;
        }
        #endregion

    }

}
