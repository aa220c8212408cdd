using System;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 企业质量安全情况视图类
    /// </summary>
    public class VM_QyQuality : ViewModelBase
    {
        /// <summary>
        /// 实体编号
        /// </summary>
        [XmlIgnore()]
        public long ID { get; set; }
        /// <summary>
        /// 关联企业申报信息志编号
        /// </summary>
        [XmlIgnore()]
        public long SB_ID { get; set; }
        /// <summary>
        /// 是否发生事故
        /// </summary>
        [XmlElement("CorpHasAccident")]
        [ClassEx.Entity.EntityAttribute(Length = 50)]
        public string COM_HASACC { get; set; }
        /// <summary>
        /// 是否发生质量问题
        /// </summary>
        [XmlElement("CorpHasQual")]
        [ClassEx.Entity.EntityAttribute(Length = 50)]
        public string COM_HASQUAL { get; set; }
        /// <summary>
        /// 是否发生安全问题
        /// </summary>
        [XmlElement("CorpHasSafe")]
        [ClassEx.Entity.EntityAttribute(Length = 50)]
        public string COM_HASSAFE { get; set; }

        /// <summary>
        /// 发生较大质量事故次数
        /// </summary>
        [XmlElement("BigAccidentNum")]
        public int BIG_ACC_NUM { get; set; }

        /// <summary>
        /// 较大事故死亡人数
        /// </summary>
        [XmlElement("BigAccDieNum")]
        public int BIG_ACC_DIE_NUM { get; set; }

        /// <summary>
        /// 较大事故受伤人数
        /// </summary>
        [XmlElement("BigAccInjuryNum")]
        public int BIG_ACC_INJ_NUM { get; set; }

        /// <summary>
        /// 较大事故造成损失
        /// </summary>
        [XmlElement("BigAccidentLoss")]
        public double BIG_ACC_LOSS { get; set; }

        /// <summary>
        /// 较大事故造成损失计量单位:万,亿
        /// </summary>
        [XmlElement("BigAccLossUint")]
        [ClassEx.Entity.EntityAttribute(Length = 50)]
        public string BIG_ACC_LOSS_TYPE { get; set; }

        /// <summary>
        /// 省工程建设领域从业企业安全生产许可证证书号
        /// </summary>
        [XmlElement("Sg_LicenseOfSafeProduction")]
        [ClassEx.Entity.EntityAttribute(Length = 50)]
        public string Sg_LicenseOfSafeProduction { get; set; }

        /// <summary>
        /// 省工程建设领域从业企业安全生产许可证证书有效期至
        /// </summary>
        [XmlElement("Sg_LicenseOfSafeProduction_ExpirationDate")]
        public DateTime Sg_LicenseOfSafeProduction_ExpirationDate { get; set; }


    }
}
