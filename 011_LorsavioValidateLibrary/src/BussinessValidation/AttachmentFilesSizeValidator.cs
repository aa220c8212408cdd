/*
 * Reports required attachment files that are empty, PDFs over 10 MB, and JPG/JPEG files over 5 MB.
 * The files come from the base class's GetAttachmentsWithName. Each failing file adds a numbered
 * line with its description, displayed size and GUID.
 */
using System;
using Lorsavio.ValidateLibrary.DeclareInfoValidation;
using Lorsavio.XMLInterface;
using System.Collections.Generic;
using System.Linq;

namespace Lorsavio.ValidateLibrary.BussinessValidation
{
    public class AttachmentFilesSizeValidator : BussinessValidator
    {
        #region ctor
        /// <summary>
        /// 构造函数
        /// </summary>
        public AttachmentFilesSizeValidator()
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
            get { return "附件大小验证器（规定附件大小必须在 5MB(jpg,jpeg) 10MB(pdf) 的限制以内）"; }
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
            // The limits are in bytes: 1024 * 1024 * 10 = 10,485,760 for PDF and 5,242,880 for
            // JPG.
            long sizeLimit_pdf = 1024 * 1024 * 10, sizeLimit_jpg = 1024 * 1024 * 5;
            var fmt_list_jpg = new List<string> { "jpg", "jpeg" };
            var fmt_list_pdf = new List<string> { "pdf" };
            foreach (var item in attchments)
            {
                // The message is created on the first file even if it passes, so a declaration
                // with any file gets a non-null result.
                if (returnMessage == null)
                {
                    returnMessage = new VerifyMessage(RuleDescription);
                }
                // Lowercased so that 'JPG' or 'Pdf' still match the lower-case lists.
                var fmt = item.Key.Extension.ToLower();
                var size = item.Key.FileSizeShow;
                // A file with no display size is skipped completely, so it is not reported even
                // when FileSize is zero.
                if (string.IsNullOrEmpty(size))
                { continue; }
                var sizeAct = item.Key.FileSize;
                // A zero-size file fails whatever its type, and a file of any other type, such as
                // png, fails only when empty. Example: a 6,000,000-byte jpg is over 5,242,880 and
                // is reported, while a pdf of the same size passes.
                if (sizeAct == 0 || (sizeAct > sizeLimit_pdf && fmt_list_pdf.Contains(fmt)) || (sizeAct > sizeLimit_jpg && fmt_list_jpg.Contains(fmt)))
                {
                    index++;
                    returnMessage.AppendMessage(string.Format("{2}.  附件文件：{0} (GUID为 '{3}' )，大小为  {1}", item.Value, size, index.ToString(), item.Key.Guid.ToString()));
                }
            }
            return returnMessage;
        }

        #endregion
    }
}
