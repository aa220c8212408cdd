/*
 * Holds the key people of an enterprise: the legal representative, the unit manager and the
 * technical manager. For each, it keeps a name, an identity document, a full- or part-time flag, a
 * duty and a title. It also keeps the technical manager's qualification, education, major and
 * years of experience. Every property is a string marked XmlAttribute, so XmlSerializer writes the
 * object as a single element whose attributes appear only for non-null values.
 */
namespace Lorsavio.XMLInterface
{
   /// <summary>
   /// The first eight properties declare lengths in PropertyInfo: 100 for names and document
   /// numbers, 2 for document types, and 1 for full-time flags. The two document types add Dict
   /// "ID", and TechManaIsFullTime alone adds Dict "YesOrNo". The remaining properties give only a
   /// description, and CorpManaDocType, unlike the other document types, declares neither Length
   /// nor Dict. Only LegalPerson and LegDocType state Required = false explicitly.
   /// TechManaManagerYears is a string, so any text is accepted and no number is parsed on load.
   /// </summary>
   [ClassInfo(Desc = "企业主要人员")]
   public class QyMainPerson
   {
      /// <summary>
      /// 法定代表人
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "法定代表人", Required = false, Length = 100)]
      public string LegalPerson { get; set; }

      /// <summary>
      /// 法定代表人证件类型[选填]
      /// </summary>
      [PropertyInfo(Desc = "法定代表人证件类型", Required = false, Length = 2, Dict = "ID")]
      [System.Xml.Serialization.XmlAttribute]
      public string LegDocType { get; set; }

      /// <summary>
      /// 法定代表人证件号码
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "法定代表人证件号码", Length = 100)]
      public string LegDocNumber { get; set; }

      /// <summary>
      /// 法定代表人专/兼职
      /// </summary>
      [PropertyInfo(Desc = "法定代表人专/兼职", Length = 1)]
      [System.Xml.Serialization.XmlAttribute]
      public string LegIsFullTime { get; set; }

      /// <summary>
      /// 技术负责人[成建制企业此项可以不填]
      /// </summary>
      [PropertyInfo(Desc = "技术负责人", Length = 100)]
      [System.Xml.Serialization.XmlAttribute]
      public string TechManager { get; set; }

      /// <summary>
      /// 技术负责人证件类型[成建制企业此项可以不填]
      /// </summary>
      [PropertyInfo(Desc = "技术负责人证件类型", Length = 2, Dict = "ID")]
      [System.Xml.Serialization.XmlAttribute]
      public string TechManaDocType { get; set; }

      /// <summary>
      /// 技术负责人证件号码[成建制企业此项可以不填]
      /// </summary>
      [PropertyInfo(Desc = "技术负责人证件号码", Length = 100)]
      [System.Xml.Serialization.XmlAttribute]
      public string TechManaDocNumber { get; set; }

      /// <summary>
      /// 技术负责人专/兼职[成建制企业此项可以不填]
      /// </summary>
      [PropertyInfo(Desc = "技术负责人专/兼职", Length = 1, Dict = "YesOrNo")]
      [System.Xml.Serialization.XmlAttribute]
      public string TechManaIsFullTime { get; set; }

      /// <summary>
      /// 法定代表人职务
      /// </summary>
      [PropertyInfo(Desc = "法定代表人职务")]
      [System.Xml.Serialization.XmlAttribute]
      public string LegDuty { get; set; }

      /// <summary>
      /// 法定代表人职称
      /// </summary>
      [PropertyInfo(Desc = "法定代表人职称")]
      [System.Xml.Serialization.XmlAttribute]
      public string LegPosition { get; set; }

      /// <summary>
      /// 单位负责人
      /// </summary>
      [PropertyInfo(Desc = "单位负责人")]
      [System.Xml.Serialization.XmlAttribute]
      public string CorpManager { get; set; }

      /// <summary>
      /// 单位负责人证件类型
      /// </summary>
      [PropertyInfo(Desc = "单位负责人证件类型")]
      [System.Xml.Serialization.XmlAttribute]
      public string CorpManaDocType { get; set; }

      /// <summary>
      /// 单位负责人证件号码
      /// </summary>
      [PropertyInfo(Desc = "单位负责人证件号码")]
      [System.Xml.Serialization.XmlAttribute]
      public string CorpManaDocNumber { get; set; }

      /// <summary>
      /// 单位负责人职务
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "单位负责人职务")]
      public string CorpManaDuty { get; set; }

      /// <summary>
      /// 单位负责人职称
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "单位负责人职称")]
      public string CorpManaPosition { get; set; }

      /// <summary>
      /// 单位负责人专/兼职
      /// </summary>
      [PropertyInfo(Desc = "单位负责人专/兼职")]
      [System.Xml.Serialization.XmlAttribute]
      public string CorpManaIsFullTime { get; set; }

      /// <summary>
      /// 技术负责人职务
      /// </summary>
      [PropertyInfo(Desc = "技术负责人职务")]
      [System.Xml.Serialization.XmlAttribute]
      public string TechManaDuty {   get;   set;  }

      /// <summary>
      /// 技术负责人职称
      /// </summary>
      [PropertyInfo(Desc = "技术负责人职称")]
      [System.Xml.Serialization.XmlAttribute]
      public string TechManaPosition { get; set; }
      
      /// <summary>
      /// 技术负责人执业资格
      /// </summary>
      [PropertyInfo(Desc = "技术负责人执业资格")]
      [System.Xml.Serialization.XmlAttribute]
      public string TechManaQualification { get; set; }

      /// <summary>
      /// 技术负责人学历
      /// </summary>
      [PropertyInfo(Desc = "技术负责人学历")]
      [System.Xml.Serialization.XmlAttribute]
      public string TechManaEducation { get; set; }

      /// <summary>
      /// 技术负责人专业
      /// </summary>
      [PropertyInfo(Desc = "技术负责人专业")]
      [System.Xml.Serialization.XmlAttribute]
      public string TechManaMajor { get; set; }

      /// <summary>
      /// 技术负责人从事工程勘察设计年限
      /// </summary>
      [PropertyInfo(Desc = "技术负责人工程勘察设计年龄")]
      [System.Xml.Serialization.XmlAttribute]
      public string TechManaManagerYears { get; set; }
   }
}
