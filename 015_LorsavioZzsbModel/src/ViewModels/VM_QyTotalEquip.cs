using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 企业设备情况
    /// </summary>
    public class VM_QyTotalEquip : ViewModelBase
    {
        [XmlIgnore]
        public long ID { get; set; }
        [XmlIgnore]
        public long SB_ID { get; set; }

        /// <summary>
        /// 机械设备总台数
        /// </summary>
        [XmlElement("Total")]
        public int MAC_ALLNUM { get; set; }

        /// <summary>
        /// 机械设备原值
        /// </summary>
        [XmlElement("OriginalValue")]
        public double MAC_VAL { get; set; }

        /// <summary>
        /// 机械设备原值单位
        /// </summary>
        [XmlElement("OriginalValueUnit")]
        public string MAC_VAL_TYPE { get; set; }

        /// <summary>
        /// 机械设备净值
        /// </summary>
        [XmlElement("NetValue")]
        public double MAC_NETVAL { get; set; }

        /// <summary>
        /// 机械设备净值单位
        /// </summary>
        [XmlElement("NetValueUnit")]
        public string MAC_NETVAL_TYPE { get; set; }

        /// <summary>
        /// 机械设备总功率
        /// </summary>
        [XmlElement("TotalPower")]
        public double MAC_ALLPOW { get; set; }

        /// <summary>
        /// 动力装备率
        /// </summary>
        [XmlElement("MotiEquPower")]
        public double POW_MAC_WAS { get; set; }

        /// <summary>
        /// 技术装备率
        /// </summary>
        [XmlElement("TechEquPower")]
        public double TECH_MAC_WAS { get; set; }

        /// <summary>
        /// 质量检测场地建筑面积
        /// </summary>
        [XmlElement("Sg_PlantArea")]
        public int Sg_PlantArea { get; set; }

        /// <summary>
        /// 质量检测场地其中租赁面积
        /// </summary>
        [XmlElement("Sg_PlantArea_Rented")]
        public int Sg_PlantArea_Rented { get; set; }
    }
}
