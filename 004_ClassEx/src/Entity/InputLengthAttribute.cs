using System;

namespace ClassEx.Entity
{
    public class InputLengthAttribute : IValidatorAttribute
    {
        public InputLengthAttribute(int maxLength)
        {
            _maxLen = maxLength;
            // -1 means no lower limit, since every length is at least 0.
            _minLen = -1;
        }

        public InputLengthAttribute(int minLength, int maxLength)
        {
            _minLen = minLength;
            _maxLen = maxLength;
        }

        private readonly int _maxLen;
        private readonly int _minLen;

        /// <summary>
        /// 将限制应用到 value 上面
        /// </summary>
        /// <param name="value"></param>
        /// <returns>如果通过限制则返回空字符串，否则返回具体错误信息</returns>
        public string Validate(object value)
        {
            SimpleLogic msgChain = new SimpleLogic();
            msgChain.Assume(value != null, "要验证的对象为空");
            // Reference types other than strings fail here, and the length checks below run only
            // for value types and strings.
            msgChain.Assume(value is ValueType || value is string, "不能对引用类型进行长度判断");

            // Lengths are measured on ToString() of the value, e.g. 12345 gives 5, which fails
            // when the maximum is 4.
            msgChain.Assume(value != null && value.ToString().Length <= _maxLen, "输入长度超出" + _maxLen);
            msgChain.Assume(value != null && value.ToString().Length >= _minLen, "输入长度不足" + _minLen);

            return msgChain.ErrorMsg;
        }
    }
}
