using System.Windows.Forms;


namespace Lorsavio.UI.Forms.ExtendsControls
{
    /// <summary>
    /// 扩展方法类.
    /// </summary>
    public static class ExtendMatch
    {
        #region 方法 - 数字和其他字符判断

        /// <summary>
        /// 字符键,包括退格键
        /// </summary>
        public const int WM_CHAR = 0x0102;

        /// <summary>
        /// 粘贴
        /// </summary>
        public const int WM_PASTE = 0x0302;

        /// <summary>
        /// 弹出菜单
        /// </summary>
        public const int WM_CONTEXTMENU = 0x7b;

        /// <summary>
        /// 剪贴
        /// </summary>
        public const int WM_CUT = 0x0300;

        /// <summary>
        /// 拷贝
        /// </summary>
        public const int WM_COPY = 0x0301;

        /// <summary>
        /// 清除
        /// </summary>
        public const int WM_CLEAR = 0x0303;

        /// <summary>
        /// 撤销
        /// </summary>
        public const int WM_UNDO = 0x0304;

        /// <summary>
        /// 输入数字
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示输入字符为数字</returns>
        public static bool IsNumber(this Message msg)
        {
            // WParam of a WM_CHAR message holds the character code; 48 to 57 are the ASCII digits
            // '0' to '9'.
            return (int)msg.WParam >= 48 && (int)msg.WParam <= 57;
        }

        /// <summary>
        /// 其它键
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示其它键</returns>
        public static bool IsOtherKey(this Message msg)
        {
            // Covers printable ASCII except '+' (43), '-' (45), '.' (46) and the digits, so
            // callers can route signs and the decimal point to their own checks.
            if ((int)msg.WParam >= 32 && (int)msg.WParam <= 42
                || (int)msg.WParam == 44 || (int)msg.WParam == 47
                || (int)msg.WParam >= 58 && (int)msg.WParam <= 126)
            {
                // Space (32) is included here, so a typed space counts as an other key.
                return true;
            }
            return false;
        }

        /// <summary>
        /// 符号键(+-)
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示符合键</returns>
        public static bool IsSign(this Message msg)
        {
            // 45 is '-' and 43 is '+'.
            return (int)msg.WParam == 45 || (int)msg.WParam == 43;
        }

        /// <summary>
        /// 负号键
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示负号键</returns>
        public static bool IsSign2(this Message msg)
        {
            return (int)msg.WParam == 45;
        }

        /// <summary>
        /// 正号键
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示正号键</returns>
        public static bool IsSign3(this Message msg)
        {
            return (int)msg.WParam == 43;
        }

        /// <summary>
        /// 输入控制字符键
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示控制字符键</returns>
        public static bool IsControl(this Message msg)
        {
            // These are the control codes for Ctrl+X, Ctrl+V, Ctrl+Z, Ctrl+C and Backspace.
            return (int)msg.WParam == 0x18 ||
               (int)msg.WParam == 0x16 ||
               (int)msg.WParam == 0x1a ||
               (int)msg.WParam == 0x03 ||
               (int)msg.WParam == 0x08;
        }

        /// <summary>
        /// 小数点
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示小数点</returns>
        public static bool IsPoint(this Message msg)
        {
            // 46 is '.', the only decimal separator the key checks accept.
            return (int)msg.WParam == 46;
        }

        /// <summary>
        /// 为整型
        /// </summary>
        /// <param name="inputStr">字符串</param>
        /// <returns>true表示整型</returns>
        public static bool IsIntType(this string inputStr)
        {
            long result;
            // A value outside the long range, such as "9223372036854775808", fails the parse and
            // returns false.
            return long.TryParse(inputStr, out result);
        }

        /// <summary>
        /// 为数字
        /// </summary>
        /// <param name="inputStr">字符串</param>
        /// <returns>true表示数字</returns>
        public static bool IsNumberType(this string inputStr)
        {
            decimal result;
            // The parse uses the current culture, so the group separator and decimal symbol come
            // from the user's settings.
            return decimal.TryParse(inputStr, out result);
        }

        /// <summary>
        /// 构造字符串
        /// </summary>
        /// <param name="desStr">原字符串</param>
        /// <param name="startPosition">开始位置</param>
        /// <param name="addStr">追加字符串</param>
        /// <returns>构造后的字符串</returns>
        public static string Combine(this string desStr, int startPosition, string addStr)
        {
            // 安全检查
            if (startPosition < 0)
            {
                // The position is clamped into 0..Length, so Substring cannot throw; for example
                // "12" with position 5 becomes "12" plus addStr.
                startPosition = 0;
            }

            // 安全检查
            if (startPosition > desStr.Length)
            {
                startPosition = desStr.Length;
            }

            // Inserts addStr without removing anything: "1234".Combine(2, "x") gives "12x34".
            return desStr.Substring(0, startPosition) + addStr + desStr.Substring(startPosition, desStr.Length - (startPosition));
        }

