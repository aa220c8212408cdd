/*
 * Fails a declaration whose IsDemo flag is set by adding one line to a message that is always
 * returned.
 */
using System;
using Lorsavio.ValidateLibrary.DeclareInfoValidation;
using Lorsavio.XMLInterface;

namespace Lorsavio.ValidateLibrary.BussinessValidation
{
    /// <summary>
    /// 数据包合法性验证器
    /// </summary>
    public class IsDemoValidator : BussinessValidator
    {
        #region ctor
        /// <summary>
        /// 数据包合法性验证器构造
        /// </summary>
        public IsDemoValidator()
        {

        }
        #endregion

        #region Validator

        /// <summary>
        /// 描述
        /// </summary>
        /// <value>The description.</value>
        protected override String RuleDescription
        {
            get { return "数据包不合法"; }
        }

        /// <summary>
        /// 验证方法的调用
        /// </summary>
        /// <param name="obj">Object.</param>
        public override VerifyMessage Verify(Object obj)
        {
            var declareInfo = (DeclareInfo)obj;
            // The message is returned even when IsDemo is false, with no lines in it. Pass and
            // fail therefore differ by content, not by null, unlike validators that return null on
            // success.
            var returnMessage = new VerifyMessage(RuleDescription);

            if (declareInfo.IsDemo)
            {
                returnMessage.AppendMessage("数据包不合法");
            }
            return returnMessage;
        }
        #endregion
    }
}
