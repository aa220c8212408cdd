/*
 * Checks a collection object against a required flag and an inclusive count range, adding a line
 * to one VerifyMessage for each rule it breaks. Required and VerifyCount return the same instance,
 * so settings can be chained before End registers the validator with its container.
 */
using System;
using System.Collections.Generic;

namespace Lorsavio.ValidateLibrary.DeclareInfoValidation
{
    public class CollectionValidator : TypeValidatorBase
    {
        private bool _isRequired;
        private int _minCount;
        private int _maxCount = int.MaxValue;
        public CollectionValidator(DefaultValidator container, string forType) : base(container, forType)
        {

        }
        /// <summary>
        /// A null object passes (null result) unless Required was set, and a non-null object that
        /// does not implement IList throws. Each rule is checked on its own, so a required empty
        /// list with a minimum of 1 gets two lines. For a non-null input the returned message is
        /// never null, even when every rule passes, so callers check IsPass.
        /// </summary>
        public override VerifyMessage Verify(object obj)
        {
            VerifyMessage message = new VerifyMessage();

            if (obj == null)
            {
                if (!_isRequired)
                {
                    return null;
                }
                message.AppendMessage(string.Format("不可以为空!"));
                return message;
            }

            System.Collections.IList collection = obj as System.Collections.IList;
            if (collection == null)
            {
                throw new InvalidCastException("obj不为可枚举类型！");
            }
            int count = collection.Count;
            if (_isRequired && count == 0)
            {
                message.AppendMessage("数量不可为0");
            }
            if (count < _minCount)
            {
                message.AppendMessage(string.Format("集合数量为 '{0}' , 应大于或等于 {1}", count, _minCount));
            }
            if (count > _maxCount)
            {
                message.AppendMessage(string.Format("集合数量为 '{0}' , 应小于或等于 {1}", count, _maxCount));
            }
            return message;
        }

        public CollectionValidator Required()
        {
            _isRequired = true;
            return this;
        }

        public CollectionValidator VerifyCount(int minCount, int maxCount)
        {
            _minCount = minCount;
            _maxCount = maxCount;
            return this;
        }

        public override string ToString()
        {
            string forPropertyStr = string.IsNullOrEmpty(ForProperty) ? "" : "，应用于属性'" + ForProperty + "'";
            string caseStr = string.IsNullOrEmpty(_caseStr) ? "" : "，应用于条件'" + _caseStr + "'";
            return string.Format("'{0}' 集合类型验证器 {1}{2}", ForType, forPropertyStr, caseStr);
        }
    }
}
