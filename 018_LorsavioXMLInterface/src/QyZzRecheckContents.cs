/*
 * Links a list of attachments to enterprise restructuring, with a fixed Description for
 * IHasAttachment.
 */
using System.Collections.Generic;

namespace Lorsavio.XMLInterface
{
    [ClassInfo(Desc = "企业改制情况")]
    public class QyZzRecheckContents : IHasAttachment
    {
        public string Description
        {
            get { return "企业改制情况"; }
        }

        public List<Attachment> Attachments { get; set; }
    }
}
