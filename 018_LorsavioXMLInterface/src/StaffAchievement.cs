/*
 * Describes one project in a person's track record: the project, its scale and amount, technical
 * criteria, dates, role, builder, witness and location. Every property is an XML attribute. Only
 * ProjectNo and Type set Required and Length in PropertyInfo, so the others carry just a
 * description.
 */
using System;

namespace Lorsavio.XMLInterface
{
    [ClassInfo(Desc = "个人业绩,工程项目")]
    public class StaffAchievement
    {
        [PropertyInfo(Desc = "工程名称")]
        [System.Xml.Serialization.XmlAttribute]
        public string Project { get; set; }

        [PropertyInfo(Desc = "工程规模")]
        [System.Xml.Serialization.XmlAttribute]
        public string ProjectScale { get; set; }

        /// <summary>
        /// ProjectAmount is a double read with AmountUnit. For example, 350 with "万元" means 350 in
        /// that unit. Because it is a value type, it is written as 0 when unset.
        /// </summary>
        [PropertyInfo( Desc = "项目总额")]
        [System.Xml.Serialization.XmlAttribute]
        public double ProjectAmount { get; set; }

        [PropertyInfo(Desc = "总额单位")]
        [System.Xml.Serialization.XmlAttribute]
        public string AmountUnit { get; set; }

        [PropertyInfo(Desc = "工程技术指标")]
        [System.Xml.Serialization.XmlAttribute]
        public string TechCriteria { get; set; }

        /// <summary>
        /// DataType "date" keeps only the date, so a start time such as 2019-03-01 08:30 is written
        /// as 2019-03-01. An unset DateTime is written as 0001-01-01.
        /// </summary>
        [PropertyInfo(Desc = "开始时间")]
        [System.Xml.Serialization.XmlAttribute(DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// EndDate is serialized the same way as StartDate, and this class does not compare the two
        /// dates.
        /// </summary>
        [PropertyInfo(Desc = "结束时间")]
        [System.Xml.Serialization.XmlAttribute(DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime EndDate { get; set; }

        [PropertyInfo(Desc = "个人所起作用")]
        [System.Xml.Serialization.XmlAttribute]
        public string RolePlayed { get; set; }

        [PropertyInfo(Desc = "完成项目的公司名称")]
        [System.Xml.Serialization.XmlAttribute]
        public string Builder { get; set; }

        /// <summary>
        /// This holds the builder's qualification level as free text, alongside the builder's name
        /// in Builder.
        /// </summary>
        [PropertyInfo(Desc = "完成项目的公司的资质等级")]
        [System.Xml.Serialization.XmlAttribute]
        public string BuilderQualCertLevel { get; set; }

        /// <summary>
        /// The witness name and phone are separate optional attributes; a null value omits its
        /// attribute.
        /// </summary>
        [PropertyInfo(Desc = "证明人")]
        [System.Xml.Serialization.XmlAttribute]
        public string Testifier { get; set; }

        [PropertyInfo(Desc = "证明人电话")]
        [System.Xml.Serialization.XmlAttribute]
        public string TestifierPhone { get; set; }

        [PropertyInfo(Desc = "工程所在地")]
        [System.Xml.Serialization.XmlAttribute]
        public string ProjectPlace { get; set; }

        [PropertyInfo(Desc = "完成工程部门")]
        [System.Xml.Serialization.XmlAttribute]
        public string CompForProv { get; set; }

        /// <summary>
        /// Length 16 limits the project number, and Required false lets it be absent.
        /// </summary>
        [PropertyInfo(Desc = "项目编号", Required = false, Length = 16)]
        [System.Xml.Serialization.XmlAttribute]
        public string ProjectNo { get; set; }

        [PropertyInfo(Desc = "项目分类", Required = false, Length = 16)]
        [System.Xml.Serialization.XmlAttribute]
        public string Type { get; set; }
    }
}
