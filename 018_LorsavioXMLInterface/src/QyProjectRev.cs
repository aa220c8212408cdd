/*
 * Holds an enterprise's revenue, tax, bank credit and tendering figures by year, grouped by
 * prefix: Sjsg for design or construction revenue, Kcsj for survey-design revenue, Sjfj for taxes
 * and surcharges, Sg for construction tax, BankSxed for bank credit and Zbdl for tender agency.
 * Within a group, Fst, Sec and Thrd mark the first, second and third year. Each year usually has
 * an int ranking, a double amount and a string unit. Every property except the ignored keys is an
 * XML attribute. Unset ints and doubles are written as 0, but null unit strings are left out.
 */
namespace Lorsavio.XMLInterface
{
    [ClassInfo(Desc = "企业工程结算收入")]
    public class QyProjectRev
    {
        /// <summary>
        /// XmlIgnore keeps ID and SB_ID out of the XML, so they keep their defaults after
        /// deserialization.
        /// </summary>
        [PropertyInfo(Desc = "")]
        [System.Xml.Serialization.XmlIgnore]
        public long ID { get; set; }

        [PropertyInfo(Desc = "")]
        [System.Xml.Serialization.XmlIgnore]
        public long SB_ID { get; set; }

        /// <summary>
        /// A ranking of 0 cannot be told apart from an unset ranking, because int attributes are
        /// always written.
        /// </summary>
        [PropertyInfo(Desc = "勘察设计营业收入第一年（勘察、设计）/工程结算收入（施工、一体化）排名")]
        [System.Xml.Serialization.XmlAttribute]
        public int SjsgFstYearOrder { get; set; }

        [PropertyInfo(Desc = "勘察设计营业收入第二年（勘察、设计）/工程结算收入（施工、一体化）排名")]
        [System.Xml.Serialization.XmlAttribute]
        public int SjsgSecYearOrder { get; set; }

        [PropertyInfo(Desc = "勘察设计营业收入第三年（勘察、设计）/工程结算收入（施工、一体化）排名")]
        [System.Xml.Serialization.XmlAttribute]
        public int SjsgThrdYearOrder { get; set; }

        /// <summary>
        /// An amount is read together with the unit of the same year. For example,
        /// SjsgFstYearIncome 1200.5 with SjsgFstYearIncomeUnit "万元" gives the attributes
        /// SjsgFstYearIncome="1200.5" and SjsgFstYearIncomeUnit="万元".
        /// </summary>
        [PropertyInfo(Desc = "第一年勘察设计营业收入（勘察、设计）/工程结算收入（施工、一体化）")]
        [System.Xml.Serialization.XmlAttribute]
        public double SjsgFstYearIncome { get; set; }

        [PropertyInfo(Desc = "第二年勘察设计营业收入（勘察、设计）/工程结算收入（施工、一体化）")]
        [System.Xml.Serialization.XmlAttribute]
        public double SjsgSecYearIncome { get; set; }

        [PropertyInfo(Desc = "第三年勘察设计营业收入（勘察、设计）/工程结算收入（施工、一体化）")]
        [System.Xml.Serialization.XmlAttribute]
        public double SjsgThrdYearIncome { get; set; }

        /// <summary>
        /// The units follow the same Fst, Sec and Thrd order as the amounts above, so the first
        /// year's amount goes with the first year's unit.
        /// </summary>
        [PropertyInfo(Desc = "第一年勘察设计营业收入单位（勘察、设计）/工程结算收入（施工、一体化）")]
        [System.Xml.Serialization.XmlAttribute]
        public string SjsgFstYearIncomeUnit { get; set; }

        [PropertyInfo(Desc = "第二年勘察设计营业收入单位（勘察、设计）/工程结算收入（施工、一体化）")]
        [System.Xml.Serialization.XmlAttribute]
        public string SjsgSecYearIncomeUnit { get; set; }

        [PropertyInfo(Desc = "第三年勘察设计营业收入单位（勘察、设计）/工程结算收入（施工、一体化）")]
        [System.Xml.Serialization.XmlAttribute]
        public string SjsgThrdYearIncomeUnit { get; set; }

