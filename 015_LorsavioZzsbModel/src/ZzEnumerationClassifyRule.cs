using System;
using System.Collections.Generic;
using System.Linq;

namespace Lorsavio.ZzsbModel
{
    /// <summary>
    /// 用于企业资质证书类型，以枚举形式标识当前可以取值
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ZzEnumerationClassifyRule:ZzClassifyRule
    {
        /// <summary>
        /// 取值列表
        /// </summary>
        private readonly List<int> _codes = new List<int>();
        /// <summary>
        /// 对匹配值进行枚举
        /// </summary>
        /// <param name="codes"></param>
        public ZzEnumerationClassifyRule(params int[] codes)
        {
            // No codes makes a rule that nothing passes.
            _codes.AddRange(codes);
        }
        /// <summary>
        /// 匹配一个资质取值是否通过
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public override bool IsPass(int code)
        {
            // Exact match only; the range, zero-ending and exception rules of the base class do
            // not apply.
            return _codes.Contains(code);
        }
    }
}
