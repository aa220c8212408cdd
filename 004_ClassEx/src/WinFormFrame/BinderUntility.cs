/*
 * Moves values between plain objects and common WinForms controls. The BindControl overloads write
 * a value into a ComboBox, DateTimePicker, CheckBox or TextBox, and the GetControlValue overloads
 * read one back. The overloads taking Control test the runtime type and forward to the matching
 * typed overload. A null value leaves a control unchanged.
 */
using System;
using System.Windows.Forms;

namespace ClassEx.WinFormFrame
{
    /// <summary>
    /// 控件数据绑定工具类
    /// </summary>
    static class BinderUntility
    {

        /// <summary>
        /// 默认值
        /// </summary>
        private static readonly int DefaultValue = -918;

        /// <summary>
        /// 默认时间
        /// </summary>
        private static readonly DateTime DefaultDateTime = new DateTime(1900, 1, 1);

        /// <summary>
        /// 默认浮点数格式
        /// </summary>
        private static readonly string DefaultFloatNumberStyle = "f2";

        /// <summary>
        /// 默认时间格式
        /// </summary>
        private static readonly string DefaultDatetimeStyle = "yyyy-MM-dd";
      
        public static void BindControl(object data, string property, Control control)
        {

        }

        /// <summary>
        /// 绑定
        /// </summary>
        /// <param name="control"></param>
        /// <param name="value"></param>
        public static void BindControl(TextBox control,object value)
        {
            if (value == null)
            {
                return;
            }
            Type t = value.GetType();
            // Floating-point and decimal values are shown with two decimals in the current
            // culture. Example: 3.14159 becomes "3.14" and 2.5 becomes "2.50".
            if (t == typeof(decimal) ||
               t == typeof(double) ||
               t == typeof(float))
            {
                control.Text = ((IFormattable)value).ToString(DefaultFloatNumberStyle, null);

            }
            else if (t == typeof(DateTime))
            {
                // Dates are shown without the time, as year, month and day in the yyyy-MM-dd
                // pattern.
                control.Text = ((DateTime)value).ToString(DefaultDatetimeStyle);
            }

            else
            {
                control.Text = value.ToString();
            }
        }       
        public static void BindControl(ComboBox control,object value)
        {
            if(value==null)
            {
                return;
            }
            // The selection is made through SelectedValue, not by index or display text.
            control.SelectedValue = value;
        }
        public static void BindControl(CheckBox control, object value)
        {
            if(value==null)
            {
                return;
            }
            bool tmp;
            // The value is read through its string form, so a bool or the text "True" or "false"
            // works, but 1 or "yes" fails to parse and leaves the box unchanged.
            if(!bool.TryParse(value.ToString(),out tmp))
            {
                return;
            }
            control.Checked = tmp;
        }
        public static void BindControl(DateTimePicker control, object value)
        {
            if(value==null)
            {
                return;
            }
            DateTime tmp;
            // The string form is parsed with the current culture; text that does not parse leaves
            // the picker unchanged.
            if (!DateTime.TryParse(value.ToString(), out tmp))
            {
                return;
            }
            control.Value = tmp;
        }
        public static void BindControl(Control ctrl,object value)
        {
            // Only these four control types are handled; any other control is left as it is.
            if(ctrl is ComboBox)
            {
                BinderUntility.BindControl(ctrl as ComboBox, value);
            }
            else if(ctrl is DateTimePicker)
            {
                BinderUntility.BindControl(ctrl as DateTimePicker, value);
            }
            else if (ctrl is CheckBox)
            {
                BinderUntility.BindControl(ctrl as CheckBox, value);
            }
            else  if(ctrl is TextBox)
            {
                BinderUntility.BindControl(ctrl as TextBox, value);
            }            
        }

        public static void BindData()
        {
        }

        /// <summary>
        /// 取得控件的相关值
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        public static object GetControlValue(TextBox control)
        {
            if(control == null)
            {
                return null;
            }
            // The text comes back as a string, not converted to the bound property's type.
            return control.Text;
        }

        /// <summary>
        /// 取得控件的相关值
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        public static object GetControlValue(ComboBox control)
        {
            if (control == null)
            {
                return null;
            }
            return control.SelectedValue;
        }

        /// <summary>
        /// 取得控件的相关值
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        public static object GetControlValue(CheckBox control)
        {
            if (control == null)
            {
                return null;
            }
            // The bool is boxed, so callers get an object holding true or false.
            return control.Checked;
        }

        /// <summary>
        /// 取得控件的相关值
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        public static object GetControlValue(DateTimePicker control)
        {
            if (control == null)
            {
                return null;
            }
            return control.Value;
        }

        /// <summary>
        /// 取得控件的相关值
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        public static object GetControlValue(Control ctrl)
        {
            if (ctrl is ComboBox)
            {
                return GetControlValue(ctrl as ComboBox);
            }
            else if (ctrl is DateTimePicker)
            {
                return GetControlValue(ctrl as DateTimePicker);
            }
            else if (ctrl is CheckBox)
            {
                return GetControlValue(ctrl as CheckBox);
            }
            else if (ctrl is TextBox)
            {
                return GetControlValue(ctrl as TextBox);
            }

            // Any other control type falls through to this marker string, and so does a null
            // control, which therefore gives this string rather than null.
            return "UnExceptedControl";
        }

    }
}
