using Lorsavio.UI.Forms.Common;

namespace Lorsavio.BaseObjects
{
    /// <summary>
    /// 单项数据校验。
    /// </summary>
    public static class Validator
    {
        /// <summary>
        /// 身份证号码校验（同窗体校验 FormValidator 的规则）：合格返回空字符串，否则返回错误信息。
        /// </summary>
        public static string CheckSFZHIsValid(string sfzh)
        {
            return new FormValidator().CheckSFZHIsValid(sfzh);
        }
    }
}