        /// <summary>
        /// The Kcsj group covers only two years, so it has no Thrd member.
        /// </summary>
        [PropertyInfo(Desc = "五年内勘察设计营业收入排名第一年（勘察、设计）")]
        [System.Xml.Serialization.XmlAttribute]
        public int KcsjFstYearOrder { get; set; }

        [PropertyInfo(Desc = "五年内勘察设计营业收入排名第二年（勘察、设计）")]
        [System.Xml.Serialization.XmlAttribute]
        public int KcsjSecYearOrder { get; set; }

        [PropertyInfo(Desc = "五年内第一年勘察设计营业收入（勘察、设计）")]
        [System.Xml.Serialization.XmlAttribute]
        public double KcsjFstYearIncome { get; set; }

        /// <summary>
        /// The description mentions a ranking, but the type is double. It holds the second-year
        /// amount that goes with KcsjSecYearIncomeUnit, just as KcsjFstYearIncome goes with its
        /// unit.
        /// </summary>
        [PropertyInfo(Desc = "五年内第二年勘察设计营业收入排名（勘察、设计）")]
        [System.Xml.Serialization.XmlAttribute]
        public double KcsjSecYearIncome { get; set; }

        [PropertyInfo(Desc = "五年内第一年勘察设计营业收入排名单位（勘察、设计）")]
        [System.Xml.Serialization.XmlAttribute]
        public string KcsjFstYearIncomeUnit { get; set; }

        [PropertyInfo(Desc = "五年内第二年勘察设计营业收入排名单位（勘察、设计）")]
        [System.Xml.Serialization.XmlAttribute]
        public string KcsjSecYearIncomeUnit { get; set; }

        /// <summary>
        /// Sjfj has the same two-year layout as Kcsj: two rankings, two amounts and two units.
        /// </summary>
        [PropertyInfo(Desc = "五年内税金及附加排名第一年（勘察、设计）")]
        [System.Xml.Serialization.XmlAttribute]
        public int SjfjFstYearOrder { get; set; }

        [PropertyInfo(Desc = "五年内税金及附加排名第二年（勘察、设计）")]
        [System.Xml.Serialization.XmlAttribute]
        public int SjfjSecYearOrder { get; set; }

        [PropertyInfo(Desc = "五年内第一年税金及附加排名收入（勘察、设计）")]
        [System.Xml.Serialization.XmlAttribute]
        public double SjfjFstYearIncome { get; set; }

        [PropertyInfo(Desc = "五年内第二年税金及附加排名收入（勘察、设计）")]
        [System.Xml.Serialization.XmlAttribute]
        public double SjfjSecYearIncome { get; set; }

        [PropertyInfo(Desc = "五年内第一年税金及附加排名收入单位（勘察、设计）")]
        [System.Xml.Serialization.XmlAttribute]
        public string SjfjFstYearIncomeUnit { get; set; }

        [PropertyInfo(Desc = "五年内第二年税金及附加排名收入单位（勘察、设计）")]
        [System.Xml.Serialization.XmlAttribute]
        public string SjfjSecYearIncomeUnit { get; set; }

        /// <summary>
        /// In the Sg group, each year's tax amount is declared next to its unit. For attributes,
        /// declaration order does not change the meaning of the XML.
        /// </summary>
        [PropertyInfo(Desc = "上缴建筑业营业税近一年（施工）排名")]
        [System.Xml.Serialization.XmlAttribute]
        public int SgFstYearTaxOrder { get; set; }

        [PropertyInfo(Desc = "上缴建筑业营业税近二年（施工）排名")]
        [System.Xml.Serialization.XmlAttribute]
        public int SgSecYearTaxOrder { get; set; }

        [PropertyInfo(Desc = "上缴建筑业营业税近三年（施工）排名")]
        [System.Xml.Serialization.XmlAttribute]
        public int SgThrdYearTaxOrder { get; set; }

        [PropertyInfo(Desc = "近一年上缴建筑业营业税（施工）")]
        [System.Xml.Serialization.XmlAttribute]
        public double SgFstYearTax { get; set; }

        [PropertyInfo(Desc = "近一年上缴建筑业营业税单位（施工）")]
        [System.Xml.Serialization.XmlAttribute]
        public string SgFstYearTaxUnit { get; set; }

