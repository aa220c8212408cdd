/*
 * Holds one business-result record, covering patent, award and standard details, with XML element
 * names set on some properties and a declared length on most string properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 业务成果
    /// </summary>
    public class VM_Ywcg : ViewModelBase
    {
        [XmlElement("Index")]
        public int Index { set; get; }

        /// <summary>
        /// SB_ID is left out of XML serialization, so after deserializing it stays 0.
        /// </summary>
        [XmlIgnore]
        public long SB_ID
        {
            set;
            get;
        }

        [XmlElement("Type")]
        public string Type
        {
            set;
            get;
        }
        /// <summary>
        /// 专利名称
        /// </summary>
        [XmlElement("PatentName")]
        [ClassEx.Entity.EntityAttribute(Length = 200)]
        public string PATENT_NAME
        {
            set;
            get;
        }
        /// <summary>
        /// 专利级别
        /// </summary>
        [ClassEx.Entity.EntityAttribute(Length = 50)]
        [XmlElement("PatentLevel")]
        public string PATENT_LEVEL
        {
            set;
            get;
        }
        /// <summary>
        /// 专利批准时间
        /// </summary>
        [XmlElement("PatentApproveDate")]
        public DateTime TIME_PATENT_APPR
        {
            // The DateTime properties are not nullable, so an unset date stays DateTime.MinValue
            // and is still written to XML.
            set;
            get;
        }
        /// <summary>
        /// 授予单位
        /// </summary>
        [XmlElement("PatentApproveCompany")]
        [ClassEx.Entity.EntityAttribute(Length = 50)]
        public string COMP_PATENT_APPR
        {
            set;
            get;
        }
        /// <summary>
        /// 获奖项目名称
        /// </summary>
        [ClassEx.Entity.EntityAttribute(Length = 200)]
        public string PROJ_PRIZE
        {
            // The award and standard properties carry no XmlElement attribute, so XmlSerializer
            // writes them under their property names such as PROJ_PRIZE, while the patent
            // properties use the renamed elements.
            set;
            get;
        }
        /// <summary>
        /// 奖项类别
        /// </summary>
        [ClassEx.Entity.EntityAttribute(Length = 50)]
        public string PRIZE_TYPE
        {
            set;
            get;
        }
        /// <summary>
        /// 获奖时间
        /// </summary>
        public DateTime TIME_PRIZE
        {
            set;
            get;
        }
        /// <summary>
        /// 举办单位
        /// </summary>
        [ClassEx.Entity.EntityAttribute(Length = 200)]
        public string COMP_PRIZE_SEND
        {
            set;
            get;
        }
        /// <summary>
        /// 规范名称
        /// </summary>
        [ClassEx.Entity.EntityAttribute(Length = 200)]
        public string STAND_NAME
        {
            set;
            get;
        }
        /// <summary>
        /// 规范层次
        /// </summary>
        [ClassEx.Entity.EntityAttribute(Length = 50)]
        public string STAND_LEVEL
        {
            set;
            get;
        }
        /// <summary>
        /// 批准发布时间
        /// </summary>
        public DateTime TIME_STAND_APPR
        {
            set;
            get;
        }
        /// <summary>
        /// 批准单位
        /// </summary>
        [ClassEx.Entity.EntityAttribute(Length = 200)]
        public string COMP_STAND_APPR
        {
            set;
            get;
        }

        /// <summary>
        /// REMARK serializes as the Remarks element and declares the largest length in this class,
        /// 500.
        /// </summary>
        [XmlElement("Remarks")]
        [ClassEx.Entity.EntityAttribute(Length = 500)]
        public string REMARK { set; get; }

        /// <summary>
        /// Attachments has no XML attribute, so XmlSerializer writes it as an Attachments wrapper
        /// element with one child per item, and leaves it out when the list is null.
        /// </summary>
        public List<VM_Attachment> Attachments { set; get; }
    }
}
