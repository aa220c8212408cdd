/*
 * Supplies TxtMask with integer-only checks for typed characters and pasted text, built on helpers
 * of InputInterceptor.
 */
using System;
using System.Windows.Forms;

namespace ClassEx.WinFormControl
{
    /// <summary>
    /// 输入拦截器
    /// </summary>
    class IntInterceptor : InputInterceptor
    {
        /// <summary>
        /// 模拟构造函数
        /// </summary>
        /// <param name="txt">文本框</param>
        public IntInterceptor(TextBox txt)
            : base(txt)
        {                
        }

        /// <summary>
        /// 获取字符检查回调器
        /// </summary>
        /// <returns>字符检查回调器</returns>
        public override Predicate<int> GetCharCodePdt()
        {
            return new Predicate<int>(i =>
            {
                // A key passes when IsInt accepts its code and, once the box has text, the text
                // with the key's digit appended at the end also passes IsInt.
                bool result = IsInt(i);
                if (!string.IsNullOrEmpty(RefTextBox.Text))
                {
                    string s = RefTextBox.Text+GetNumber(i).ToString();
                    result = result & IsInt(s);
                }
                return result;
            });               
        }

        /// <summary>
        /// 获取剪贴板检查回调器
        /// </summary>
        /// <returns>剪贴板检查回调器</returns>
        public override Predicate<string> GetClipBoardPdt()
        {
            return new Predicate<string>(s =>
            {
                // The pasted string argument is not used; the check runs on TextAfterPasted
                // instead.
                return IsInt(TextAfterPasted);
            });
        }
    }
}
