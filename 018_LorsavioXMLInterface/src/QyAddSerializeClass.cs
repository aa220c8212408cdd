/*
 * Describes enterprise declaration data as plain classes that XmlSerializer turns into XML and
 * back. Properties marked XmlAttribute become attributes of their class's element. Unmarked ones,
 * such as the StaffResume fields and the FirstExaminNotions list, become child elements. XmlIgnore
 * keeps the ID and SB_ID keys out of the XML entirely. ClassInfo and PropertyInfo attach a
 * description and, on many properties, Required, Length and Dict values. Only
 * FirstExaminDeclareInfo has behavior: SaveXml hands the instance to CommonHelper under the entry
 * name FirstExaminDeclareInfo.xml, and LoadFromXml reads that same entry from a zip and
 * deserializes it.
 */
using System.Collections.Generic;

namespace Lorsavio.XMLInterface
{
   /// <summary>
   /// Equipment totals of an enterprise. ID and SB_ID are XmlIgnore, so they exist only in memory
   /// and are 0 on any instance read from XML. The int and double properties are value types, so
   /// XmlSerializer writes each of them even when it is 0, while a null unit string leaves its
   /// attribute out. For example, Total 12 with OriginalValueUnit null gives Total="12" and no
   /// OriginalValueUnit attribute. Reading an element that lacks a numeric attribute leaves that
   /// property at 0. Sg_PlantArea and Sg_PlantArea_Rented carry no PropertyInfo, so they have no
   /// description, Required or Length metadata.
   /// </summary>
   [ClassInfo(Desc = "企业设备情况")]
   public class QyTotalEquip
   {
      /// <summary>
      /// 企业ID
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [PropertyInfo(Desc = "")]
      public long ID { get; set; }

      /// <summary>
      /// 预申报ID
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [PropertyInfo(Desc = "")]
      public long SB_ID { get; set; }

      /// <summary>
      /// 机械设备
      /// </summary>
      [PropertyInfo(Desc = "机械设备总台数")]
      [System.Xml.Serialization.XmlAttribute]
      public int Total { get; set; }

      /// <summary>
      /// 机械设备原值
      /// </summary>
      [PropertyInfo(Desc = "机械设备原值")]
      [System.Xml.Serialization.XmlAttribute]
      public double OriginalValue {   get;   set; }

      /// <summary>
      /// 机械设备原值计量单位
      /// </summary>
      [PropertyInfo(Desc = "机械设备原值单位", Length = 50)]
      [System.Xml.Serialization.XmlAttribute]
      public string OriginalValueUnit { get; set; }

      /// <summary>
      /// 机械设备净值
      /// </summary>
      [PropertyInfo(Desc = "机械设备净值")]
      [System.Xml.Serialization.XmlAttribute]
      public double NetValue { get; set; }

      /// <summary>
      /// 机械设备净值计量单位
      /// </summary>
      [PropertyInfo(Desc = "机械设备净值单位", Length = 50)]
      [System.Xml.Serialization.XmlAttribute]
      public string NetValueUnit { get; set; }

      /// <summary>
      /// 机械设备总功率
      /// </summary>
      [PropertyInfo(Desc = "机械设备总功率")]
      [System.Xml.Serialization.XmlAttribute]
      public double TotalPower { get; set; }

      /// <summary>
      /// 机械动力装备率
      /// </summary>
      [PropertyInfo(Desc = "动力装备率")]
      [System.Xml.Serialization.XmlAttribute]
      public double MotiEquPower { get; set; }

      /// <summary>
      /// 工程机械装备率(技术装备率)
      /// </summary>
      [PropertyInfo(Desc = "技术装备率")]
      [System.Xml.Serialization.XmlAttribute]
      public double TechEquPower { get; set; }

      /// <summary>
      /// 质量检测场地建筑面积
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_PlantArea { get; set; }

      /// <summary>
      /// 质量检测场地其中租赁面积
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_PlantArea_Rented { get; set; }
   }