        [PropertyInfo(Desc = "近二年上缴建筑业营业税（施工）")]
        [System.Xml.Serialization.XmlAttribute]
        public double SgSecYearTax { get; set; }

        [PropertyInfo(Desc = "近二年上缴建筑业营业税单位（施工）")]
        [System.Xml.Serialization.XmlAttribute]
        public string SgSecYearTaxUnit { get; set; }

        [PropertyInfo(Desc = "近三年上缴建筑业营业税（施工）")]
        [System.Xml.Serialization.XmlAttribute]
        public double SgThrdYearTax { get; set; }

        [PropertyInfo(Desc = "近三年上缴建筑业营业税单位（施工）")]
        [System.Xml.Serialization.XmlAttribute]
        public string SgThrdYearTaxUnit { get; set; }

        /// <summary>
        /// The BankSxed group follows the same three-year pattern as the Sg tax group.
        /// </summary>
        [PropertyInfo(Desc = "银行受信额度年一（施工）排名")]
        [System.Xml.Serialization.XmlAttribute]
        public int BankSxedFstYearOrder { get; set; }

        [PropertyInfo(Desc = "银行受信额度年二（施工）排名")]
        [System.Xml.Serialization.XmlAttribute]
        public int BankSxedSecYearOrder { get; set; }

        [PropertyInfo(Desc = "银行受信额度年三（施工）排名")]
        [System.Xml.Serialization.XmlAttribute]
        public int BankSxedThrdYearOrder { get; set; }

        [PropertyInfo(Desc = "近一年银行受信额度（施工）")]
        [System.Xml.Serialization.XmlAttribute]
        public double BankSxedFstYear { get; set; }

        [PropertyInfo(Desc = "近一年银行受信额度单位（施工）")]
        [System.Xml.Serialization.XmlAttribute]
        public string BankSxedFstYearUnit { get; set; }

        [PropertyInfo(Desc = "近二年银行受信额度（施工）")]
        [System.Xml.Serialization.XmlAttribute]
        public double BankSxedSecYear { get; set; }

        [PropertyInfo(Desc = "近二年银行受信额度单位（施工）")]
        [System.Xml.Serialization.XmlAttribute]
        public string BankSxedSecYearUnit { get; set; }

        [PropertyInfo(Desc = "近三年银行受信额度（施工）")]
        [System.Xml.Serialization.XmlAttribute]
        public double BankSxedThrdYear { get; set; }

        [PropertyInfo(Desc = "近三年银行受信额度单位（施工）")]
        [System.Xml.Serialization.XmlAttribute]
        public string BankSxedThrdYearUnit { get; set; }

        /// <summary>
        /// The three-year total has its own unit property, ZbdlThrdYearZbjeUnit.
        /// </summary>
        [PropertyInfo(Desc = "近三年内代理招标的工程累计中标金额（招标代理）")]
        [System.Xml.Serialization.XmlAttribute]
        public double ZbdlThrdYearZbje { get; set; }

        [PropertyInfo(Desc = "近三年内代理招标的工程累计中标金额单位（招标代理）")]
        [System.Xml.Serialization.XmlAttribute]
        public string ZbdlThrdYearZbjeUnit { get; set; }

        /// <summary>
        /// This is an int count of projects, not an amount, so it has no unit.
        /// </summary>
        [PropertyInfo(Desc = "近三年内代理中标金额3000万元以上的工程（招标代理）")]
        [System.Xml.Serialization.XmlAttribute]
        public int ZbdlThrdYearProjectNum { get; set; }

        /// <summary>
        /// No unit property named after ZbdlFstYearZbje appears in this class.
        /// </summary>
        [PropertyInfo(Desc = "近一年内代理招标的工程累计中标金额（招标代理）")]
        [System.Xml.Serialization.XmlAttribute]
        public double ZbdlFstYearZbje { get; set; }

        /// <summary>
        /// This is another project count, for the tier between 10 and 30 million yuan in the first
        /// year.
        /// </summary>
        [PropertyInfo(Desc = "近一年内代理中标金额1000万元以上3000万元以下的工程（招标代理）")]
        [System.Xml.Serialization.XmlAttribute]
        public int ZbdlFstYearProjectNum { get; set; }

    }
}
