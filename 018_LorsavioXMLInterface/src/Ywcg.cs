/*
 * A business-achievement record for a patent, proprietary technology or process package,
 * implementing IHasAttachment. Index is written as an XML attribute, SB_ID is excluded by
 * XmlIgnore, and the remaining read/write properties become child elements. PatentApproveDate is
 * written as an xs:date element.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
namespace Lorsavio.XMLInterface
{
    /// <summary>
    /// 业务成果
    /// </summary>
    [ClassInfo(Desc = "业务成果")]
    public class Ywcg : IHasAttachment
    {
        /// <summary>
        /// Serialized as an attribute and has no PropertyInfoAttribute metadata.
        /// </summary>
        [XmlAttribute]
        public int Index { set; get; }

        /// <summary>
        /// 专利、专有技术、工艺包ID
        /// </summary>
        [XmlIgnore]
        [PropertyInfoAttribute(Desc = "")]
        public long SB_ID { set; get; }

        /// <summary>
        /// 类型:专利、专有技术、工艺包
        /// </summary>
        public string Type { set; get; }

        /// <summary>
        /// 专利、专有技术、工艺包名称
        /// </summary>
        [PropertyInfoAttribute(Desc = "专利、专有技术、工艺包名称")]
        public string PatentName { set; get; }

        /// <summary>
        /// 专利、专有技术、工艺包等级
        /// </summary>
        [PropertyInfoAttribute(Desc = "专利、专有技术、工艺包等级")]
        public string PatentLevel { set; get; }

        /// <summary>
        /// 专利、专有技术、工艺包批准时间
        /// </summary>
        [PropertyInfoAttribute(Desc = "专利、专有技术、工艺包批准时间"),XmlElement(DataType = "date",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime PatentApproveDate { set; get; }

        /// <summary>
        /// 专利、专有技术、工艺包认定单位
        /// </summary>
        [PropertyInfoAttribute(Desc = "专利、专有技术、工艺包认定单位")]
        public string PatentApproveCompany { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        [PropertyInfoAttribute(Desc = "备注")]
        public string Remarks { set; get; }

        /// <summary>
        /// Computed on each read: a PatentName of "X" gives "业务成果：X", and a null name yields only
        /// the prefix. It has no setter, so XmlSerializer does not write it.
        /// </summary>
        public string Description { get { return "业务成果：" + this.PatentName; } }
        /// <summary>
        /// Each Attachment is written as a child element.
        /// </summary>
        public List<Attachment> Attachments { set; get; }


    }
}
