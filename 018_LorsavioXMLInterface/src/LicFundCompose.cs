using System.Xml.Serialization;

namespace Lorsavio.XMLInterface
{
    /// <summary>
    /// 营业执照中资金构成
    /// </summary>
    [ClassInfo(Desc = "营业执照中资金构成")]
    public class LicFundCompose
    {
        /// <summary>
        /// 股东所在国（地区）
        /// </summary>
        [PropertyInfo(Desc = "股东所在国（地区）", Required = true, Length = 3, Dict = "Country")]
        [XmlAttribute]
        public string HostCountry { get; set; }
        /// <summary>
        /// 构成比例(%)
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "构成比例(%)", Required = true, Length = 5)]
        public double ComposeRatio { get; set; }
        /// <summary>
        /// 股东发起人
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "股东发起人", Required = true, Length = 100)]
        public string HostPromotors { get; set; }
        /// <summary>
        /// 股东发起人性质
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "股东发起人性质", Required = true, Length = 1)]
        public string HostPromtNature { get; set; }
    }
}
