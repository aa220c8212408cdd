/*
 * Abstract base for the business rules run on a DeclareInfo: each subclass supplies a rule
 * description and a Verify that returns a VerifyMessage. It also collects the declaration's
 * required attachments. GetAllAttachmentsWithoutName walks the company, rules, staff, project,
 * business-result and restructuring sections and labels each required Attachment with its section.
 * GetAttachmentsWithName then expands those into one entry per file, each with a readable
 * description that the attachment validators put into their messages.
 */
using System;
using System.Collections.Generic;

using Lorsavio.XMLInterface;
using Lorsavio.ValidateLibrary.DeclareInfoValidation;

namespace Lorsavio.ValidateLibrary.BussinessValidation
{
    /// <summary>
    ///业务验证
    /// </summary>
    public abstract class BussinessValidator : IValidate
    {
        /// <summary>
        /// 验证规则描述
        /// </summary>
        /// <value>The name.</value>
        protected abstract string RuleDescription { get; }

        /// <summary>
        /// 验证业务
        /// </summary>
        /// <param name="obj">Obj.</param>
        public abstract VerifyMessage Verify(Object obj);



        /// <summary>
        /// 得到所有的附件名(按项目分类存储)
        /// </summary>
        /// <returns>The attachments with name.</returns>
        /// <param name="declareInfo">Declare info.</param>
        protected Dictionary<AttachmentFile, String> GetAttachmentsWithName(DeclareInfo declareInfo)
        {
            // Built on the dictionary from GetAllAttachmentsWithoutName, with one entry per
            // AttachmentFile. Dictionary.Add throws ArgumentException if two files are equal as
            // keys, so each file must appear under only one attachment.
            var returnDictionary = new Dictionary<AttachmentFile, String>();
            Dictionary<Attachment, string> attachments = GetAllAttachmentsWithoutName(declareInfo);
            Attachment attTemp;
            string strKeyTemp;
            foreach (var itemTemp in attachments)
            {
                attTemp = itemTemp.Key;
                strKeyTemp = itemTemp.Value;
                if (attTemp == null)
                {
                    throw new Exception("附件项" + itemTemp.Value + "不存在");
                }
                // Appends a dash and the text that UnitValidator.DictService.TranslateValue
                // returns for AttachmentTypeID in the 'AttachType' category. The label built here
                // starts every file description for this attachment.
                strKeyTemp += "-" + UnitValidator.DictService.TranslateValue(attTemp.AttachmentTypeID.ToString(), "AttachType");
                foreach (AttachmentFile attachFile in itemTemp.Key.AttachmentFiles)
                {
                    // The description is the label, then 的证明文件, then the file name in quotes.
                    returnDictionary.Add(attachFile, string.Format("{0} 的证明文件'{1}'", strKeyTemp, attachFile.FileName));
                }
            }
            return returnDictionary;
        }

        /// <summary>
        /// 得到所有的附件
        /// </summary>
        /// <returns>The all attachments without name.</returns>
        /// <param name="declareInfo">Declare info.</param>
        private Dictionary<Attachment, String> GetAllAttachmentsWithoutName(DeclareInfo declareInfo)
        {
            // Each section or list that is null is skipped, so a declaration with none of them
            // gives an empty dictionary.
            var returnDictionary = new Dictionary<Attachment, string>();
            if (declareInfo.Company != null)
            {
                AddAttachmentsToDictioin(ref returnDictionary, declareInfo.Company.Attachments, "基业基本情况");
            }
            if (declareInfo.ManaRule != null)
            {
                AddAttachmentsToDictioin(ref returnDictionary, declareInfo.ManaRule.Attachments, "规章制度情况");
            }

            if (declareInfo.Staffs != null)
            {
                foreach (var staff in declareInfo.Staffs)
                {
                    // Each staff member's attachments are labelled with that person's Name, so
                    // messages point to the right person. Projects and results below work the same
                    // way.
                    AddAttachmentsToDictioin(ref returnDictionary, staff.Attachments, "人员：" + staff.Name);
                }
            }

            if (declareInfo.Projects != null)
            {
                foreach (var project in declareInfo.Projects)
                {
                    AddAttachmentsToDictioin(ref returnDictionary, project.Attachments, "项目：" + project.Name);
                }
            }

            if (declareInfo.Ywcgs != null)
            {
                foreach (var ywcg in declareInfo.Ywcgs)
                {
                    AddAttachmentsToDictioin(ref returnDictionary, ywcg.Attachments, "业务成果：" + ywcg.PatentName);
                }
            }
            if (declareInfo.ZzRecheckContent != null)
            {
                AddAttachmentsToDictioin(ref returnDictionary, declareInfo.ZzRecheckContent.Attachments, "企业改制情况 ");
            }
            return returnDictionary;
        }

        /// <summary>
        /// 为字典添加附件
        /// </summary>
        /// <param name="dictionary">Dictionary.</param>
        /// <param name="attachments">Attachments.</param>
        /// <param name="key">Key.</param>
        private void AddAttachmentsToDictioin(ref Dictionary<Attachment, String> dictionary, List<Attachment> attachments, String key)
        {
            // Only attachments marked Required are added, so optional ones are left out of every
            // check built on GetAttachmentsWithName. The Attachment is the key, so adding the same
            // one twice throws.
            if (attachments != null)
            {
                foreach (var item in attachments)
                {
                    if (item.Required)
                    {
                        dictionary.Add(item, key);
                    }
                }
            }
        }
    }
}
