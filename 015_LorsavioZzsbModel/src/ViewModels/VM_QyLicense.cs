/*
 * Carries a company's business-license details for both XML packages and storage. Each serialized
 * property maps to an XmlElement name that differs from its upper-case property name, and these
 * element names must stay as written, for example REG_ADR_COUNTY is read and written as
 * RegAdrCountry, since changing one changes the package format. EntityAttribute gives string
 * columns a length limit. The DateTime and double fields have none and are value types, so an
 * element missing from the XML leaves DateTime.MinValue or 0.
 */
using Lorsavio.Dicts;
using System;
using ClassEx.Entity;
using System.Xml.Serialization;
using Lorsavio.XMLInterface;
namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 企业
    /// </summary>
    public class VM_QyLicense : ViewModelBase
    {
        /// <summary>
        /// 存储数据表的Id
        /// </summary>
        [XmlIgnore]
        public long ID { get; set; }
        /// <summary>
        /// Like ID, this is excluded from XML, so it exists only on the storage side and stays 0 on
        /// an object deserialized from a package.
        /// </summary>
        [XmlIgnore]
        public long SB_ID { get; set; }

        /// <summary>
        /// 企业名称 
        /// </summary>
        [EntityAttribute(Length = 200)]
        [XmlElement("CorpName")]
        public string COM_NAME { get; set; }

        /// <summary>
        /// 注册号
        /// </summary>
        [EntityAttribute(Length = 100)]
        [XmlElement("LicRegistCode")]
        public string BIZ_REG_CODE { get; set; }

        /// <summary>
        /// 组织机构代码
        /// </summary>
        [EntityAttribute(Length = 100)]
        [XmlElement("OrganizeCode")]
        public string BIZ_ORG_CODE { get; set; }

        /// <summary>
        /// 注册地邮编
        /// </summary>
        [EntityAttribute(Length = 50)]
        [XmlElement("RegZipCode")]
        public string REG_ZIPCODE { get; set; }

        /// <summary>
        /// 注册地-省
        /// </summary>
        [EntityAttribute(Length = 200)]
        [XmlElement("RegAdrProvince")]
        public string REG_ADR_PROVINCE { get; set; }

        /// <summary>
        /// 注册地-市
        /// </summary>
        [EntityAttribute(Length = 200)]
        [XmlElement("RegAdrCity")]
        public string REG_ADR_CITY { get; set; }

        /// <summary>
        /// 注册地-县
        /// </summary>
        [EntityAttribute(Length = 200)]
        [XmlElement("RegAdrCountry")]
        public string REG_ADR_COUNTY { get; set; }

        /// <summary>
        /// 注册地-镇
        /// </summary>
        [EntityAttribute(Length = 200)]
        [XmlElement("RegAdrInput")]
        public string REG_ADR_INPUT { get; set; }

        /// <summary>
        /// 注册地-等
        /// </summary>
        [EntityAttribute(Length = 500)]
        [XmlElement("RegAdrEtc")]
        public string REG_ADR_ETC { get; set; }

        /// <summary>
        /// 法人姓名
        /// </summary>
        [EntityAttribute(Length = 50)]
        [XmlElement("LegalPerson")]
        public string LEG_REP { get; set; }

        /// <summary>
        /// 法人证件类型
        /// </summary>
        [EntityAttribute(Length = 50)]
        [XmlElement("LegDocType")]
        public string LEG_DOC_TYPE { get; set; }

        /// <summary>
        /// 法人证件号码
        /// </summary>
        [EntityAttribute(Length = 50)]
        [XmlElement("LegDocNumber")]
        public string LEG_DOC_NUM { get; set; }

        /// <summary>
        /// 经营范围
        /// </summary>
        [EntityAttribute(Length = 500)]
        [XmlElement("ManageMain")]
        public string MANAGE_MAIN { get; set; }

        /// <summary>
        /// 兼营范围
        /// </summary>
        [EntityAttribute(Length = 500)]
        [XmlElement("ManagePartTime")]
        public string MANAGE_PARTTIME { get; set; }

        /// <summary>
        /// 营业期限起
        /// </summary>
        [XmlElement("ManaTermStart")]
        public DateTime MANATERM_START { get; set; }

        /// <summary>
        /// 营业期限止
        /// </summary>
        [XmlElement("ManaTermEnd")]
        public DateTime MANATERM_END { get; set; }

        /// <summary>
        /// 公司成立日期
        /// </summary>
        [XmlElement("CertificateSetup")]
        public DateTime CERTIFICATE_SETUP { get; set; }

        /// <summary>
        /// 发证机关
        /// </summary>
        [EntityAttribute(Length = 100)]
        [XmlElement("CertificateOrg")]
        public string CERTIFICATE_ORG { get; set; }

        /// <summary>
        /// 企业类型
        /// </summary>
        [EntityAttribute(Length = 50)]
        [XmlElement("CorpType")]
        public string COM_TYPE { get; set; }

        /// <summary>
        /// 注册资本
        /// </summary>
        [XmlElement("RegiCapital")]
        public double REGI_CAP { get; set; }

        /// <summary>
        /// 注册资本单位
        /// </summary>
        [EntityAttribute(Length = 50)]
        [XmlElement("RegiCapitalUnit")]
        public string REGI_CAP_TYPE { get; set; }

        /// <summary>
        /// 认缴注册资本
        /// </summary>
        [XmlElement("RegCapital")]
        public double REG_CAP { get; set; }

        /// <summary>
        /// 认缴注册资本折合成人民币单位万
        /// </summary>
        [EntityAttribute(Length = 50)]
        [XmlElement("RegCapitalUnit")]
        public string REG_CAP_TYPE { get; set; }

        /// <summary>
        /// 实缴资本
        /// </summary>
        [XmlElement("RealCapital")]
        public double REAL_CAP { get; set; }

        /// <summary>
        /// 实缴资本折合成人民币单位万
        /// </summary>
        [XmlElement("RealCapitalUnit")]
        [EntityAttribute(Length = 50)]
        public string REAL_CAP_TYPE { get; set; }

        /// <summary>
        /// 主要投资者或股东
        /// </summary>
        [EntityAttribute(Length = 50)]
        [XmlElement("StockholderPromoter")]
        public string SHOLDER_PROMOT { get; set; }

        #region 新特性

        /// <summary>
        /// The only property carrying neither XmlElement nor XmlIgnore, so XmlSerializer writes it
        /// under its own name, ATTACHMENT_GUID. No length limit is declared for it either.
        /// </summary>
        public string ATTACHMENT_GUID { get; set; }

        #endregion
    }
}