   /// <summary>
   /// Contact details of an enterprise, every property a string written as an attribute. The three
   /// address levels share the Dict value "Province" and a Length of 6. Only the province is
   /// Required, so city and county may stay null, and XmlSerializer then omits their attributes.
   /// </summary>
   [ClassInfo(Desc = "企业联系方式")]
   public class QyContactInfo
   {

      /// <summary>
      /// Required province entry, declared with Length 6 and tagged with the Dict value "Province".
      /// </summary>
      [PropertyInfo(Desc = "联系地址-省", Required = true, Length = 6, Dict = "Province")]
      [System.Xml.Serialization.XmlAttribute]
      public string CotAdrProvince { get; set; }

      /// <summary>
      /// The city reuses the "Province" Dict value and the Length 6 of the province field but is
      /// not Required, so it may be null and then has no attribute in the XML.
      /// </summary>
      [PropertyInfo(Desc = "联系地址-市", Required = false, Length = 6, Dict = "Province")]
      [System.Xml.Serialization.XmlAttribute]
      public string CotAdrCity { get; set; }

      /// <summary>
      /// The county follows the same rule as the city: Dict "Province", Length 6, Required false.
      /// </summary>
      [PropertyInfo(Desc = "联系地址-县", Required = false, Length = 6, Dict = "Province")]
      [System.Xml.Serialization.XmlAttribute]
      public string CotAdrCountry { get; set; }

      /// <summary>
      /// Free-text rest of the address beyond the three coded levels, Required with a declared
      /// Length of 100.
      /// </summary>
      [PropertyInfo(Desc = "联系地址-其他", Required = true, Length = 100)]
      [System.Xml.Serialization.XmlAttribute]
      public string CotAdrEtc { get; set; }

      /// <summary>
      /// The postal code is held as a string rather than a number, so leading zeros survive
      /// serialization; it is declared Required with Length 6.
      /// </summary>
      [PropertyInfo(Desc = "联系地址-邮政编码", Required = true, Length = 6)]
      [System.Xml.Serialization.XmlAttribute]
      public string CotZipCode { get; set; }

      /// <summary>
      /// Telephone, cellphone and fax are strings with a declared Length of 20 each, so separators
      /// and leading zeros are kept as entered; all three are Required.
      /// </summary>
      [PropertyInfo(Desc = "联系电话", Required = true, Length = 20)]
      [System.Xml.Serialization.XmlAttribute]
      public string TelephoneNum { get; set; }

      [PropertyInfo(Desc = "手机", Required = true, Length = 20)]
      [System.Xml.Serialization.XmlAttribute]
      public string Cellphone { get; set; }

      [PropertyInfo(Desc = "传真", Required = true, Length = 20)]
      [System.Xml.Serialization.XmlAttribute]
      public string Fax { get; set; }

      /// <summary>
      /// Email shares the declared Length of 100 with the address remainder and the website, and is
      /// Required.
      /// </summary>
      [PropertyInfo(Desc = "电子邮箱", Required = true, Length = 100)]
      [System.Xml.Serialization.XmlAttribute]
      public string Email { get; set; }

      /// <summary>
      /// Along with the city and the county, the website is one of the three properties in this
      /// class declared Required = false.
      /// </summary>
      [PropertyInfo(Desc = "企业网址", Required = false, Length = 100)]
      [System.Xml.Serialization.XmlAttribute]
      public string WebSite { get; set; }
   }

   /// <summary>
   /// Cover information of a first-review submission, and the one class here that reads and writes
   /// itself. The three scalar properties are attributes. FirstExaminNotions has no XmlAttribute,
   /// so it is written as a child element holding one element per EntireFirstExaminNotion. SaveXml
   /// and LoadFromXml must use the same entry name, FirstExaminDeclareInfo.xml, or a saved package
   /// cannot be read back.
   /// </summary>
   [ClassInfo(Desc = "初审意见信息")]
   public class FirstExaminDeclareInfo
   {
      /// <summary>
      /// 报送公文号
      /// </summary>
      [PropertyInfo(Desc = "报送公文号", Required = true, Length = 100)]
      [System.Xml.Serialization.XmlAttribute]
      public string ReportDocumentNumber { get; set; }