        /// <summary>
        /// 构造字符串
        /// </summary>
        /// <param name="desStr">原字符串</param>
        /// <param name="start">开始位置</param>
        /// <param name="length">长度</param>
        /// <param name="addStr">追加字符串</param>
        /// <returns>构造后的字符串</returns>
        public static string Combine(this string desStr, int start, int length, string addStr)
        {
            // 安全检查
            if (start < 0)
            {
                // Both start and length are clamped so the removed span stays inside the string.
                start = 0;
            }

            // 安全检查
            if (start > desStr.Length)
            {
                start = desStr.Length;
            }

            // 安全检查
            if (length < 0)
            {
                length = 0;
            }

            // 安全检查
            if (length + start > desStr.Length)
            {
                // When start + length runs past the end, only the tail from start is replaced.
                length = desStr.Length - start;
            }

            // Replaces the span: "1234".Combine(1, 2, "x") gives "1x4", which is how a selection
            // is replaced by pasted text.
            return desStr.Substring(0, start) + addStr + desStr.Substring((start + length), desStr.Length - start - length);
        }

        /// <summary>
        /// 整型是否包含了非法字符
        /// </summary>
        /// <param name="desStr">字符串</param>
        /// <returns>true表示包含了非法字符</returns>
        public static bool IsIntContainChar(this string desStr)
        {
            // 非数字是1,否则是0
            bool result = false;

            // 遍历字符串
            foreach (char item in desStr)
            {
                // Rejects printable characters other than '+', '-', space and digits; '.' and '/'
                // are rejected because an integer cannot contain them.
                if ((item >= 33 && item <= 42)                    /* ! */
                    || item == 44                                    /* , */
                    || (item >= 46 && item <= 47)                    /* . / */
                    || (item >= 58 && item <= 126))                 /* : - ~ */
                {
                    result = true;
                    break;
                }
            }

            // 返回
            return result;
        }

        /// <summary>
        /// 数字是否包含了非法字符
        /// </summary>
        /// <param name="desStr">字符串</param>
        /// <returns>true表示包含了非法字符</returns>
        public static bool IsNumberContainChar(this string desStr)
        {
            // 非数字是1,否则是0
            bool result = false;

            // 遍历字符串
            foreach (char item in desStr)
            {
                // Same as the integer check except that '.' (46) is allowed, so decimals pass;
                // spaces and control characters are never flagged.
                if ((item >= 33 && item <= 42) || item == 44 || item == 47 || (item >= 58 && item <= 126))
                {
                    result = true;
                    break;
                }
            }

            // 返回
            return result;
        }

        /// <summary>
        /// 输入数字0
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示输入了数字0</returns>
        public static bool Is0(this Message msg)
        {
            // Is0 through Is9 each compare against one ASCII digit code, 48 to 57.
            return (int)msg.WParam == 48;
        }

        /// <summary>
        /// 输入数字1
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示输入了数字1</returns>
        public static bool Is1(this Message msg)
        {
            return (int)msg.WParam == 49;
        }

        /// <summary>
        /// 输入数字2
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示输入了数字2</returns>
        public static bool Is2(this Message msg)
        {
            return (int)msg.WParam == 50;
        }

        /// <summary>
        /// 输入数字3
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示输入了数字3</returns>
        public static bool Is3(this Message msg)
        {
            return (int)msg.WParam == 51;
        }

        /// <summary>
        /// 输入数字4
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示输入了数字4</returns>
        public static bool Is4(this Message msg)
        {
            return (int)msg.WParam == 52;
        }

        /// <summary>
        /// 输入数字5
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示输入了数字5</returns>
        public static bool Is5(this Message msg)
        {
            return (int)msg.WParam == 53;
        }

        /// <summary>
        /// 输入数字6
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示输入了数字6</returns>
        public static bool Is6(this Message msg)
        {
            return (int)msg.WParam == 54;
        }

        /// <summary>
        /// 输入数字7
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示输入了数字7</returns>
        public static bool Is7(this Message msg)
        {
            return (int)msg.WParam == 55;
        }

        /// <summary>
        /// 输入数字8
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示输入了数字8</returns>
        public static bool Is8(this Message msg)
        {
            return (int)msg.WParam == 56;
        }

        /// <summary>
        /// 输入数字9
        /// </summary>
        /// <param name="msg">消息</param>
        /// <returns>true表示输入了数字9</returns>
        public static bool Is9(this Message msg)
        {
            return (int)msg.WParam == 57;
        }

        #endregion  // 方法 - 判断

    }
}
