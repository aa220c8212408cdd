/*
 * A business-licence record that XmlSerializer turns into one element, with almost every scalar
 * property written as an attribute. The three DateTime properties use DataType "date", so only the
 * yyyy-MM-dd part is written. Left unset, they serialize as 0001-01-01 because DateTime is not
 * nullable. Each capital amount is a double paired with a string unit carrying Dict "Currency". An
 * unset amount still writes 0. The registered address is split into province, city and county
 * codes, each with Dict "Province" and length 6. Only the province is marked Required.
 * LicFundComposes has no XmlAttribute, so its items become child elements.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace Lorsavio.XMLInterface
{
    /// <summary>
    /// 企业营业执照
    /// </summary>
    [ClassInfo(Desc = "企业营业执照")]
    public class QyLicence
    {
        /// <summary>
        /// 企业名称
        /// </summary>
        [XmlAttribute,
        PropertyInfoAttribute(Desc = "企业名称", Required = true, Length = 200)]
        public string CorpName { get; set; }

        /// <summary>
        /// 营业执照注册号
        /// </summary>
        [ PropertyInfoAttribute(Desc = "营业执照注册号", Required = true, Length = 50),XmlAttribute]
        public string LicRegistCode { get; set; }

        /// <summary>
        /// 组织机构代码证
        /// </summary>
        [PropertyInfoAttribute(Desc = "组织机构代码证", Required = true, Length = 20),XmlAttribute]
        public string OrganizeCode { get; set; }

        /// <summary>
        /// 企业注册地址邮政编码
        /// </summary>
        [ PropertyInfoAttribute(Desc = "企业注册地址邮政编码", Required = true, Length = 6),XmlAttribute]
        public string RegZipCode { get; set; }

        /// <summary>
        /// 企业注册地址-省
        /// </summary>
        [PropertyInfoAttribute(Desc = "企业注册地址-省", Required = true, Length = 6, Dict = "Province"),XmlAttribute]
        public string RegAdrProvince { get; set; }

        /// <summary>
        /// 企业注册地址-市
        /// </summary>
        [PropertyInfoAttribute(Desc = "企业注册地址-市", Required = false, Length = 6, Dict = "Province"),XmlAttribute]
        public string RegAdrCity { get; set; }

        /// <summary>
        /// 企业注册地址-县
        /// </summary>
        [PropertyInfoAttribute(Desc = "企业注册地址-县", Required = false, Length = 6, Dict = "Province"),XmlAttribute]
        public string RegAdrCountry { get; set; }

        /// <summary>
        /// The free-text licence address, required and up to 100 characters. It is stored apart
        /// from the coded province/city/county fields and from RegAdrEtc.
        /// </summary>
        [PropertyInfoAttribute(Desc = "企业营业执照地址", Required = true, Length = 100),XmlAttribute]
        public string RegAdrInput { get; set; }

        /// <summary>
        /// 企业注册地址-其它
        /// </summary>
        [PropertyInfoAttribute(Desc = "企业注册地址-其它", Required = true, Length = 100),XmlAttribute]
        public string RegAdrEtc { get; set; }

        /// <summary>
        /// 法定代表人
        /// </summary>
        [PropertyInfoAttribute(Desc = "法定代表人", Required = true, Length = 100),XmlAttribute]
        public string LegalPerson { get; set; }

        /// <summary>
        /// 法定代表人证件类型
        /// </summary>
        [PropertyInfoAttribute(Desc = "法定代表人证件类型", Required = true, Length = 2, Dict = "ID"),XmlAttribute]
        public string LegDocType { get; set; }

        /// <summary>
        /// 法定代表人证件号码
        /// </summary>
       [PropertyInfoAttribute(Desc = "法定代表人证件号码", Required = true, Length = 100),XmlAttribute]
        public string LegDocNumber { get; set; }

        /// <summary>
        /// 主营
        /// </summary>
        [PropertyInfoAttribute(Desc = "主营", Required = false, Length = 1000),XmlAttribute]
        public string ManageMain { get; set; }

        /// <summary>
        /// 兼营
        /// </summary>
       [ PropertyInfoAttribute(Desc = "兼营", Required = false, Length = 1000),XmlAttribute]
        public string ManagePartTime { get; set; }

        /// <summary>
        /// 营业期限起始
        /// </summary>
        [PropertyInfoAttribute(Desc = "营业期限起始", Required = true ),
        XmlAttribute(DataType = "date",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime ManaTermStart { get; set; }

        /// <summary>
        /// 营业期限结束
        /// </summary>
        [PropertyInfoAttribute(Desc = "营业期限结束", Required = true ),
        XmlAttribute(DataType = "date",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime ManaTermEnd { get; set; }

        /// <summary>
        /// 证书成立日期
        /// </summary>
        [ PropertyInfoAttribute(Desc = "证书成立日期", Required = true),
        XmlAttribute(DataType = "date",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime CertificateSetup { get; set; }

        /// <summary>
        /// 证书发照机关
        /// </summary>
        [PropertyInfoAttribute(Desc = "证书发照机关", Required = true, Length = 100),XmlAttribute]
        public string CertificateOrg { get; set; }

        /// <summary>
        /// 企业类型
        /// </summary>
        [PropertyInfoAttribute(Desc = "企业类型", Required = true, Length = 4, Dict = "EntType"),XmlAttribute]
        public string CorpType { get; set; }

        /// <summary>
        /// 注册资本
        /// </summary>
        [ PropertyInfoAttribute(Desc = "注册资本", Required = true, Length = 10),XmlAttribute]
        public double RegiCapital { set; get; }

        /// <summary>
        /// 注册资本单位
        /// </summary>
         [PropertyInfoAttribute(Desc = "注册资本单位", Required = true, Length = 2, Dict = "Currency"),XmlAttribute]
        public string RegiCapitalUnit { set; get; }

        /// <summary>
        /// 净资产
        /// </summary>
        [PropertyInfoAttribute(Desc = "净资产", Required = true, Length = 10),XmlAttribute]
        public double RegCapital { set; get; }

        /// <summary>
        /// 净资产单位
        /// </summary>
        [PropertyInfoAttribute(Desc = "净资产单位", Required = true, Length = 2, Dict = "Currency"),XmlAttribute]
        public string RegCapitalUnit { set; get; }

        /// <summary>
        /// 实收资本
        /// </summary>
        [ PropertyInfoAttribute(Desc = "实收资本", Required = true, Length = 10),XmlAttribute]
        public double RealCapital { set; get; }

        /// <summary>
        /// 实收资本单位
        /// </summary>
         [PropertyInfoAttribute(Desc = "实收资本单位", Required = true, Length = 2, Dict = "Currency"),XmlAttribute]
        public string RealCapitalUnit { set; get; }

        /// <summary>
        /// 股东发起人
        /// </summary>
        [PropertyInfoAttribute(Desc = "股东发起人"),XmlAttribute]
        public string StockholderPromoter { set; get; }
        /// <summary>
        /// 营业执照中的资金构成比例
        /// </summary>
        [PropertyInfoAttribute(Desc="营业执照中的资金构成比例")]
        public List<LicFundCompose> LicFundComposes { set; get; }
    }
}
