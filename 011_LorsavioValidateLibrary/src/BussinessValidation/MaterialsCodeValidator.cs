/*
 * Checks that the declaration carries a ReportGuid. It returns null when one is present and a
 * one-line message when it is null or empty.
 */
using System;
using Lorsavio.ValidateLibrary.DeclareInfoValidation;
using Lorsavio.XMLInterface;

namespace Lorsavio.ValidateLibrary.BussinessValidation
{
    /// <summary>
    /// 材料编号验证器
    /// </summary>
    public class MaterialsCodeValidator : BussinessValidator
    {
        #region ctor

        /// <summary>
        /// 材料编号验证器构造
        /// </summary>
        public MaterialsCodeValidator()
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
            get { return "材料编号验证器"; }
        }

        /// <summary>
        /// 验证方法的调用
        /// </summary>
        /// <param name="obj">Object.</param>
        public override VerifyMessage Verify(Object obj)
        {
            // The cast throws InvalidCastException if obj is not a DeclareInfo. A null obj gets
            // through the cast but then fails when ReportGuid is read.
            var info = (DeclareInfo)obj;
            VerifyMessage returnMessage = null;
            // Only presence is checked: any non-empty string passes, whatever its length or
            // format.
            if (string.IsNullOrEmpty(info.ReportGuid))
            {
                if (returnMessage == null)
                {
                    returnMessage = new VerifyMessage(RuleDescription);
                }
                returnMessage.AppendMessage("材料编号不存在！");
            }
            return returnMessage;
        }

        #endregion
    }
}
