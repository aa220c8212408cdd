/*
 * Checks each company project for a 16-character ProjectNo, reporting the project when its Type is
 * empty or matches one of the listed codes or prefixes. The ZzdlCode switch only picks the wording
 * of the empty-Type message; the number checks do not depend on it. Projects are numbered by
 * position from 1, and a message object is returned even when nothing fails.
 */
using System;
using Lorsavio.ValidateLibrary.DeclareInfoValidation;
using Lorsavio.XMLInterface;

namespace Lorsavio.ValidateLibrary.BussinessValidation
{
    /// <summary>
    /// 企业业绩项目编号验证器
    /// </summary>
    public class QyProjectNoValidator : BussinessValidator
    {
        #region ctor
        /// <summary>
        /// 企业业绩中的项目编号验证器构造
        /// </summary>
        public QyProjectNoValidator()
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
            get { return "监理、建筑业、设计建筑、市政行业及其相应专业（人防工程专业除外）必须填写项目编号，长度16位"; }
        }

        /// <summary>
        /// 验证方法的调用
        /// </summary>
        /// <param name="obj">Object.</param>
        public override VerifyMessage Verify(Object obj)
        {
            var declareInfo = (DeclareInfo)obj;
            var returnMessage = new VerifyMessage(RuleDescription);
            var index = 0;
            // Stays empty for any ZzdlCode other than 1, 2, 4 or 5, so the empty-Type message then
            // names no category.
            var strQF = "";
            switch (declareInfo.ZzdlCode)
            {
                case "1":
                    strQF = "工程勘察类型";
                    break;
                case "2":
                    strQF = "工程设计类型";
                    break;
                case "4":
                    strQF = "工程类型";
                    break;
                case "5":
                    strQF = "专业工程类别";
                    break;
                default:
                    break;
            }
            // Projects must not be null. An empty list gives back the empty message.
            foreach (var project in declareInfo.Projects)
            {
                // Incremented before any check, so index is the project's 1-based position, and
                // projects that pass are counted too.
                index++;
                // With exactly 16 characters a project passes whatever its Type. Without them, a
                // Type outside the codes below also passes.
                if (string.IsNullOrEmpty(project.ProjectNo) || project.ProjectNo.Length != 16)
                {
                    if (string.IsNullOrEmpty(project.Type))
                    {
                        returnMessage.AppendMessage(string.Format("业绩序号：{0}. 未选择 {1}。", index.ToString(), strQF));
                        continue;
                    }
                    //设计：建筑建造 ; 设计：市政道路
                    else if (project.Type == "105010" || project.Type == "105130")
                    {
                        returnMessage.AppendMessage(string.Format("业绩序号：{0}. 未填写项目编号或者长度不足16位。", index.ToString()));
                        continue;
                    }
                    //设计：设备安装-[电气专业]机电暖通-智能建筑 ; 设计：设备安装-[电气专业]机电暖通-建筑电气
                    else if (project.Type == "11401001" || project.Type == "11401010")
                    {
                        returnMessage.AppendMessage(string.Format("业绩序号：{0}. 未填写项目编号或者长度不足16位。", index.ToString()));
                        continue;
                    }
                    //施工：市政公用工程
                    else if (project.Type.StartsWith("102170"))
                    {
                        returnMessage.AppendMessage(string.Format("业绩序号：{0}. 未填写项目编号或者长度不足16位。", index.ToString()));
                        continue;
                    }
                    //施工：建筑工程
                    else if (project.Type.StartsWith("102210") && project.Type != "10221002")
                    {
                        returnMessage.AppendMessage(string.Format("业绩序号：{0}. 未填写项目编号或者长度不足16位。", index.ToString()));
                        continue;
                    }
                }
            }
            return returnMessage;
        }
        #endregion
    }
}
