/*
 * Holds only an attachment name, used in QualifyCategory.AttachmentList.
 */
using System;

namespace Lorsavio.ZzsbModel.XmlHelper
{
    public class QualifyAttachment
    {

        public String AttachmentName { get; set; }

    }
}
