/*
 * Attribute that stores an InputType on whatever it is applied to.
 */
using System;
using System.Windows.Forms;

namespace ClassEx.WinFormControl
{
    /// <summary>
    /// 输入控件的字符验证类型
    /// </summary>
    public class InputAllowAttribute:Attribute
    {
        #region Property define
        /// <summary>
        /// 输入验证阶级
        /// </summary>
        public InputType InputType { get; set;}
        #endregion

        #region Constructors define
        /// <summary>
        /// The value given here can be changed later through the settable property.
        /// </summary>
        public InputAllowAttribute(InputType inputType)
        {
            this.InputType = inputType;
        }
        #endregion

    }
}
