/*
 * Finds repeated staff entries and repeated project names, comparing each pair once with nested
 * loops. The staff pass is skipped for ZzdlCode 1 to 5, while the project pass runs whenever there
 * are projects. Both passes share one running counter, so the numbering continues from the staff
 * lines into the project lines. Null is returned when nothing repeats.
 */
using System;
using System.Collections.Generic;
using Lorsavio.ValidateLibrary.DeclareInfoValidation;
using Lorsavio.XMLInterface;

namespace Lorsavio.ValidateLibrary.BussinessValidation
{
    /// <summary>
    /// 人员身份证或业绩名称存在重复填报
    /// </summary>
    public class StaffProjectRepetitionValidator: BussinessValidator
    {
        #region Validator
        /// <summary>
        /// 描述
        /// </summary>
        /// <value>The description.</value>
        protected override String RuleDescription
        {
            get { return "人员身份证或业绩名称存在重复填报"; }
        }

        /// <summary>
        /// 验证方法的调用
        /// </summary>
        /// <param name="obj">Object.</param>
        public override VerifyMessage Verify(Object obj)
        {
            var specialWorkers = new List<string> { "1", "2", "3", "4", "5" };
            var info = (DeclareInfo)obj;
            VerifyMessage returnMessage = null;
            var i = 0;
            // The staff check runs only when there are staff and ZzdlCode is not in the list; a
            // null ZzdlCode therefore lets it run.
            if (info.Staffs != null && info.Staffs.Count > 0 && !specialWorkers.Contains(info.ZzdlCode))
            {
                // Each unordered pair is visited once because index2 starts after index. With
                // three entries the pairs are (1,2), (1,3) and (2,3), so one value entered three
                // times gives three lines.
                for (int index = 0; index < info.Staffs.Count - 1; index++)
                {
                    for (int index2 = index + 1; index2 < info.Staffs.Count; index2++)
                    {
                        // Two staff match when IDNO and PersonType are equal and their
                        // SqContentCode values are equal or either one is empty. An empty code
                        // therefore matches any code for the same person and type.
                        if (info.Staffs[index].IDNO == info.Staffs[index2].IDNO && info.Staffs[index].PersonType == info.Staffs[index2].PersonType
                            && (info.Staffs[index].SqContentCode == info.Staffs[index2].SqContentCode || 
                                string.IsNullOrEmpty(info.Staffs[index].SqContentCode) || string.IsNullOrEmpty(info.Staffs[index2].SqContentCode)))
                        {
                            if (returnMessage == null)
                            {
                                returnMessage = new VerifyMessage(RuleDescription);
                            }
                            i++;
                            returnMessage.AppendMessage(string.Format("{3}.  人员：'{0}' 存在重复：序号位置为 {1} 和 {2} ", info.Staffs[index].Name, (index + 1).ToString(), (index2 + 1).ToString(), i.ToString()));
                        }
                    }
                }
            }
            // Returning here still hands back any staff repeats found above.
            if (info.Projects == null || info.Projects.Count == 0)
            {
                return returnMessage;
            }
            for (int i1 = 0; i1 < info.Projects.Count - 1; i1++)
            {
                for (int i2 = i1 + 1; i2 < info.Projects.Count; i2++)
                {
                    // Names are trimmed and lowercased first, so ' Bridge A' and 'bridge a' count
                    // as the same name. A null Name throws.
                    if (info.Projects[i1].Name.Trim().ToLower().Equals(info.Projects[i2].Name.Trim().ToLower()))
                    {
                        if (returnMessage == null)
                        {
                            returnMessage = new VerifyMessage(RuleDescription);
                        }
                        // i carries on from the staff count. For example, after two staff repeats
                        // the first project repeat is numbered 3.
                        i++;
                        returnMessage.AppendMessage(string.Format("{3}.  业绩：'{0}' 存在重复：序号位置为 {1} 和 {2} ", info.Projects[i1].Name, (i1 + 1).ToString(), (i2 + 1).ToString(), i.ToString()));
                    }
                }
            }
            return returnMessage;
        }

        #endregion
    }
}
