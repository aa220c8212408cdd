/*
 * Moves values between a set of controls and the properties of one data object, using a
 * BindingInfo list that pairs each control with a property. SetData copies property values into
 * the controls. BindedData validates the controls and copies their converted values back, and
 * IsDataChanged reports which controls differ from the object. The Before events can cancel a
 * transfer through DataHandleArg.Canceled, and the After events fire only when the transfer
 * completes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ClassEx.WinFormFrame
{
    public class Formbinder<T> : IFormbinder<T>
    {
        #region 接口
        public event DataHandler<T> BeforeDataSended;

        public event DataHandler<T> AfterDataSended;

        public event DataHandler<T> BeforeDataSetted;

        public event DataHandler<T> AfterDataSetted;

        #endregion

        #region 字段
        private Dictionary<Control, string> _controls;
        private Dictionary<Control, IControlRule> _controlRules;
        private List<IBussinessRule> _bussinessRules;
        private List<BindingInfo> _bindingInfos;
        private T _data;
        #endregion

        public Formbinder(Control ctrl, T data)
            : this(new BindingConfig().Resolve(ctrl, data).BindingTable, data)
        {
        }

        internal Formbinder(List<BindingInfo> bindingInfos, T data)
        {
            _bindingInfos = bindingInfos;
            _data = data;
        }

        #region 方法
        /// <summary>
        /// 设置控件默认值
        /// </summary>
        public void SetDefault()
        {
            new Defaulter(_bindingInfos).SetDefalult();
        }

        /// <summary>
        /// 将数据显示到控件
        /// </summary>
        public void SetData()
        {
            DataHandleArg arg = new DataHandleArg();
            if (BeforeDataSetted != null) BeforeDataSetted(_data, arg);
            // A null object, or a cancel from BeforeDataSetted, leaves the controls untouched and
            // skips AfterDataSetted.
            if (_data == null || arg.Canceled) return;
            _bindingInfos.ForEach(b => BinderUntility.BindControl(b.RefControl, b.RefProp.GetValue(_data, null)));
            if (AfterDataSetted != null) AfterDataSetted(_data, arg);
        }

        public void GetData()
        {
            BindedData();
        }

        /// <summary>
        /// 验证控件并将控件值写回数据，验证不通过返回Null
        /// </summary>
        public T BindedData()
        {
            DataHandleArg arg = new DataHandleArg();
            if (BeforeDataSended != null) BeforeDataSended(_data, arg);
            if (_data == null || arg.Canceled) return default(T);
            // Business rule messages and conversion errors are gathered into one message before
            // anything is written.
            string msg = new BussinessValidator(_bindingInfos.ConvertAll(b => b.RefControl)).Validate();
            List<object> values = new List<object>();
            foreach (BindingInfo b in _bindingInfos)
            {
                object value;
                if (!TryGetCtrlValue(b, out value)) msg += "  " + GetTitle(b.RefControl) + "格式错误\r\n";
                values.Add(value);
            }
            // Writing is all or nothing: if any check fails, the error is shown and no property is
            // changed.
            if (!string.IsNullOrEmpty(msg))
            {
                Info.ShowError("{0}", msg);
                return default(T);
            }
            for (int i = 0; i < _bindingInfos.Count; i++)
            {
                // Read-only properties are skipped. values[i] lines up with _bindingInfos[i]
                // because both loops walk the same list.
                if (_bindingInfos[i].RefProp.CanWrite) _bindingInfos[i].RefProp.SetValue(_data, values[i], null);
            }
            if (AfterDataSended != null) AfterDataSended(_data, arg);
            return _data;
        }

        /// <summary>
        /// 比较控件与数据，返回修改过的项，未修改返回空字符串
        /// </summary>
        public string IsDataChanged()
        {
            string msg = string.Empty;
            if (_data == null) return msg;
            foreach (BindingInfo b in _bindingInfos)
            {
                object value, old = b.RefProp.GetValue(_data, null);
                // A control counts as changed when its value cannot be converted, or when both
                // Equals and the string forms differ. For example, a null value against an old
                // empty string gives "" and "" and is not reported.
                if (!TryGetCtrlValue(b, out value) || (!Equals(value, old) && Convert.ToString(value) != Convert.ToString(old)))
                    msg += GetTitle(b.RefControl) + "已修改\r\n";
            }
            return msg;
        }

        /// <summary>
        /// 放弃修改，重新显示数据
        /// </summary>
        public void CancelEdit()
        {
            // Rebinding from the object discards whatever the user typed.
            SetData();
        }

        /// <summary>
        /// 取得控件值并转换为属性类型，不支持的控件返回属性原值
        /// </summary>
        private bool TryGetCtrlValue(BindingInfo b, out object value)
        {
            value = BinderUntility.GetControlValue(b.RefControl);
            // Nullable properties are converted to their underlying type, because
            // Convert.ChangeType cannot target Nullable<T>.
            Type type = Nullable.GetUnderlyingType(b.RefProp.PropertyType) ?? b.RefProp.PropertyType;
            // The string "UnExceptedControl" from GetControlValue keeps the property's current
            // value. An empty string for a non-string property becomes null.
            if ("UnExceptedControl".Equals(value)) value = b.RefProp.GetValue(_data, null);
            else if (value == null || (value as string == string.Empty && type != typeof(string))) value = null;
            else
            {
                // For example, "12" for an int property gives 12, while "abc" throws and makes
                // BindedData report a format error.
                try { value = Convert.ChangeType(value, type); }
                catch (Exception) { return false; }
            }
            return true;
        }

        private static string GetTitle(Control ctrl)
        {
            return ctrl is IMustFillIn ? (ctrl as IMustFillIn).Title : ctrl.Name;
        }
        #endregion
    }

    /// <summary>
    /// 窗体绑定器（非泛型）
    /// </summary>
    public class FormBinder : Formbinder<object>
    {
        public FormBinder(Control ctrl, object data) : base(ctrl, data) { }

        internal FormBinder(List<BindingInfo> bindingInfos, object data) : base(bindingInfos, data) { }

        public void BindData() { SetData(); }

        public string CompareData() { return IsDataChanged(); }
    }
}
