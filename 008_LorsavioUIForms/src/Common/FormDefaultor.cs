/*
 * Puts default values into bound controls that implement ISetDefault, taking the controls from the
 * inherited GetBindedControls and writing through the inherited BindValue. A non-empty
 * DefaultValuePara is looked up through AppValues and takes precedence over a literal
 * DefaultValue, and controls with neither keep their content.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Lorsavio.ZzsbModel.Settings;
using ClassEx.WinFormFrame;
namespace Lorsavio.UI.Forms.Common
{
    /// <summary>
    /// 设置窗体缺省值
    /// </summary>
    public class FormDefaultor : FormProxy
    {
        public FormDefaultor() { }


        /// <summary>
        /// 给目标控件设置缺省值
        /// </summary>
        public void SetDefalult(Control targetControl)
        {
            List<Control> controlList = GetBindedControls(targetControl);
            ISetDefault setDefaultor = null;
            // Controls are visited in the order GetBindedControls returns them, and each is
            // handled on its own, so one control without a default does not stop the rest.
            foreach (Control ctr in controlList)
            {
                //如果该控件没有实现该接口，跳过.
                if (!(ctr is ISetDefault)) continue;
                setDefaultor = ctr as ISetDefault;
                //如果需要从配置访问参数设置
                if (!string.IsNullOrEmpty(setDefaultor.DefaultValuePara))
                    SetDefaulByPara(ctr, setDefaultor.DefaultValuePara);
                else if (!string.IsNullOrEmpty(setDefaultor.DefaultValue))
                    SetDefaultByText(ctr, setDefaultor.DefaultValue);
            }
        }

        /// <summary>
        /// 绑定预设默认值
        /// </summary>
        private void SetDefaultByText(Control ctrl, string text)
        {
            BindValue(ctrl, text);
        }

        /// <summary>
        /// 从配置文件绑定预设值
        /// </summary>
        private void SetDefaulByPara(Control ctrl, string para)
        {
            AppValues appValue = new AppValues();
            // The looked-up text goes straight to BindValue, which interprets it according to the
            // control kind.
            string defaultText = appValue.GetValue(para);
            SetDefaultByText(ctrl, defaultText);
        }
    }
}
