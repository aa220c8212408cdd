/*
 * Finds repeated entries, first among current qualifications and then among applied ones, and adds
 * a line prefixed 现有资质 or 本次申报 for each repeat found. For each item it counts matching entries by
 * scope code, then by category code, and for applied qualifications under ZzdlCode 3 or 5 also by
 * series code. The ids, lbCodes and xlCodes lists hold codes already reported, so only the first
 * member of a group reports it; they are reset between the two passes. Null is returned when
 * nothing repeats.
 */
using System;
using System.Collections.Generic;
using Lorsavio.ValidateLibrary.DeclareInfoValidation;
using Lorsavio.XMLInterface;

namespace Lorsavio.ValidateLibrary.BussinessValidation
{
    /// <summary>
    /// 现有资质重复或者本次申请资质重复检查
    /// </summary>
    public class ZzRepetitionValidator : BussinessValidator
    {
        #region ctor
        /// <summary>
        /// 现有资质重复或者本次申请资质重复检查构造
        /// </summary>
        public ZzRepetitionValidator()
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
            get { return "现有资质存在重复或者本次申报资质存在重复"; }
        }

        /// <summary>
        /// 验证方法的调用
        /// </summary>
        /// <param name="obj">Object.</param>
        public override VerifyMessage Verify(Object obj)
        {
            var declareInfo = (DeclareInfo)obj;
            VerifyMessage returnMessage = null;
            var bl = false;
            var ids = new List<string>();
            var lbCodes = new List<string>();
            var xlCodes = new List<string>();
            // CurrentQualifications must not be null here.
            foreach (var item in declareInfo.CurrentQualifications)
            {
                // bl and msg are reset for each item, so a line is added only for this item's own
                // finding.
                bl = false;
                string msg = null;
                // The count includes the item itself, so Count > 1 means at least one other entry
                // with the same SqContentCode and ZzlbSub. A later member of the group, which ids
                // stops here, still goes on to the category test below.
                if (declareInfo.CurrentQualifications.FindAll(f => f.SqContentCode == item.SqContentCode && f.ZzlbSub== item.ZzlbSub).Count > 1 && !ids.Contains(item.SqContentCode))
                {
                    bl = true;
                    ids.Add(item.SqContentCode);
                    msg = "资质范围：" + item.SqContentCode + " 重复";
                }
                else if (declareInfo.CurrentQualifications.FindAll(f =>
                        ((item.ZzlbCode != "" && f.ZzlbCode == item.ZzlbCode && f.ZzlbSub == item.ZzlbSub) ||
                        (item.ZzlbCode == "" && f.ZzxlCode == item.ZzxlCode && f.ZzlbSub == item.ZzlbSub)) && (f.ZzdjCode == item.ZzdjCode || f.ZzdjName == item.ZzdjName)).Count > 1 && !lbCodes.Contains(item.ZzlbCode))
                {
                    // The category test matches entries with the same ZzlbCode and ZzlbSub. When
                    // this item's ZzlbCode is empty, it matches the same ZzxlCode and ZzlbSub
                    // instead. Either way the grade code or grade name must also be equal, so two
                    // entries with empty ZzlbCode, the same ZzxlCode and the same ZzdjName land
                    // here.
                    bl = true;
                    lbCodes.Add(item.ZzlbCode);
                    msg = "资质类别：" + item.ZzlbCode + " " + item.ZzlbName + "  重复";
                }
                if (bl)
                {
                    if (returnMessage == null)
                    {
                        returnMessage = new VerifyMessage(RuleDescription);
                    }
                    returnMessage.AppendMessage("现有资质：" + msg);
                }
            }

            // Reset so that codes reported among current qualifications do not hide repeats among
            // applied ones.
            ids = new List<string>();
            lbCodes = new List<string>();
            xlCodes = new List<string>();
            // Results from the current pass are kept when there are no applied qualifications.
            if (declareInfo.AppliedQualifications == null)
            {
                return returnMessage;
            }
            foreach (var item in declareInfo.AppliedQualifications)
            {
                bl = false;
                string msg = null;
                // The same scope test as in the first pass, counting the item itself.
                if (declareInfo.AppliedQualifications.FindAll(f => f.SqContentCode == item.SqContentCode && f.ZzlbSub == item.ZzlbSub).Count > 1 && !ids.Contains(item.SqContentCode))
                {
                    bl = true;
                    ids.Add(item.SqContentCode);
                    msg = "资质范围：" + item.SqContentCode + " 重复";
                }
                else if (declareInfo.AppliedQualifications.FindAll(f => (f.ZzlbCode == item.ZzlbCode && !string.IsNullOrEmpty(f.ZzlbCode) && f.ZzlbSub == item.ZzlbSub)).Count > 1 && !lbCodes.Contains(item.ZzlbCode))
                {
                    // For applied qualifications the category test ignores the grade and needs a
                    // non-empty ZzlbCode, so entries without a category code never match here.
                    bl = true;
                    lbCodes.Add(item.ZzlbCode);
                    msg = "资质类别：" + item.ZzlbCode + " " + item.ZzlbName + "  重复";
                }
                else
                {
                    // Series repeats are checked only for ZzdlCode 3 and 5, and only when neither
                    // earlier test fired for this item. Any other ZzdlCode falls through the
                    // switch with nothing reported.
                    switch (declareInfo.ZzdlCode)
                    {
                        case "3":
                        case "5":
                            {
                                if (declareInfo.AppliedQualifications.FindAll(f => f.ZzxlCode == item.ZzxlCode && f.ZzlbSub == item.ZzlbSub).Count > 1 && !xlCodes.Contains(item.ZzxlCode))
                                {
                                    bl = true;
                                    xlCodes.Add(item.ZzxlCode);
                                    msg = "资质序列：" + item.ZzxlCode + " " + item.ZzxlName + "  重复";
                                }
                            }
                            break;
                    }
                }
                if (bl)
                {
                    if (returnMessage == null)
                    {
                        returnMessage = new VerifyMessage(RuleDescription);
                    }
                    returnMessage.AppendMessage("本次申报：" + msg);
                }
            }
            return returnMessage;
        }

        #endregion
    }
}
