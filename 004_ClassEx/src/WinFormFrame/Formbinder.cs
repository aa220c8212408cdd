using System.Collections.Generic;
using System.Windows.Forms;

namespace ClassEx.WinFormFrame
{
    /// <summary>
    /// Generic binder; the events mark the points before and after data is sent or set.
    /// </summary>
    public class Formbinder<T> : IFormbinder<T>
    {
        #region 接口
        public event DataHandler<T> BeforeDataSended;

        public event DataHandler<T> AfterDataSended;

        public event DataHandler<T> BeforeDataSetted;

        public event DataHandler<T> AfterDataSetted;

        #endregion

        #region 字段
        /// <summary>
        /// Maps each bound control to a string key.
        /// </summary>
        private Dictionary<Control, string> _controls;
        private Dictionary<Control, IControlRule> _controlRules;
        private List<IBussinessRule> _bussinessRules;
        #endregion
    }
}
