using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Lorsavio.XMLInterface
{
    /// <summary>
    /// 企业质量情况
    /// </summary>
    [ClassInfo(Desc = "企业质量情况")]
    public class QyQuality
    {
        /// <summary>
        /// 企业有无安全事故情况（监理）
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "企业有无安全事故情况（监理）", Length = 1, Dict = "YesOrNo")]
        public string CorpHasSafe { get; set; }
        /// <summary>
        /// 企业有无质量事故
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "企业有无质量事故（监理）", Length = 1, Dict = "YesOrNo")]
        public string CorpHasQual { get; set; }
        /// <summary>
        /// 企业有无违法违规情况
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "企业有无违法违规情况（监理）", Length = 1)]
        public string CorpHasAccident { get; set; }

        /// <summary>
        /// 重大质量安全事故次数
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "重大质量安全事故发生次数（施工、一体化）")]
        public Int32 BigAccidentNum { get; set; }
        /// <summary>
        /// 重大质量安全事故死亡人数
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "重大质量安全事故死亡人数（施工、一体化）")]
        public Int32 BigAccDieNum { get; set; }

        /// <summary>
        /// 重大质量安全事故重伤人数
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "重大质量安全事故重伤人数（施工、一体化）")]
        public Int32 BigAccInjuryNum { get; set; }
        /// <summary>
        /// 重大质量安全事故经济损失
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "重大质量安全事故经济损失数目（施工、一体化）", Length = 10)]
        public Double BigAccidentLoss { get; set; }
        /// <summary>
        /// 重大质量安全事故经济损失单位（元）
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "重大质量安全事故经济损失数目单位（施工、一体化）", Length = 2)]
        public string BigAccLossUint { get; set; }
        /// <summary>
        /// 施工安全生产许可证号
        /// </summary>
        [XmlAttribute]
        public string Sg_LicenseOfSafeProduction { get; set; }
        /// <summary>
        /// 施工安全生产许可证有效期
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime Sg_LicenseOfSafeProduction_ExpirationDate { get; set; }

    }
}
