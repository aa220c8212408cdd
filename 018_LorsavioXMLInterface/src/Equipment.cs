/*
 * Describes one equipment item: its name, model, count, performance, origin, factory date, power,
 * original and net values with their units, and ownership. All properties are XML attributes.
 * Because the value types are written even when unset, a default object still produces Number="0"
 * and Power="0". ExFactoryDate then comes out as 0001-01-01.
 */
using System;

namespace Lorsavio.XMLInterface
{
    [ClassInfo(Desc = "企业设备")]
    public class Equipment
    {
        /// <summary>
        /// This is the only property without PropertyInfo, so it carries no description, required
        /// flag or length.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int Index { get; set; }

        [PropertyInfo(Desc = "设备及仪器名称", Required = true, Length = 100)]
        [System.Xml.Serialization.XmlAttribute]
        public string Name { get; set; }

        [PropertyInfo(Desc = "型号／规格", Required = true, Length = 100)]
        [System.Xml.Serialization.XmlAttribute]
        public string Type { get; set; }

        [PropertyInfo(Desc = "数量(台)", Required = true)]
        [System.Xml.Serialization.XmlAttribute]
        public int Number { get; set; }

        [PropertyInfo(Desc = "主要性能", Required = true, Length = 500)]
        [System.Xml.Serialization.XmlAttribute]
        public string Performance { get; set; }

        [PropertyInfo(Desc = "备注", Required = false, Length = 500)]
        [System.Xml.Serialization.XmlAttribute]
        public string Remarks { get; set; }

        [PropertyInfo(Desc = "产地", Required = false, Length = 500)]
        [System.Xml.Serialization.XmlAttribute]
        public string Origin { get; set; }

        /// <summary>
        /// Only the date is written because of DataType "date".
        /// </summary>
        [PropertyInfo(Desc = "出厂日期")]
        [System.Xml.Serialization.XmlAttribute(DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime ExFactoryDate { get; set; }

        [PropertyInfo(Desc = "功率(千瓦)")]
        [System.Xml.Serialization.XmlAttribute]
        public double Power { get; set; }

        /// <summary>
        /// Each amount is a double paired with a free-text unit string. For example, OriginalValue
        /// 12.5 and OriginalValueUnit "万元" together mean 12.5 in that unit.
        /// </summary>
        [PropertyInfo(Desc = "原值")]
        [System.Xml.Serialization.XmlAttribute]
        public double OriginalValue { get; set; }

        [PropertyInfo(Desc = "原值单位", Length = 50)]
        [System.Xml.Serialization.XmlAttribute]
        public string OriginalValueUnit { get; set; }

        [PropertyInfo(Desc = "净值")]
        [System.Xml.Serialization.XmlAttribute]
        public double NetValue { get; set; }

        [PropertyInfo(Desc = "净值单位", Length = 50)]
        [System.Xml.Serialization.XmlAttribute]
        public string NetValueUnit { get; set; }

        /// <summary>
        /// Dict names the YesOrNo lookup for this field's values; no other property in this class
        /// sets Dict.
        /// </summary>
        [PropertyInfo(Desc = "自有或租赁", Length = 50, Dict = "YesOrNo")]
        [System.Xml.Serialization.XmlAttribute]
        public string OwnOrRented { get; set; }

        /// <summary>
        /// XmlSerializer uses the property name as the attribute name, so renaming this property
        /// changes the XML that is written and read.
        /// </summary>
        [PropertyInfo(Desc = "主要性能参数", Required = false, Length = 500)]
        [System.Xml.Serialization.XmlAttribute]
        public string PerformanceParamerters { get; set; }


    }
}
