/*
 * Reports applied qualifications whose grade is in the listed set, judged by the third and fourth
 * characters of ZzdjCode or by ZzdjName. If any applied qualification lacks a code or a name, one
 * bare 'wrong grade' line is returned and nothing else is checked. Matching qualifications are
 * joined into one line of 'code  name' pairs; null means nothing matched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lorsavio.ValidateLibrary.DeclareInfoValidation;
using Lorsavio.XMLInterface;

namespace Lorsavio.ValidateLibrary.BussinessValidation
{
    /// <summary>
    ///本次申报资质等级相关的验证器（部审查材料不能低于甲级或者壹级；转部委材料不能低于乙级或者贰级。）
    /// </summary>
    public class ZsDjValidator : BussinessValidator
    {
        #region ctor
        /// <summary>
        /// 本次申报资质等级相关的验证器（部审查材料不能低于甲级或者壹级；转部委材料不能低于乙级或者贰级。）构造
        /// </summary>
        public ZsDjValidator()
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
            get { return "本次申报资质等级错误：部审查材料不能低于甲级或者壹级；转部委材料不能低于乙级或者贰级。"; }
        }

        /// <summary>
        /// 验证方法的调用（双方均不为null）
        /// </summary>
        /// <param name="obj">Object.</param>
        public override VerifyMessage Verify(Object obj)
        {
            var declareInfo = (DeclareInfo)obj;
            VerifyMessage returnMessage = null;
            var zzdjCodes = new List<string> { "84", "85", "80", "34", "75", "76", "77", "78" };//是否 丙、丁、叁级 或者 暂定
            var zzdjNames = new List<string> { "丙级", "丁级", "叁级", "暂定级" };
            // AppliedQualifications must not be null. This early exit ensures the Substring call
            // below never gets a null or empty code.
            if (declareInfo.AppliedQualifications.Exists(e => string.IsNullOrEmpty(e.ZzdjCode) || string.IsNullOrEmpty(e.ZzdjName)))
            {
                if (returnMessage == null)
                {
                    returnMessage = new VerifyMessage(RuleDescription);
                }
                returnMessage.AppendMessage("错误的等级：");
                return returnMessage;
            }
            // Substring(2, 2) takes the characters at positions 2 and 3, so each ZzdjCode must
            // have at least four characters or ArgumentOutOfRangeException is thrown. A match on
            // either the code or the name is enough.
            var lists = declareInfo.AppliedQualifications.FindAll(e => zzdjCodes.Contains(e.ZzdjCode.Substring(2, 2)) || zzdjNames.Contains(e.ZzdjName));
            if (lists.Count == 0)
            {
                return returnMessage;
            }
            if (returnMessage == null)
            {
                returnMessage = new VerifyMessage(RuleDescription);
            }
            // Concatenating onto a null string treats it as empty, so the first pair simply starts
            // the text.
            var errorZzdjCode = (string)null;
            foreach (var item in lists)
            {
                errorZzdjCode += item.ZzdjCode + "  " + item.ZzdjName + ",";
            }

            // Trim(',') removes the trailing comma, so two matches give 'c1  n1,c2  n2'.
            returnMessage.AppendMessage("错误的等级：" + errorZzdjCode.Trim(','));
            return returnMessage;
        }
        #endregion
    }
}
