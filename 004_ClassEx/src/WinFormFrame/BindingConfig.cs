/*
 * Collects BindingInfo entries that pair child controls of a form with public properties of a data
 * type. Controls come either from FindBindedControls or from a description string of name:property
 * pairs that writes the property names into the controls' Tags. Both paths end in the private
 * Resolve, which reads each property name from a control's Tag and looks it up on the type.
 * Successful calls add to this instance's BindingTable and return it, so entries build up across
 * calls, while invalid input is logged through Info.Log and answered with a new, empty
 * BindingConfig.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text.RegularExpressions;


namespace ClassEx.WinFormFrame
{
    /// <summary>
    /// 窗体反射配置类
    /// </summary>
    class BindingConfig : FormResolver
    {
        #region Field define


        /// <summary>
        /// 属性标签
        /// </summary>
        private List<BindingInfo> _bindTable = new List<BindingInfo>();

        /// <summary>
        /// 反射的目标控件
        /// </summary>
        private Control _targetControl;

        #endregion       


        /// <summary>
        /// 绑定的目标控件
        /// </summary>
        public Control TargetControl
        {
            get
            {
                return _targetControl;
            }
            set
            {
                _targetControl = value;
            }
        }

        /// <summary>
        /// 获取绑定列表
        /// </summary>
        public List<BindingInfo> BindingTable
        {
            get { return _bindTable; }
        }

        /// <summary>
        /// 通过control自动查找子control解析绑定信息
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="data">属性类型的对象</param>
        /// <returns>绑定配置类集合</returns>
        public BindingConfig Resolve(Control control, object data)
        {
            // A null argument returns a fresh empty config, so this instance's table is not
            // touched.
            if (data == null || control == null)
            {
                Info.Log("BindingInfo.Resolver不接受NULL参数");
                return new BindingConfig();
            }
            // Only the runtime type of data is used; its values are not read here.
            return this.Resolve(control, data.GetType());
        }

        /// <summary>
        /// 通过control自动查找子control解析绑定信息
        /// </summary>
        /// <param name="control">反射的窗口基控件</param>
        /// <param name="type">属性类型</param>
        /// <returns>绑定配置类集合</returns>
        public BindingConfig Resolve(Control control, Type type)
        {
            if (type == null || control == null)
            {
                Info.Log("BindingInfo.Resolver不接受NULL参数");
                return new BindingConfig();
            }

            List<Control> ls = FindBindedControls(control);
            return this.Resolve(control, ls, type);
        }

        /// <summary>
        /// 解析字段值配置类
        /// </summary>
        /// <param name="targetCtrl">反射的界面控件</param>
        /// <param name="childCtrls">需要展现的控件集合</param>
        /// <param name="type">带反射的字段类型对象</param>
        /// <returns>字段配置类集合</returns>
        private BindingConfig Resolve(Control targetCtrl, List<Control> childCtrls, Type type)
        {
            if (childCtrls == null || childCtrls.Count == 0)
            {
                return new BindingConfig();
            }
            // The target is recorded only when there is at least one control to bind.
            _targetControl = targetCtrl;
            childCtrls.ForEach((ctrl) =>
            {
                // The lookup uses the exact, case-sensitive public property name held in the Tag.
                PropertyInfo prop = type.GetProperty(ctrl.Tag.ToString());
                if (prop == null)
                {
                    Info.Log("类型'{0}'中没有要注册的属性'{1}'", type.FullName, ctrl.Tag.ToString());
                    // A missing property skips only that control; the others are still bound.
                    return;
                }
                _bindTable.Add(new BindingInfo() { RefControl = ctrl, RefProp = prop, RefType = type });
            });
            return this;
        }

        /// <summary>
        /// 通过字符串匹配自动解析绑定信息
        /// </summary>
        /// <param name="control">查找子控件的界面父控件</param>
        /// <param name="data">数据对象</param>
        /// <param name="controlsDes">子控件匹配字符串</param>
        /// <returns>绑定配置类集合</returns>
        public BindingConfig Resolve(Control control, object data, string controlsDes)
        {
            // An empty description is rejected here as well, with a log entry.
            if (data == null || control == null || string.IsNullOrEmpty(controlsDes))
            {
                Info.Log("BindingInfo.Resolver不接受NULL参数");
                return new BindingConfig();
            }
            return Resolve(control, data.GetType(), controlsDes);
        }

        /// <summary>
        /// 通过字符串匹配自动解析绑定信息
        /// </summary>
        /// <param name="control">查找子控件的界面父控件</param>
        /// <param name="type">属性的对象的类型</param>
        /// <param name="controlsDes">子控件匹配字符串</param>
        /// <returns>绑定配置类集合</returns>
        public BindingConfig Resolve(Control control, Type type, string controlsDes)
        {
            if (string.IsNullOrEmpty(controlsDes))
            {
                return new BindingConfig();
            }
            // Each pair must end with a semicolon. Example: "txtName:Name;chkDone:Done;" gives two
            // matches, while "txtName:Name" without the semicolon gives none and the call fails.
            string pattern = @"(?<name>\b\w+):(?<prop>\b\w+);";
            MatchCollection ms = Regex.Matches(controlsDes, pattern);
            if (ms.Count == 0)
            {
                Info.Log("BindingConfig.Resolve: 匹配字符串有误：{0}", controlsDes);
                return new BindingConfig();
            }
            List<Control> ctrls = new List<Control>();
            foreach (Match m in ms)
            {
                string ctrlName = m.Groups["name"].ToString();
                string prop = m.Groups["prop"].ToString();
                // Only direct children are searched, and the first control with the name is used.
                Control[] result = control.Controls.Find(ctrlName, false);
                if (result.Length == 0)
                {
                    Info.Log("BindingConfig.Resolve:Control{0}中找不到子控件{1}", control.Name, ctrlName);
                    // One unknown control name fails the whole string, but Tags already written on
                    // earlier controls keep their new values.
                    return new BindingConfig();
                }
                result[0].Tag = prop;
                ctrls.Add(result[0]);
            }
            // The property names from the string are stored in each control's Tag, which the
            // private overload reads.
            return Resolve(control, ctrls, type);
        }
    }
}
