/*
 * Checks that each company project's Type matches one of the qualifications applied for. It runs
 * only for ZzdlCode 1, 2, 4 or 5, only when there are projects, and only when no applied
 * qualification's ZzxlName contains 综合; otherwise it returns null. Each project is tried against a
 * chain of matches: category code, series code, six-character prefix, and two cross-code
 * allowances. A project that nothing matches, including one with an empty Type, gets a numbered
 * line.
 */
using System;
using System.Collections.Generic;
using Lorsavio.ValidateLibrary.DeclareInfoValidation;
using Lorsavio.XMLInterface;
using System.Linq;

namespace Lorsavio.ValidateLibrary.BussinessValidation
{
    /// <summary>
    /// 企业业绩类别与本次申报资质一致验证器
    /// </summary>
    public class QyyjValidator : BussinessValidator
    {
        #region ctor

        /// <summary>
        /// 企业业绩类别与本次申报资质一致验证器构造
        /// </summary>
        public QyyjValidator()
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
            get { return "企业业绩中的类别必须与本次申报资质一致"; }
        }

        /// <summary>
        /// 验证方法的调用
        /// </summary>
        /// <param name="obj">Object.</param>
        public override VerifyMessage Verify(Object obj)
        {
            // Only these ZzdlCode values are checked. A null ZzdlCode is not in the list, so the
            // method returns null.
            var specialWorkers = new List<string> { "1", "2", "4", "5" };
            var declareInfo = (DeclareInfo)obj;
            VerifyMessage returnMessage = null;
            if (declareInfo.Projects == null || declareInfo.Projects.Count == 0)
            {
                return returnMessage;
            }
            if (!specialWorkers.Contains(declareInfo.ZzdlCode))
            {
                return returnMessage;
            }
            // AppliedQualifications must not be null, and each ZzxlName it examines must be
            // non-null, or this call throws.
            if (declareInfo.AppliedQualifications.Exists(e => e.ZzxlName.Contains("综合")))
            {
                return returnMessage;
            }

            var xfZzxlCode = new List<string> { "113020", "102660" };
            var szNormalZzxlCode = "102170";
            var szNotRQandGJZzxlCode = "102171";
            for (var i = 0; i < declareInfo.Projects.Count; i++)
            {
                if (!string.IsNullOrEmpty(declareInfo.Projects[i].Type))
                {
                    // A Type shorter than six characters gets its own 'wrong category' line and
                    // skips the matching, because the tests below call Substring(0, 6).
                    if (declareInfo.Projects[i].Type.Length < 6)
                    {
                        if (returnMessage == null)
                        {
                            returnMessage = new VerifyMessage(RuleDescription);
                        }
                        returnMessage.AppendMessage(string.Format("业绩序号{0}.  {1} 业绩类别【{2}】错误。", (i + 1).ToString(), declareInfo.Projects[i].Name, declareInfo.Projects[i].Type));
                        continue;
                    }
                    // An exact match with an applied qualification's category code or series code
                    // passes first.
                    if (declareInfo.AppliedQualifications.Exists(e => e.ZzlbCode == declareInfo.Projects[i].Type))
                    {
                        continue;
                    }
                    if (declareInfo.AppliedQualifications.Exists(e => e.ZzxlCode == declareInfo.Projects[i].Type))
                    {
                        continue;
                    }
                    // Next the first six characters are compared with series codes, so Type
                    // '12345678' passes when an applied ZzxlCode is '123456'.
                    if (declareInfo.AppliedQualifications.Exists(e => e.ZzxlCode == declareInfo.Projects[i].Type.Substring(0, 6)))
                    {
                        continue;
                    }
                    // The two xfZzxlCode series are treated as the same. A project under either
                    // one passes when any applied series begins with either. Every ZzxlCode this
                    // test examines needs at least six characters, or Substring throws.
                    if (xfZzxlCode.Contains(declareInfo.Projects[i].Type.Substring(0, 6)) && declareInfo.AppliedQualifications.Exists(e => xfZzxlCode.Contains(e.ZzxlCode.Substring(0, 6))))
                    {
                        continue;
                    }
                    // A project under szNormalZzxlCode passes when szNotRQandGJZzxlCode is applied
                    // for. The reverse case is not allowed.
                    if (declareInfo.AppliedQualifications.Exists(e => e.ZzxlCode == szNotRQandGJZzxlCode) && declareInfo.Projects[i].Type.Substring(0, 6) == szNormalZzxlCode)
                    {
                        continue;
                    }
                }

                // Reached when Type is empty or nothing above matched. The line numbers the
                // project by its 1-based position.
                if (returnMessage == null)
                {
                    returnMessage = new VerifyMessage(RuleDescription);
                }
                returnMessage.AppendMessage(string.Format("业绩序号{0}.  {1} 不一致。", (i + 1).ToString(), declareInfo.Projects[i].Name));
            }
            return returnMessage;
        }
        #endregion
    }
}
