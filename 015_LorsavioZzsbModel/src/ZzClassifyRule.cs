/*
 * Attribute placed on fields that decides whether an integer qualification code is acceptable. A
 * rule holds an inclusive range, whether valid codes end in zero, and an optional exception list
 * parsed from comma-separated text. IsPass applies these checks in a fixed order. Subclasses may
 * replace IsPass outright, as ZzEnumerationClassifyRule does with a plain list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lorsavio.ZzsbModel
{
    /// <summary>
    /// 用于企业资质证书类型，设定其在Dict中的取值范围
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ZzClassifyRule : Attribute
    {
        /// <summary>
        /// 范围的起始值
        /// </summary>
        private int _rangeStart;

        /// <summary>
        /// 范围的终止值
        /// </summary>
        private int _rangeEnd;

        /// <summary>
        /// 是否是以0结尾
        /// </summary>
        private readonly bool _isEndWithZero;

        /// <summary>
        /// 不在范围内的值
        /// </summary>
        private List<int> _notIn;

        protected ZzClassifyRule() { }

        /// <summary>
        /// 建立区间类型的资质取值匹配策略
        /// </summary>
        /// <param name="rangeStart"></param>
        /// <param name="rangeEnd"></param>
        /// <param name="isEndWithZero"></param>
        public ZzClassifyRule(int rangeStart, int rangeEnd, bool isEndWithZero)
        {
            _rangeStart = rangeStart;
            _rangeEnd = rangeEnd;
            _isEndWithZero = isEndWithZero;
        }

        /// <summary>
        /// 建立区间类型的资质取值匹配策略，并指定以逗号分隔的例外取值
        /// </summary>
        /// <param name="rangeStart"></param>
        /// <param name="rangeEnd"></param>
        public ZzClassifyRule(int rangeStart, int rangeEnd, bool isEndWithZero, string notIn)
        {
            _rangeStart = rangeStart;
            _rangeEnd = rangeEnd;
            _isEndWithZero = isEndWithZero;            
            if (!string.IsNullOrEmpty(notIn))
            {
                if (_notIn==null)
                {
                    _notIn = new List<int>();
                }
                // Each comma-separated piece goes through int.Parse, so an empty piece (as in
                // 1,,2) or non-numeric text makes the constructor throw FormatException;
                // surrounding spaces are accepted.
                string[] notInCodes = notIn.Split(',');
                foreach (string code in notInCodes)
                {
                    _notIn.Add(int.Parse(code));
                }
            }
        }        

        /// <summary>
        /// 判断资质取值是否通过
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public virtual bool IsPass(int code)
        {
            //当资质的取值不是以0结尾的时候，
            //涉及到不在范围内的单元值需要作为例外进行处理
            //只要在已知的列外列表中的，统一认为是通过的
            if (!_isEndWithZero && _notIn!=null && _notIn.Contains(code))
            {
                // For rules whose codes do not end in zero, a listed exception passes at once,
                // skipping the zero and range checks.
                return true;
            }

            //以0结尾的资质如果在黑名单中，则认为校验没有通过
            if (_isEndWithZero && _notIn != null && _notIn.Contains(code))
            {
                // For zero-ending rules, the same list works as a blocklist.
                return false;
            }

            //是否以0结尾与规则不符的取值没有通过认证
            if ((_isEndWithZero != (code % 10 == 0)))
            {
                return false;
            }
            //如果是八位的取值，就忽略后两位的值
            if (code / 10000000 == 1)
            {
                // Codes from 10000000 to 19999999 drop their last two digits before the range
                // test. With range 100000–199999 and zero-ending, 12345670 becomes 123456 and
                // passes.
                code = code / 100;
            }
            // Both bounds are inclusive.
            if (code < this._rangeStart || code > this._rangeEnd)
            {
                return false;
            }

            return true;

        }
    }
}
