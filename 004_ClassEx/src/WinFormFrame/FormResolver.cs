/*
 * Base for classes that walk a control tree to collect leaf controls, either those that carry a
 * Tag or those of an exact type, and that read, write and reset their values. Value access is
 * limited to ComboBox, DateTimePicker, CheckBox and TextBox. The targetControl constructor
 * collects the tagged leaves once, so controls added later are not in _bindedControls. The
 * parameterless one leaves both fields null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ClassEx.WinFormFrame
{
    public abstract class FormResolver
    {//子类化
        private Control _targetControl;
        protected List<Control> _bindedControls;

        protected FormResolver()
        {

        }

        protected FormResolver(Control targetControl)
        {
            _targetControl = targetControl;
            _bindedControls = FindBindedControls(_targetControl);
        }

        /// <summary>
        /// 找出含有Tag属性的子控件（最底层）
        /// </summary>
        /// <param name="rootControl"></param>
        /// <returns></returns>
        public List<Control> FindBindedControls(Control rootControl)
        {
            List<Control> bindedControls = new List<Control>();
            // Only leaves (controls with no children) are added; containers are searched
            // recursively and never added, even if tagged.
            foreach (Control control in rootControl.Controls)
            {
                if (control.Controls.Count == 0)
                {
                    if (control.Tag != null && !string.IsNullOrEmpty(control.Tag.ToString().Trim()))
                    {
                        // Control.Visible reads false while any ancestor is hidden, so when the
                        // parent reports hidden, child visibility says nothing and the leaf is
                        // taken. When the parent is visible, hidden leaves are skipped.
                        if (rootControl.Visible)
                        {//如果父控件可见
                            if (control.Visible)
                            {//如果子控件可见
                                bindedControls.Add(control);
                            }
                        }
                        else//如果父控件为不可见，直接配置
                        {
                            bindedControls.Add(control);
                        }
                    }
                }
                else
                {
                    bindedControls.AddRange(FindBindedControls(control));
                }
            }
            return bindedControls;
        }

        protected List<Control> FindControlsByType(Control rootControl, Type contrlType)
        {
            List<Control> bindedControls = new List<Control>();
            foreach (Control control in rootControl.Controls)
            {
                if (control.Controls.Count == 0)
                {
                    // Exact type match: subclasses of contrlType are not found, and neither are
                    // matching containers.
                    if (control.GetType() == contrlType)
                    {
                        bindedControls.Add(control);
                    }
                }
                else
                {
                    bindedControls.AddRange(FindControlsByType(control, contrlType));
                }
            }
            return bindedControls;
        }

        /// <summary>
        /// Depth-first; returns the first matching leaf in child order, or null.
        /// </summary>
        protected Control FindControlByType(Control rootControl, Type contrlType)
        {
            foreach (Control control in rootControl.Controls)
            {
                if (control.Controls.Count == 0)
                {
                    if (control.GetType() != contrlType)
                    {
                        continue;
                    }
                    return control;
                }
                else
                {
                    // Returns the result of the first container that holds a match; otherwise
                    // later siblings are searched.
                    Control found = FindControlByType(control, contrlType);
                    if (found != null)
                    {
                        return found;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// 获取控制描述,如果IMustFillIn接口实现，返回Title
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        protected string GetCtrlDes(Control ctrl)
        {
            if (ctrl == null)
            {
                // A null control is logged and gives an empty description instead of throwing.
                Info.Log(string.Format("FormResolver.GetControlDes 接受到了为Null的参数"));
                return string.Empty;
            }
            if (ctrl is IMustFillIn)
            {
                return (ctrl as IMustFillIn).Title;
            }

            return ctrl.Name;
        }

        /// <summary>
        /// 获取控制值
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        protected object GetCtrlValue(Control ctrl)
        {
            // Branch order decides the kind: a ComboBox gives its SelectedValue as a string (empty
            // when null), a DateTimePicker a DateTime, a CheckBox a bool, a TextBox its text. Any
            // other control gives the marker string "UnExceptedControl".
            if (ctrl is ComboBox)
            {
                if ((ctrl as ComboBox).SelectedValue != null)
                {
                    return (ctrl as ComboBox).SelectedValue.ToString();
                }
                return string.Empty;
            }
            else if (ctrl is DateTimePicker)
            {
                return (ctrl as DateTimePicker).Value;
            }
            else if (ctrl is CheckBox)
            {
                return (ctrl as CheckBox).Checked;
            }
            else if (ctrl is TextBox)
            {
                return (ctrl as TextBox).Text;
            }
            return "UnExceptedControl";
        }

        /// <summary>
        /// 向控件绑定数据
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="value"></param>
        protected void BindDataToCtrl(Control ctrl, string value)
        {
            // An empty value leaves the control as it was instead of clearing it.
            if (string.IsNullOrEmpty(value)
                || ctrl == null)
            {
                return;
            }
            if (ctrl is ComboBox)
            {
                (ctrl as ComboBox).SelectedValue = value;
            }
            else if (ctrl is DateTimePicker)
            {
                // DateTime.Parse throws on unparsable text. A parsed year of 1, e.g. "0001-01-01",
                // is replaced with the current time.
                DateTime date = DateTime.Parse(value);
                if (date.Year == 1)
                {
                    date = DateTime.Now;
                }
                (ctrl as DateTimePicker).Value = date;
            }
            else if (ctrl is CheckBox)
            {
                (ctrl as CheckBox).Checked = Convert.ToBoolean(value);
            }
            else if (ctrl is TextBox)
            {
                (ctrl as TextBox).Text = value;
            }
        }

        /// <summary>
        /// 重置控件各个属性为默认值
        /// </summary>
        /// <param name="ctrl"></param>
        protected void ResetControl(Control ctrl)
        {
            // A ComboBox goes to its first item, or -1 when empty. A DateTimePicker goes to now
            // and a TextBox is cleared. A CheckBox is left as it is.
            if (ctrl is ComboBox)
            {
                (ctrl as ComboBox).SelectedIndex = (ctrl as ComboBox).Items.Count > 0 ? 0 : -1;
            }
            else if (ctrl is DateTimePicker)
            {
                (ctrl as DateTimePicker).Value = DateTime.Now;
            }
            else if (ctrl is CheckBox)
            {
            }
            else if (ctrl is TextBox)
            {
                (ctrl as TextBox).Clear();
            }
        }
    }
}
