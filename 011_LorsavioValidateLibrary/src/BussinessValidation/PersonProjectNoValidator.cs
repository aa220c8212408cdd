/*
 * Checks the achievements of staff whose PersonType is 0205 or 0202. An achievement without a
 * 16-character ProjectNo is reported when its Type is empty or falls under the codes tested below.
 * A message object is always returned, with one line per failing achievement giving the project,
 * the person's name and IDNO.
 */
using System;
using Lorsavio.ValidateLibrary.DeclareInfoValidation;
using Lorsavio.XMLInterface;

namespace Lorsavio.ValidateLibrary.BussinessValidation
{
    /// <summary>
    /// 人员业绩项目编号 项目分类验证器
    /// </summary>
    public class PersonProjectNoValidator : BussinessValidator
    {
        #region ctor
        /// <summary>
        /// 人员业绩中的项目编号验证器构造
        /// </summary>
        public PersonProjectNoValidator()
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
            get { return "设计 必须填写业绩分类， 建筑、市政行业及其相应专业（人防工程专业除外）必须填写项目编号，长度16位"; }
        }

        /// <summary>
        /// 验证方法的调用
        /// </summary>
        /// <param name="obj">Object.</param>
        public override VerifyMessage Verify(Object obj)
        {
            var declareInfo = (DeclareInfo)obj;
            var returnMessage = new VerifyMessage(RuleDescription);
            // Staffs must not be null, and neither may any matched person's StaffAchievements
            // list, or the loops throw NullReferenceException.
            var staffs = declareInfo.Staffs.FindAll(c => c.PersonType == "0205" || c.PersonType == "0202");
            foreach (var item1 in staffs)
            {
                foreach (var item2 in item1.StaffAchievements)
                {
                    // A ProjectNo of exactly 16 characters passes whatever its content. One of 15
                    // or 17 characters goes on to the Type tests.
                    if (string.IsNullOrEmpty(item2.ProjectNo) || item2.ProjectNo.Length != 16)
                    {
                        // An empty Type is reported too, so a short ProjectNo passes only when
                        // Type is set to a code outside both prefixes.
                        if (string.IsNullOrEmpty(item2.Type))
                        {
                            returnMessage.AppendMessage(string.Format("姓名：{1}（{2}），业绩：{0}。", item2.Project.ToString(), item1.Name, item1.IDNO));
                        }
                        //施工：市政公用工程
                        else if (item2.Type.StartsWith("102170"))
                        {
                            returnMessage.AppendMessage(string.Format("姓名：{1}（{2}），业绩：{0}。", item2.Project.ToString(), item1.Name, item1.IDNO));
                        }
                        //施工：建筑工程
                        else if (item2.Type.StartsWith("102210") && item2.Type != "10221002")
                        {
                            // Codes starting 102210 are reported, except for exactly 10221002.
                            // Because only that exact string is excluded, 1022100201 would still
                            // be reported.
                            returnMessage.AppendMessage(string.Format("姓名：{1}（{2}），业绩：{0}。", item2.Project.ToString(), item1.Name, item1.IDNO));
                        }
                    }
                }
            }
            return returnMessage;
        }

        #endregion
    }
}
