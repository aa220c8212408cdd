/*
 * Checks that a number or date lies within the bounds given to the constructor and returns an
 * error message, or an empty string when the value passes. Each constructor sets only one pair of
 * bounds, and the other pair keeps its default values.
 */
using System;

namespace ClassEx.Entity
{
    public class RangeAttribute:IValidatorAttribute
    {
        private double _min;
        private double _max;

        private DateTime _minDate;
        private DateTime _maxDate;


        public RangeAttribute(double min, double max)
        {
            _min = min;
            _max = max;
        }

        public RangeAttribute(DateTime min, DateTime max)
        {
            _minDate = min;
            _maxDate = max;
        }
        
        /// <summary>
        /// 如果通过验证则返回 String.Empty。否则返回错误信息
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public string Validate(object value)
        {
            Logic msgChain = new Logic();
            msgChain.Assume(value != null, "要验证的对象为空");
            msgChain.Assume(value is DateTime || value is Double || value is Single || value is int || value is decimal, "范围验证不支持类型：" + (value == null ? null : value.GetType()));

            msgChain.Eval(() =>
            {
                // Dates are compared only against the date pair and reported in yy-MM-dd form.
                if (value is DateTime)
                {
                    var date = Convert.ToDateTime(value);
                    if (date < _minDate)
                    {
                        return string.Format("小于日期下限：{0}", _minDate.ToString("yy-MM-dd"));
                    }
                    if (date > _maxDate)
                    {
                        return string.Format("高于日期上限：{0}", _maxDate.ToString("yy-MM-dd"));
                    }

                    return string.Empty;
                }


                // Every type other than a date is compared as a double. For example, an int 5 with
                // bounds 0 to 3 gives 5.0 > 3 and the message 大于最大值：3.00, because f2 prints two
                // decimals.
                double value2 = Convert.ToDouble(value);
                if (value2 < _min)
                {
                    return string.Format("小于最小值：{0}", _min.ToString("f2"));
                }
                if (value2 > _max)
                {
                    return string.Format("大于最大值：{0}", _max.ToString("f2"));
                }

                return string.Empty;
            });

            return msgChain.ErrorMsg;
        }
    }
}
