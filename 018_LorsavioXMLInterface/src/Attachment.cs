/*
 * An attachment category as an XML-serializable record. Required, AttachmentTypeID and Description
 * are written as XML attributes, while CategoryGuid, EntityGuid and the AttachmentFiles list have
 * no XmlAttribute and become child elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorsavio.XMLInterface
{
    /// <summary>
    /// 附件类别
    /// </summary>
    [ ClassInfo(Desc = "附件类别")]
    public class Attachment
    {
        /// <summary>
        /// Starts as true, so a document that omits the Required attribute deserializes as true.
        /// </summary>
        private bool _required = true;

        /// <summary>
        /// The metadata marks this optional even though its default is true.
        /// </summary>
        [XmlAttribute, PropertyInfoAttribute(Desc = "证明文件是否必须上传", Required = false, Length = 10)]
        public Boolean Required {  get { return _required; } set { _required = value; } }

        /// <summary>
        /// 附件类型ID(如：身份证复印件、营业执照等)
        /// </summary>
        [PropertyInfoAttribute(Desc = "附件类型ID(如：身份证复印件、营业执照等)", Required = true, Length = 5, Dict = "AttachType "),XmlAttribute]
        public long AttachmentTypeID { set; get; }

        /// <summary>
        /// 附件描述
        /// </summary>
        [PropertyInfoAttribute(Desc = "附件描述", Required = true, Length = 500),XmlAttribute]
        public string Description { set; get; }
        /// <summary>
        /// No XmlAttribute, so this is written as a child element.
        /// </summary>
        [PropertyInfoAttribute(Desc = "")]
        public string CategoryGuid { set; get; }

        [PropertyInfoAttribute(Desc = "")]
        public string EntityGuid { set; get; }

        /// <summary>
        /// 附件资料详细列表
        /// </summary>
        [PropertyInfoAttribute(Desc = "附件资料详细列表")]
        public List<AttachmentFile> AttachmentFiles { set; get; }

    }
}
