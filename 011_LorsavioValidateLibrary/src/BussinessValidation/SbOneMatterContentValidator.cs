/*
 * Requires exactly one applied qualification, unless IsTj is set, in which case any count passes.
 * A message object is always returned, with one line added on failure.
 */
using System;
using Lorsavio.ValidateLibrary.DeclareInfoValidation;
using Lorsavio.XMLInterface;

namespace Lorsavio.ValidateLibrary.BussinessValidation
{
    /// <summary>
    /// 一次申报只能申报一个事项检查
    /// </summary>
    public class SbOneMatterContentValidator : BussinessValidator
    {
        #region ctor
        /// <summary>
        /// 一次申报只能申报一个事项检查构造
        /// </summary>
        public SbOneMatterContentValidator()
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
            get { return "一次申报只能申报一个事项"; }
        }

        /// <summary>
        /// 验证方法的调用
        /// </summary>
        /// <param name="obj">Object.</param>
        public override VerifyMessage Verify(Object obj)
        {
            var declareInfo = (DeclareInfo)obj;
            var returnMessage = new VerifyMessage(RuleDescription);
            var aqCount = true;
            if (!declareInfo.IsTj)
            {
                // The test is Count == 1, so zero qualifications fail too. AppliedQualifications
                // must not be null when IsTj is false.
                aqCount = declareInfo.AppliedQualifications.Count == 1;
            }
            if (!aqCount)
            {
                returnMessage.AppendMessage("本次申报存在多个事项");
            }
            return returnMessage;
        }
        #endregion
    }
}
