/*
 * Equipment row of an application. Each property maps to an XmlElement name that often differs
 * from the property name, such as PLACE to Origin and SELF_OR_RENT to OwnOrRented.
 */
using ClassEx.Entity;
using System;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// SB_ID alone is XmlIgnore, so it is neither written to nor read from the XML. Each string
    /// field carries an Entity Length from 50 to 500, while the numeric and date fields carry none.
    /// The original and net values are doubles, each paired with its own unit string.
    /// </summary>
    public class VM_QyEquipment : ViewModelBase
    {

        ///序号
        [XmlElement("Index")]
        public int Index { get; set; }
        /// <summary>
        /// 申报ID
        /// </summary>
        [XmlIgnore]
        public long SB_ID { get; set; }
        ///设备名称
        [Entity(Length = 200)]
        [XmlElement("Name")]
        public string NAME { get; set; }

        ///规格型号
        [Entity(Length = 100)]
        [XmlElement("Type")]
        public string TYPE { get; set; }

        ///出厂地点
        [Entity(Length = 500)]
        [XmlElement("Origin")]
        public string PLACE { get; set; }

        ///出厂日期
        [XmlElement("ExFactoryDate")]
        public System.DateTime DATE { get; set; }

        ///数量
        [XmlElement("Number")]
        public int NUMBER { get; set; }

        ///功率
        [XmlElement("Power")]
        public double POWER { get; set; }

        ///原值
        [XmlElement("OriginalValue")]
        public double ORIGINAL_VALUE { get; set; }

        ///原值计量单位
        [Entity(Length = 50)]
        [XmlElement("OriginalValueUnit")]
        public string ORIGINAL_VALUE_UNIT { get; set; }


        ///净值
        [XmlElement("NetValue")]
        public double NET_VALUE { get; set; }


        ///净值计量单位
        [Entity(Length = 50)]
        [XmlElement("NetValueUnit")]
        public string NET_VALUE_UNIT { get; set; }

        ///自有或租赁
        [Entity(Length = 50)]
        [XmlElement("OwnOrRented")]
        public string SELF_OR_RENT { get; set; }

        ///性能及用途
        [Entity(Length = 500)]
        [XmlElement("Performance")]
        public string PERFORMANCE { get; set; }

        ///型号或生产厂家及主要参数
        [Entity(Length = 500)]
        [XmlElement("PerformanceParamerters")]
        public string MAIN_PARAM { get; set; }

        ///备注
        [Entity(Length = 500)]
        [XmlElement("Remarks")]
        public string MEMO { get; set; }
    }
}
