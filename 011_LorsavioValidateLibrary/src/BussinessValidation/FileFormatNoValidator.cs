/*
 * Reports required attachment files whose lowercased extension is neither jpg nor pdf. The files
 * come from the base class's GetAttachmentsWithName, and each failing file adds a numbered line
 * with its description and extension.
 */
using System;
using Lorsavio.ValidateLibrary.DeclareInfoValidation;
using Lorsavio.XMLInterface;
using System.Collections.Generic;
using System.Linq;

namespace Lorsavio.ValidateLibrary.BussinessValidation
{
    /// <summary>
    /// 附件文件格式验证器
    /// </summary>
    public class FileFormatNoValidator : BussinessValidator
    {
        #region ctor

        /// <summary>
        /// 附件文件格式验证器构造
        /// </summary>
        public FileFormatNoValidator()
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
            get { return "上传的附件的格式，必须是'.jpg'或者'.pdf'。"; }
        }

        /// <summary>
        /// 验证方法的调用
        /// </summary>
        /// <param name="obj">Object.</param>
        public override VerifyMessage Verify(Object obj)
        {

            var info = (DeclareInfo)obj;
            VerifyMessage returnMessage = null;

            var attchments = GetAttachmentsWithName(info);

            var index = 0;
            // Only these two values pass. 'jpeg' is not in the list, so a .jpeg file is reported
            // here although the size check accepts that type.
            var fmt_list = new List<string>() { "jpg", "pdf" };
            foreach (var item in attchments)
            {

                var fmt = item.Key.Extension.ToLower();
                if (!fmt_list.Contains(fmt))
                {
                    // The message is created only at the first bad file, so a null result means
                    // every file passed or there were no files.
                    if (returnMessage == null)
                    {
                        returnMessage = new VerifyMessage(RuleDescription);
                    }
                    index++;
                    returnMessage.AppendMessage(string.Format("{2}.  附件文件：{0}，格式为  {1}", item.Value, fmt, index.ToString()));
                }
            }
            return returnMessage;
        }

        #endregion
    }
}
