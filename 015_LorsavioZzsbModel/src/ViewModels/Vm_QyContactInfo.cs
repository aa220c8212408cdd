/*
 * Holds a company's contact address and phone, fax, email and website details as a view model.
 * Each stored value is paired with the XML element name that EntityConvert's XML conversions look
 * up. ID and SB_ID are XmlIgnore, so they are neither written to nor read from the XML entity.
 */
using ClassEx.Entity;
using Lorsavio.ZzsbModel;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 企业联系信息 视图实体
    /// </summary>
    public class VM_QyContactInfo : ViewModelBase
    {
        /// <summary>
        /// Provides the public parameterless constructor that Assembly.CreateInstance relies on in
        /// ToDevEntity and the list conversions.
        /// </summary>
        public VM_QyContactInfo()
        {

        }
        #region 属性

        /// <summary>
        /// ID
        /// </summary>
        [XmlIgnore]
        public long ID
        {
            get;
            set;
        }

        /// <summary>
        /// 申报表ID
        /// </summary>
        [XmlIgnore]
        public long SB_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 省份
        /// </summary>
        [XmlElement("CotAdrProvince")]
        [EntityAttribute(Length = 200)]
        public string COT_ADR_PROVINCE
        {
            get;
            set;
        }

        /// <summary>
        /// 市
        /// </summary>
        [XmlElement("CotAdrCity")]
        [EntityAttribute(Length = 200)]
        public string COT_ADR_CITY
        {
            get;
            set;
        }

        /// <summary>
        /// 县
        /// </summary>
        [XmlElement("CotAdrCountry")]
        [EntityAttribute(Length = 200)]
        public string COT_ADR_COUNTY
        {
            // The XML name here is CotAdrCountry, not CotAdrCounty, and the conversions look up
            // exactly that spelling on the XML type.
            get;
            set;
        }

        /// <summary>
        /// 街道和门牌号
        /// </summary>
         [XmlElement("CotAdrEtc")]
        [EntityAttribute(Length = 500)]
        public string COT_ADR_ETC
        {
            get;
            set;
        }

        /// <summary>
        /// 邮编
        /// </summary>
         [XmlElement("CotZipCode")]
        [EntityAttribute(Length = 50)]
        public string COT_ZIPCODE
        {
            get;
            set;
        }

        /// <summary>
        /// 固定电话
        /// </summary>
        [XmlElement("TelephoneNum")]
        [EntityAttribute(Length = 50)]
        public string TEL
        {
            // TEL maps to TelephoneNum, and TELEPHONE below maps to Cellphone. The XML type is
            // matched by these element names, not by the C# names.
            get;
            set;
        }

        /// <summary>
        /// 移动电话
        /// </summary>
        [XmlElement("Cellphone")]
        [EntityAttribute(Length = 50)]
        public string TELEPHONE
        {
            get;
            set;
        }

        /// <summary>
        /// 传真
        /// </summary>
         [XmlElement("Fax")]
        [EntityAttribute(Length = 50)]
        public string FAX
        {
            get;
            set;
        }

        /// <summary>
        /// 邮件
        /// </summary>
        [XmlElement("Email")]
        [EntityAttribute(Length = 100)]
        public string EMAIL
        {
            get;
            set;
        }

        /// <summary>
        /// 互联网
        /// </summary>
         [XmlElement("WebSite")]
        [EntityAttribute(Length = 100)]
        public string WEBSITE
        {
            get;
            set;
        }

        #endregion //属性
    }
}
