/*
 * Describes one attached file's metadata: name, extension, byte size, display size, creation time
 * and description. Every property is written as an XML attribute, and PropertyInfo records a
 * description, a required flag and a maximum length for each.
 */
using System;

namespace Lorsavio.XMLInterface
{
    [ClassInfo(Desc = "附件详细表")]
    public class AttachmentFile
    {
        [PropertyInfo(Desc = "主键", Required = true, Length = 50)]
        [System.Xml.Serialization.XmlAttribute]
        public string Guid { get; set; }

        [PropertyInfo(Desc = "附件名称", Required = true, Length = 200)]
        [System.Xml.Serialization.XmlAttribute]
        public string FileName { get; set; }

        /// <summary>
        /// The declared length of 3 fits three-letter extensions such as JPG or DOC.
        /// </summary>
        [PropertyInfo(Desc = "附件扩展名(JPG,DOC)", Required = true, Length = 3)]
        [System.Xml.Serialization.XmlAttribute]
        public string Extension { get; set; }

        [PropertyInfo(Desc = "附件大小", Required = true, Length = 10)]
        [System.Xml.Serialization.XmlAttribute]
        public long FileSize { get; set; }

        /// <summary>
        /// A null string leaves this attribute out of the output, whereas the long FileSize is
        /// written even when it is 0.
        /// </summary>
        [PropertyInfo(Desc = "显示的文件大小", Required = false, Length = 10)]
        [System.Xml.Serialization.XmlAttribute]
        public string FileSizeShow { get; set;}

        /// <summary>
        /// DataType "date" makes XmlSerializer write only the date part, such as 2020-01-31, so the
        /// time of day is lost in a round trip.
        /// </summary>
        [PropertyInfo(Desc = "附件创建时间", Required = true)]
        [System.Xml.Serialization.XmlAttribute(DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime CreateTime { get; set; }

        [PropertyInfo(Desc = "附件描述", Required = false, Length = 200)]
        [System.Xml.Serialization.XmlAttribute]
        public string Description { get; set; }
    }
}
