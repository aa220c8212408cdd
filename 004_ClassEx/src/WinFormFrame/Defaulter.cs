/*
 * Applies default values to a set of controls. The controls come from one control through the
 * FormResolver base, from a list, or from the RefControl of each binding info. For each control
 * that implements ISetDefault, a non-empty DefaultValuePara is handled through SetDefaulByPara and
 * DefaultValue is then ignored; otherwise a non-empty DefaultValue is written through the
 * inherited BindDataToCtrl. Controls without ISetDefault, or with both values empty, are left
 * unchanged.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace ClassEx.WinFormFrame
{
    public class Defaulter : FormResolver
    {
        public Defaulter(Control ctrl) : base(ctrl)
        {
        }

        public Defaulter(List<Control> ctrls)
        {
            _bindedControls = ctrls;
        }

        /// <summary>
        /// A null list is only logged, which leaves _bindedControls unassigned here, so SetDefalult
        /// later logs and returns.
        /// </summary>
        internal Defaulter(List<BindingInfo> bindingInfos)
        {
            if (bindingInfos == null)
            {
                Info.Log("Defaulter.ctor(List<BindingInfo> bindingInfos)接收到的参数为Null");
                return;
            }
            _bindedControls = new List<Control>();
            bindingInfos.ForEach(b => { _bindedControls.Add(b.RefControl); });
        }

        /// <summary>
        /// 如果有默认标记的话执行安默认测试
        /// </summary>
        public void SetDefalult()
        {
            if (_bindedControls == null)
            {
                Info.Log("Defaulter.SetDefalult中_bindedControls为Null");
                return;
            }

            ISetDefault defaultCtrl = null;

            foreach (Control ctrl in _bindedControls)
            {

                if (ctrl is ISetDefault)
                {
                    defaultCtrl = ctrl as ISetDefault;

                    // The parameter route takes precedence over the plain text default.
                    if (!string.IsNullOrEmpty(defaultCtrl.DefaultValuePara))
                    {
                        SetDefaulByPara(ctrl, defaultCtrl.DefaultValuePara);
                    }
                    else if (!string.IsNullOrEmpty(defaultCtrl.DefaultValue))
                    {
                        SetDefaultByText(ctrl, defaultCtrl.DefaultValue);
                    }
                }
            }
        }

        private void SetDefaultByText(Control ctrl, string text)
        {
            BindDataToCtrl(ctrl, text);
        }

        private void SetDefaulByPara(Control ctrl, string para)
        {

        }
    }
}
