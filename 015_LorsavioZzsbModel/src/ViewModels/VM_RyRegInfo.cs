/*
 * Carries one registration record of a person within an application. The three IDs are kept out of
 * XML serialization, while the certificate level, the two numbers and the two majors are written
 * under the element names set by XmlElement, each with a declared EntityAttribute length.
 */
using System.Xml.Serialization;
using ClassEx.Entity;


namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// AttachManager.GetCertAttachCode reads REG_DOC_LEV and looks it up as a value in the
    /// RegCertType dictionary to find the matching certificate attachment code.
    /// </summary>
    public class VM_RyRegInfo : ViewModelBase
    {
        /// <summary>
        /// Id
        /// </summary>
        [XmlIgnore]
        public long ID { get; set; }

        /// <summary>
        /// 申报Id
        /// </summary>
        [XmlIgnore]
        public long SB_ID { get; set; }

        /// <summary>
        /// 人员Id
        /// </summary>
        [XmlIgnore]
        public long RY_ID { get; set; }

        /// <summary>
        /// 证书级别
        /// </summary>
        [EntityAttribute(Length = 50)]
        [XmlElement("RegCertLevel")]
        public string REG_DOC_LEV { get; set; }

        /// <summary>
        /// 注册号
        /// </summary>
        [XmlElement("RegNO")]
        [EntityAttribute(Length = 50)]
        public string REG_CODE { get; set; }

        /// <summary>
        /// 注册证号
        /// </summary>
        [XmlElement("RegCertNO")]
        [EntityAttribute(Length = 50)]
        public string REG_DOC_CODE { get; set; }

        /// <summary>
        /// 第一注册专业
        /// </summary>
        [EntityAttribute(Length=200)]
        [XmlElement("RegPro1")]
        public string REG_MAJOR_FIR { get; set; }

        /// <summary>
        /// 第二注册专业
        /// </summary>
        [EntityAttribute(Length = 200)]
        [XmlElement("RegPro2")]
        public string REG_MAJOR_SEC { get; set; }
    }
}