      /// <summary>
      /// 报送文件名称
      /// </summary>
      [PropertyInfo(Desc = "报送文件名称", Required = true, Length = 200)]
      [System.Xml.Serialization.XmlAttribute]
      public string ReportDocumentName { get; set; }

      /// <summary>
      /// 申请表份数
      /// </summary>
      [PropertyInfo(Desc = "申请表份数", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int ReportCount { get;set; }

      /// <summary>
      /// 初审意见子项
      /// </summary>
      [PropertyInfo(Desc = "初审意见子项")]
      public List<EntireFirstExaminNotion> FirstExaminNotions { get; set; }

      /// <summary>
      /// 保存为XML到ZIP包
      /// </summary>
      public void SaveXml( string zipPath)
      {
          // Passes the instance, the target zip path, the entry name and the type to CommonHelper;
          // the entry name must stay equal to the one LoadFromXml searches for.
          CommonHelper.SaveToXmlToZip(this, zipPath, "FirstExaminDeclareInfo.xml", typeof(FirstExaminDeclareInfo));
      }

      /// <summary>
      /// 从ZIP包加载XML并生成FirstExaminDeclareInfo对象
      /// </summary>
      public static FirstExaminDeclareInfo LoadFromXml(string zipPath)
      {
         // Looks the entry up by the same file name SaveXml writes under; zipPath is the path of
         // the package itself.
         var file = ZipCompress.ZipHelper.GetFileFromZip("FirstExaminDeclareInfo.xml", zipPath);
         // A null result is treated as a missing entry. The method then answers null rather than
         // throwing, so callers must check the result for null before using it.
         if (file == null)
         {
            return null;
         }
         // An entry with null content is handled the same way. Returning null here avoids handing
         // a null array to MemoryStream, whose constructor would throw ArgumentNullException.
         if (file.FileContent == null)
         {
            return null;
         }
         var bytes = file.FileContent;
         // The MemoryStream reads directly over the entry's byte array, so XmlReader can consume
         // the content without any temporary file.
         var memoryStream = new System.IO.MemoryStream(bytes);

         // The serializer is built for FirstExaminDeclareInfo, the same type SaveXml passes to
         // CommonHelper.
         var serializer = new System.Xml.Serialization.XmlSerializer(typeof(FirstExaminDeclareInfo));
         // XmlReader.Create with default settings works out the text encoding from a byte order
         // mark or the XML declaration, so the bytes need no decoding beforehand.
         var reader = System.Xml.XmlReader.Create(memoryStream);

         // Deserialize throws InvalidOperationException when the XML is malformed or its root
         // element does not match the type. A missing entry therefore yields null, while a broken
         // entry surfaces as an exception. Because the serializer was built for this type, the as
         // cast receives an instance of it.
         var item = serializer.Deserialize(reader) as FirstExaminDeclareInfo;

         // Attributes absent from the XML leave their properties at their defaults: 0 for
         // ReportCount and null for the two strings.
         return item;
      }

   }

   /// <summary>
   /// Staff counts of an enterprise, each an int written as an XML attribute. Every property that
   /// carries PropertyInfo declares Required = true. The Desc texts group the counts by business
   /// line: supervision, tendering agency, survey and design, construction, and integrated. Because
   /// int is a value type, a count of 0 is still written, and an attribute absent on load leaves
   /// the count at 0, so after a round trip 0 and missing look alike. The Sg_ properties at the end
   /// carry no PropertyInfo.
   /// </summary>
   [ClassInfo(Desc = "企业从业人员")]
   public class QyPractioner
   {
      /// <summary>
      /// 注册监理工程师数量
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc="注册监理工程师数量（监理）",Required=true)]
      public int RegJlEngineNum { get; set; }

