using System;
using System.Reflection;
using System.Windows.Forms;

namespace ClassEx.WinFormFrame
{
    /// <summary>
    /// 控件属性绑定信息
    /// </summary>
    class BindingInfo
    {
        #region Property defines
        
        /// <summary>
        /// 需要绑定的控件
        /// </summary>        
        internal Control RefControl{ get; set;}

        /// <summary>
        /// 属性
        /// </summary>        
        internal PropertyInfo RefProp{ get; set; }

        /// <summary>
        /// 属性的类型
        /// </summary>
        internal Type RefType{ get; set; }
        

        #endregion
    }

}
