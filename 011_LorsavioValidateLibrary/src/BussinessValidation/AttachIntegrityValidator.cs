/*
 * Checks that every required attachment file in a declaration has its GUID in the list given to
 * the constructor. Verify gets the files from the base class's GetAttachmentsWithName and adds one
 * numbered line for each file whose GUID is not in that list.
 */
using System;
using Lorsavio.ValidateLibrary.DeclareInfoValidation;
using Lorsavio.XMLInterface;
using System.Collections.Generic;
using System.Linq;

namespace Lorsavio.ValidateLibrary.BussinessValidation
{
    /// <summary>
    /// 附件完整性验证器
    /// </summary>
    public class AttachIntegrityValidator : BussinessValidator
    {
        #region ctor

        /// <summary>
        /// Holds the GUIDs to match against. The constructor refuses null, so Verify can call
        /// Contains without a check. The field keeps a reference to the caller's list, so later
        /// changes to that list show up in later checks.
        /// </summary>
        private List<string> _attachList = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public AttachIntegrityValidator(List<string> attachList)
        {
            if (attachList == null)
            {
                throw new ArgumentNullException("attachList");
            }
            _attachList = attachList;
        }
        #endregion

        #region Validator

        /// <summary>
        /// 描述
        /// </summary>
        /// <value>The description.</value>
        protected override String RuleDescription
        {
            get { return "附件存在缺失"; }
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
            foreach (var item in attchments)
            {
                // The message is created on the first file, so a declaration with any required
                // file gets a non-null result even when nothing is missing. Null comes back only
                // when there are no files.
                if (returnMessage == null)
                {
                    returnMessage = new VerifyMessage(RuleDescription);
                }
                // List<string>.Contains compares strings exactly and with case, so a GUID that
                // differs only in letter case counts as missing.
                if (!_attachList.Contains(item.Key.Guid))
                {
                    // index counts only missing files, so the numbering runs 1, 2, 3 even when
                    // present files come between them.
                    index++;
                    returnMessage.AppendMessage(string.Format("{2}.  附件文件：{0} (GUID为 {1} )", item.Value, item.Key.Guid, index.ToString()));
                }
            }
            return returnMessage;
        }

        #endregion
    }
}