      /// <summary>
      /// 注册造价工程师数量
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "注册造价工程师数量（监理）", Required = true)]
      public int RegZjEngineNum { get; set; }

      /// <summary>
      /// 一级工程师合计人数
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "一级工程师合计人数（监理）", Required = true)]
      public int LevelOneJlEngineCount { get; set; }

      /// <summary>
      /// 工程师总合计人数
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "工程师总合计人数（监理）", Required = true)]
      public int JlEngineAllCount { get; set; }

      /// <summary>
      /// 代理专职人员中级职称数量
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "中级以上职称专职人员数量（招标代理）", Required = true)]
      public int ZbdlMiddelNum { get; set; }

      /// <summary>
      /// 代理人员中资格证时长超过3年数量
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "其中有3年以上代理资格数量（招标代理）", Required = true)]
      public int ZbdlDlzgNum { get; set; }

      /// <summary>
      /// 工程建设类注册资格人员数量
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "工程建设类注册资格人员数量（招标代理）", Required = true)]
      public int ZbdlConstrRegNum { get; set; }

      /// <summary>
      /// 注册造价工程师数量
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "其中注册造价工程师数量（招标代理）", Required = true)]
      public int ConstrRegEngine { get; set; }

      /// <summary>
      /// 60岁及以下从事工程勘察设计专业技术人员情况总人数
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "60岁及以下从事工程勘察设计专业技术人员情况总人数（勘察、设计）", Required = true)]
      public int KcsjTechAllCount { get; set; }

      /// <summary>
      /// 60岁及以下高级专业职称人员数量
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "0岁及以下高级专业职称人数（勘察、设计）", Required = true)]
      public int KcsjSeniorNum { get; set; }

      /// <summary>
      /// 60岁及以下中级专业职称人员数量
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "60岁及以下中级专业职称人数（勘察、设计）", Required = true)]
      public int KcsjMiddelNum { get; set; }

      /// <summary>
      /// 60岁及以下初级专业职称人员数量
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "60岁及以下初级专业职称人数（勘察、设计）", Required = true)]
      public int KcsjJuniorNum { get; set; }

      /// <summary>
      /// 从事工程勘察设计主要专业技术注册人员数量
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "从事工程勘察设计主要专业技术注册人员数量（勘察、设计）", Required = true)]
      public int KcsjRegistNum { get; set; }

      /// <summary>
      /// 从事工程勘察设计主要专业技术非注册人员数量
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "从事工程勘察设计主要专业技术非注册人员数量（勘察、设计）", Required = true)]
      public int KcsjNotRegistNum { get; set; }

      /// <summary>
      /// 从事工程项目管理注册建造师
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "从事工程项目管理注册建造师人数（勘察、设计）", Required = true)]
      public int KcsjConstructorNum { get; set; }

      /// <summary>
      /// 从事工程项目管理注册监理工程师人数
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "从事工程项目管理注册监理工程师人数（勘察、设计）", Required = true)]
      public int KcsjJlEngineNum { get; set; }

      /// <summary>
      /// 从事工程技术工人人数
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "从事工程技术工人人数（勘察、设计）", Required = true)]
      public int KcsjTechNum { get; set; }

      /// <summary>
      /// 本年度年末时点统计从业人员数（包括聘用退休人员）
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "从业人员年末人数-离退休（施工、一体化）", Required = true)]
      public int SjsgRetiredNum { get; set; }

      /// <summary>
      /// 本年度年末时点统计从业人员数（不包括聘用退休人员）
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "从业人员年末人数（施工、一体化）", Required = true)]
      public int SjsgPractitionerNum { get; set; }

      /// <summary>
      /// 本年度平均从业人数
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "从业人员年末平均人数（施工）", Required = true)]
      public int SgPractitionerAvg { get; set; }

      /// <summary>
      /// 本年度平均从业人数-管理人员
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "从业人员管理人数（施工）", Required = true)]
      public int SgPracManaNum { get; set; }

      /// <summary>
      /// 专业技术（工程技术）人员总数
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "专业技术（工程技术）人员总数（施工、一体化）", Required = true)]
      public int SjsgTechAllNum { get; set; }

      /// <summary>
      /// 专业技术（工程技术）人员-中级职称数量
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "专业技术（工程技术）人员中级职称数量（施工、一体化）", Required = true)]
      public int SjsgMiddelNum { get; set; }

      /// <summary>
      /// 专业技术（工程技术）人员-高级职称数量
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "专业技术（工程技术）人员高级职称数量（施工、一体化）", Required = true)]
      public int SjsgSeniorNum { get; set; }

      /// <summary>
      /// 专业技术（工程技术）人员-聘用退休人员数量
      /// </summary>
      [PropertyInfo(Desc = "专业技术（工程技术）人员聘用退休人员数量（施工、一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SjsgEmployRetireNum { get; set; }

      /// <summary>
      /// 企业从业人员-中专以上人数（不包括种类技术工人）
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      [PropertyInfo(Desc = "职称人数-中专以上（施工",Required=true)]
      public int SgMidSchoolNum { get; set; }

      /// <summary>
      /// 企业从业人员-有专业技术职务资格（职称）人数（不包括仅取得职业资格证书的人员）
      /// </summary>
      [PropertyInfo(Desc = "职称人数-有职称人数（施工）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SgHasPositionNum { get; set; }

      /// <summary>
      /// 企业从业人员-具有中级以上专业技术职务资格（职称）人数
      /// </summary>
      [PropertyInfo(Desc = "职称人数-中级职称以上（施工）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SgMiddelNum { get; set; }

      /// <summary>
      /// 企业从业人员-具有高级及以上专业技术职务资格（职称）人数
      /// </summary>
      [PropertyInfo(Desc = "职称人数-高级职称以上（施工）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SgSeniorNum { get; set; }

      /// <summary>
      /// 注册人员总数
      /// </summary>
      [PropertyInfo(Desc = "注册人员（项目经理）总数（施工、一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SjsgRegMenAll { get; set; }

      /// <summary>
      /// 一级注册建造师数量
      /// </summary>
      [PropertyInfo(Desc = "注册人员一级建造师（项目经理）数量（施工、一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SjsgConstrClassA { get; set; }

      /// <summary>
      /// 二级注册建造师数量
      /// </summary>
      [PropertyInfo(Desc = "册人员二级建造师（项目经理）数量（施工、一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SjsgConstrClassB { get; set; }

      /// <summary>
      /// 三级注册建造师数量
      /// </summary>
      [PropertyInfo(Desc = "注册人员三级建造师（项目经理）数量（施工、一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SjsgConstrClassC { get; set; }

      /// <summary>
      /// 注册人员其他人数
      /// </summary>
      [PropertyInfo(Desc = "注册人员其他人数（施工）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SgRegOther { get; set; }

      /// <summary>
      /// 施工员总数
      /// </summary>
      [PropertyInfo(Desc = "施工员总数（施工、一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SjsgBuilderAllNum { get; set; }

      /// <summary>
      /// 施工员-持证上岗数量
      /// </summary>
      [PropertyInfo(Desc = "持证上岗施工员数量（施工、一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SjsgBuilderHasCerNum { get; set; }

      /// <summary>
      /// 预算员总数
      /// </summary>
      [PropertyInfo(Desc = "预算员总数（施工、一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SjsgBudgeterNum { get; set; }

      /// <summary>
      /// 预算员-持证上岗数量
      /// </summary>
      [PropertyInfo(Desc = "持证上岗预算员数量（施工、一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SjsgBudHasCerNum { get; set; }

      /// <summary>
      /// 安全员总数
      /// </summary>
      [PropertyInfo(Desc = "安全员总数（施工、一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SjsgSafetyNum { get; set; }

      /// <summary>
      /// 安全员-持证上岗数量
      /// </summary>
      [PropertyInfo(Desc = "持证上岗安全员数量（施工、一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SjsgSafetyHasCerNum { get; set; }

      /// <summary>
      /// 质检员总数
      /// </summary>
      [PropertyInfo(Desc = "质检员总数（施工、一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SjsgQualityNum { get; set; }

      /// <summary>
      /// 质检员-持证上岗数量
      /// </summary>
      [PropertyInfo(Desc = "持证上岗质检员员数量（施工、一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int SjsgQualityHasCerNum { get; set; }

      /// <summary>
      /// 一级结构工程师数量-不满五年备案
      /// </summary>
      [PropertyInfo(Desc = "一级结构工程师数量（一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int ConstrClassANum { get;   set; }

      /// <summary>
      /// 一级结构工程师数量-返聘
      /// </summary>
      [PropertyInfo(Desc = "级结构返聘人员数量（一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int ConstrClassAReuseNum { get; set; }

      /// <summary>
      /// 二级结构工程师数量-不满五年备案
      /// </summary>
      [PropertyInfo(Desc = "二级结构工程师数量（一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute] 
      public int ConstrClassBNum { get; set; }

      /// <summary>
      /// 二级结构工程师数量-返聘
      /// </summary>
      [PropertyInfo(Desc = "二级结构返聘人员数量（一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int ConstrClassBReuseNum { get; set; }

      /// <summary>
      /// 一级建造师数量-不满五年备案
      /// </summary>
      [PropertyInfo(Desc = "一级注册建造师数量（一体化", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int BuidClassANum { get; set; }

      /// <summary>
      /// 一级建造师数量-返聘
      /// </summary>
      [PropertyInfo(Desc = "一级建造返聘人员数量（一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int BuidClassAReuseNum { get; set; }

      /// <summary>
      /// 二级注册建造师数量-不满五年备案
      /// </summary>
      [PropertyInfo(Desc = "二级注册建造师数量（一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int BuidClassBNum { get; set; }

      /// <summary>
      /// 二级注册建造师数量-返聘
      /// </summary>
      [PropertyInfo(Desc = "二级建造返聘人员数量（一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int BuidClassBReuseNum { get; set; }

      /// <summary>
      /// 一级建筑师数量-不满五年备案
      /// </summary>
      [PropertyInfo(Desc = "一级注册建筑师数量（一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int ArchClassANum { get; set; }

      /// <summary>
      /// 一级建筑师数量-返聘
      /// </summary>
      [PropertyInfo(Desc = "一级建筑返聘人员数量（一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int ArchClassAReuseNum { get; set; }

      /// <summary>
      /// 二级建筑师数量-不满五年备案
      /// </summary>
      [PropertyInfo(Desc = "二级注册建筑师数量（一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int ArchClassBNum { get; set; }

      /// <summary>
      /// 二级建筑师数量-返聘
      /// </summary>
      [PropertyInfo(Desc = "二级建筑返聘人员数量（一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int ArchClassBReuseNum { get; set; }

      /// <summary>
      /// 电气工程师数量-不满五年备案
      /// </summary>
      [PropertyInfo(Desc = "注册电气工程师数量（一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int RegElcEngineNum { get; set; }

      /// <summary>
      /// 电气工程师数量-返聘
      /// </summary>
      [PropertyInfo(Desc = "电气工程师返聘人员数量（一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int RegElcReuseNum { get; set; }

      /// <summary>
      /// 设备工程师数量-不满五年备案
      /// </summary>
      [PropertyInfo(Desc = "注册设备工程师数量（一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int RegDevEngineNum { get; set; }

      /// <summary>
      /// 设备工程师数量-返聘
      /// </summary>
      [PropertyInfo(Desc = "设备工程师返聘人员数量（一体化）", Required = true)]
      [System.Xml.Serialization.XmlAttribute]
      public int RegDevReuseNum { get; set; }

      /// <summary>
      /// 资料员总人数
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_SiteAdministrator_Count { get; set; }

      /// <summary>
      /// 资料员-施工员
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_SiteAdmin_Construction { get; set; }

      /// <summary>
      /// 资料员-预算员
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_SiteAdmin_Cost { get; set; }

      /// <summary>
      /// 资料员-质检员
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_SiteAdmin_Quality { get; set; }

      /// <summary>
      /// 资料员-劳务员
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_SiteAdmin_Labor { get; set; }

      /// <summary>
      /// 资料员-安全员
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_SiteAdmin_Safety { get; set; }

      /// <summary>
      /// 资料员-测量员
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_SiteAdmin_Measurement { get; set; }

      /// <summary>
      /// 资料员-机械员
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_SiteAdminr_Machine { get; set; }

      /// <summary>
      /// 资料员-试验员
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_SiteAdmin_Test { get; set; }

      /// <summary>
      /// 资料员-资料员
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_SiteAdmin_Data { get; set; }

      /// <summary>
      /// 资料员-标准员
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_SiteAdmin_Standard { get; set; }

      /// <summary>
      /// 资料员-材料员
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_SiteAdminr_Material { get; set; }

      /// <summary>
      /// 资料员-持证上岗人数
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_Technicist_Count { get; set; }

      /// <summary>
      /// 资料员-持证上岗人数-持证上岗资料员
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_Technicist_Owned { get; set; }

      /// <summary>
      /// 资料员-持证上岗人数-兼职上岗资料员
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_Technicist_Holding { get; set; }

      /// <summary>
      /// 资料员人员职称-中级及以上
      /// </summary>
      [System.Xml.Serialization.XmlAttribute]
      public int Sg_Technicist_MiddleOrAbove { get; set; }
   }

   /// <summary>
   /// One entry of a personal work history. None of its properties carry XmlAttribute, so each
   /// becomes a child element. StartDate and EndDate use DataType "date", which writes only the
   /// yyyy-MM-dd part, so a time of day is lost on a round trip. Form Unqualified writes these
   /// element names without a namespace qualifier. A missing date element leaves DateTime.MinValue.
   /// Company, Post and Job are declared Required, while Tistifier and TistifierPhone are optional.
   /// </summary>
   [ClassInfo(Desc = "个人简历")]
   public class StaffResume
   {

      /// <summary>
      /// 开始日期
      /// </summary>
      [PropertyInfo(Desc = "开始日期")]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.
            XmlSchemaForm.Unqualified, DataType = "date")]
      public System.DateTime StartDate { get; set; }

      /// <summary>
      /// 结束日期
      /// </summary>
      [PropertyInfo(Desc = "结束日期")]
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.
            XmlSchemaForm.Unqualified, DataType = "date")]
      public System.DateTime EndDate { get; set; }

      /// <summary>
      /// 公司[必填]
      /// </summary>
      [PropertyInfo(Desc = "公司", Required = true, Length = 300)]
      public string Company { get; set; }

      /// <summary>
      /// 岗位[必填]
      /// </summary>
      [PropertyInfo(Desc = "岗位", Required = true, Length = 100)]
      public string Post { get; set; }

      /// <summary>
      /// 职务[必填]
      /// </summary>
      [PropertyInfo(Desc = "职务", Required = true, Length = 100)]
      public string Job { get; set; }

      /// <summary>
      /// 证明人
      /// </summary>
      [PropertyInfo(Desc = "证明人", Required = false, Length = 100)]
      public string Tistifier { get; set; }

      /// <summary>
      /// 证明人电话
      /// </summary>
      [PropertyInfo(Desc = "证明人电话", Required = false, Length = 200)]
      public string TistifierPhone { get; set; }
   }

   /// <summary>
   /// Reporting line of an enterprise: the supervising body and the subordination relation, both
   /// string attributes.
   /// </summary>
   [ClassInfo(Desc = "企业隶属关系")]
   public class QySubOrdinat
   {
      /// <summary>
      /// ID and SB_ID are XmlIgnore, like the matching keys of QyTotalEquip, so they never reach
      /// the XML and read back as 0.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [PropertyInfo(Desc = "")]
      public long ID { get; set; }

      [System.Xml.Serialization.XmlIgnore]
      [PropertyInfo(Desc = "")]
      public long SB_ID { get; set; }

      /// <summary>
      /// Supervisor and Subordinate declare no Required or Length in their PropertyInfo, and a null
      /// value simply drops the attribute.
      /// </summary>
      [PropertyInfo(Desc = "上级主管")]
      [System.Xml.Serialization.XmlAttribute]
      public string Supervisor { get; set; }

      /// <summary>
      /// 隶属关系
      /// </summary>
      [PropertyInfo(Desc = "隶属关系")]
      [System.Xml.Serialization.XmlAttribute]
      public string Subordinate { get; set; }
   }

}
