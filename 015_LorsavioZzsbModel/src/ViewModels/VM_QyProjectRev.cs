/*
 * Carries an enterprise's yearly figures for XML exchange: performance income for several business
 * kinds, tax paid, bank credit lines and a few bid-agency totals. Most groups pair an int
 * year-order field with a double amount and a string unit field. The XmlElement attributes fix the
 * element name each property is written under. ID and SB_ID stay out of the XML entirely.
 */
using System.Xml.Serialization;
using ClassEx.Entity;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 工程业绩
    /// </summary>
    public class VM_QyProjectRev : ViewModelBase
    {

        /// <summary>
        /// Because ID and SB_ID are ignored by the serializer, an object read from XML has 0 in
        /// both until they are assigned.
        /// </summary>
        [XmlIgnore]
        public long ID { get; set; }
        [XmlIgnore]
        public long SB_ID { get; set; }

        /// <summary>
        /// 所有业绩年度
        /// </summary>
        [
            XmlElement("SjsgFstYearOrder")
        ]
        public int PRO_SR_FYEAR { get; set; }

        /// <summary>
        /// The XML shows only the XmlElement names. Renaming a property leaves the file format
        /// unchanged, while editing an element name string breaks reading of files already written.
        /// </summary>
        [XmlElement("SjsgSecYearOrder")]
        public int PRO_SR_SYEAR { get; set; }

        [
            XmlElement("SjsgThrdYearOrder")
        ]
        public int PRO_SR_TYEAR { get; set; }

        /// <summary>
        /// Amounts are doubles and their units are kept as text in the matching _INC_TYPE field. An
        /// amount that was never set is still written, as 0.
        /// </summary>
        [XmlElement("SjsgFstYearIncome")]
        public double PRO_SR_FYEAR_INC { get; set; }

        [
            XmlElement("SjsgSecYearIncome")
        ]
        public double PRO_SR_SYEAR_INC { get; set; }

        [
            XmlElement("SjsgThrdYearIncome")
        ]
        public double PRO_SR_TYEAR_INC { get; set; }

        /// <summary>
        /// Every unit field carries EntityAttribute(Length = 50), while the year and amount fields
        /// carry no EntityAttribute.
        /// </summary>
        [
            XmlElement("SjsgFstYearIncomeUnit"),
            EntityAttribute(Length = 50)
        ]
        public string PRO_SR_FYEAR_INC_TYPE { get; set; }

        [
            XmlElement("SjsgSecYearIncomeUnit"),
            EntityAttribute(Length = 50)
        ]
        public string PRO_SR_SYEAR_INC_TYPE { get; set; }

        [
            XmlElement("SjsgThrdYearIncomeUnit"),
            EntityAttribute(Length = 50)
        ]
        public string PRO_SR_TYEAR_INC_TYPE { get; set; }

        /// <summary>
        /// 勘察设计业绩
        /// </summary>
        [
            XmlElement("KcsjFstYearOrder")
        ]
        public int KCSJ_PM_FYEAR { get; set; }

        /// <summary>
        /// The KCSJ group has only two years, with no third-year order, amount or unit, unlike
        /// PRO_SR, TAX and BANK.
        /// </summary>
        [
            XmlElement("KcsjSecYearOrder")
        ]
        public int KCSJ_PM_SYEAR { get; set; }

        [
            XmlElement("KcsjFstYearIncome")
        ]
        public double KCSJ_PM_FYEAR_INC { get; set; }

        [
            XmlElement("KcsjSecYearIncome")
        ]
        public double KCSJ_PM_SYEAR_INC { get; set; }

        [
            XmlElement("KcsjFstYearIncomeUnit"),
            EntityAttribute(Length = 50)
        ]
        public string KCSJ_PM_FYEAR_INC_TYPE { get; set; }

        [
            XmlElement("KcsjSecYearIncomeUnit"),
            EntityAttribute(Length = 50)
        ]
        public string KCSJ_PM_SYEAR_INC_TYPE { get; set; }

        /// <summary>
        /// 工程设计业绩
        /// </summary>
        [
            XmlElement("SjfjFstYearOrder")
        ]
        public int SJFJ_PM_FYEAR { get; set; }

        /// <summary>
        /// The SJFJ group has the same two-year shape as KCSJ, with elements prefixed Sjfj.
        /// </summary>
        [
            XmlElement("SjfjSecYearOrder")
        ]
        public int SJFJ_PM_SYEAR { get; set; }

        [
            XmlElement("SjfjFstYearIncome")
        ]
        public double SJFJ_PM_FYEAR_INC { get; set; }

        [
            XmlElement("SjfjSecYearIncome")
        ]
        public double SJFJ_PM_SYEAR_INC { get; set; }

        [
            XmlElement("SjfjFstYearIncomeUnit"),
            EntityAttribute(Length = 50)
        ]
        public string SJFJ_PM_FYEAR_INC_TYPE { get; set; }

        [
            XmlElement("SjfjSecYearIncomeUnit"),
            EntityAttribute(Length = 50)
        ]
        public string SJFJ_PM_SYEAR_INC_TYPE { get; set; }


        /// <summary>
        /// 税务
        /// </summary>
        [
            XmlElement("SgFstYearTaxOrder")
        ]
        public int TAX_FYEAR { get; set; }

        /// <summary>
        /// Unlike the income groups, the tax amounts and units below are declared year by year,
        /// each amount followed by its unit.
        /// </summary>
        [
            XmlElement("SgSecYearTaxOrder")
        ]
        public int TAX_SYEAR { get; set; }

        [
            XmlElement("SgThrdYearTaxOrder")
        ]
        public int TAX_TYEAR { get; set; }

        [
            XmlElement("SgFstYearTax")
        ]
        public double FYEAR_TAX { get; set; }

        [
            XmlElement("SgFstYearTaxUnit"),
            EntityAttribute(Length = 50)
        ]
        public string FYEAR_TAX_TYPE { get; set; }

        [
            XmlElement("SgSecYearTax")
        ]
        public double SYEAR_TAX { get; set; }

        [
            XmlElement("SgSecYearTaxUnit"),
            EntityAttribute(Length = 50)
        ]
        public string SYEAR_TAX_TYPE { get; set; }

        [
            XmlElement("SgThrdYearTax")
        ]
        public double TYEAR_TAX { get; set; }

        [
            XmlElement("SgThrdYearTaxUnit"),
            EntityAttribute(Length = 50)
        ]
        public string TYEAR_TAX_TYPE { get; set; }

        /// <summary>
        /// 银行授信额度
        /// </summary>
        [
            XmlElement("BankSxedFstYearOrder")
        ]
        public int BANK_FYEAR { get; set; }

        /// <summary>
        /// The bank group declares its three year orders first and then each amount with its unit,
        /// following the marker comment below.
        /// </summary>
        [
            XmlElement("BankSxedSecYearOrder")
        ]
        public int BANK_SYEAR { get; set; }

        [
            XmlElement("BankSxedThrdYearOrder")
        ]
        public int BANK_TYEAR { get; set; }

        // 上述为年度

        [
            XmlElement("BankSxedFstYear")
        ]
        public double BANK_FYEAR_AMO { get; set; }

        [XmlElement("BankSxedFstYearUnit"),
         EntityAttribute(Length = 50)]
        public string BANK_FYEAR_AMO_TYPE { get; set; }

        [XmlElement("BankSxedSecYear")]
        public double BANK_SYEAR_AMO { get; set; }

        [
            XmlElement("BankSxedSecYearUnit"),
            EntityAttribute(Length = 50)
        ]
        public string BANK_SYEAR_AMO_TYPE { get; set; }

        [
            XmlElement("BankSxedThrdYear")
        ]
        public double BANK_TYEAR_AMO { get; set; }

        [
            XmlElement("BankSxedThrdYearUnit"),
            EntityAttribute(Length = 50)
        ]
        public string BANK_TYEAR_AMO_TYPE { get; set; }

        /// <summary>
        /// This property's name says FYEAR but its element is ZbdlThrdYearZbje, so match on the
        /// element name when mapping file contents.
        /// </summary>
        [
            XmlElement("ZbdlThrdYearZbje")
        ]
        public double ZBDL_FYEAR_ZBJE
        {
            get;
            set;
        }

        /// <summary>
        /// This is the only unit field in the ZBDL group; ZBDL_SYEAR_ZBJE has no unit of its own.
        /// </summary>
        [
            XmlElement("ZbdlThrdYearZbjeUnit"),
            EntityAttribute(Length = 50)
        ]
        public string ZBDL_FYEAR_ZBJEDW
        {
            get;
            set;
        }

        /// <summary>
        /// This count is written as ZbdlThrdYearProjectNum and pairs with ZBDL_FYEAR_ZBJE by
        /// element name.
        /// </summary>
        [
            XmlElement("ZbdlThrdYearProjectNum")
        ]
        public int ZBDL_FYEAR_PROJECT
        {
            get;
            set;
        }

        /// <summary>
        /// This property's name says SYEAR but its element is ZbdlFstYearZbje. The ZBDL group has
        /// no year-order fields.
        /// </summary>
        [
            XmlElement("ZbdlFstYearZbje")
        ]
        public double ZBDL_SYEAR_ZBJE
        {
            get;
            set;
        }

        /// <summary>
        /// The name has no underscore after ZBDL; the property serializes as ZbdlFstYearProjectNum.
        /// </summary>
        [
            XmlElement("ZbdlFstYearProjectNum")
        ]
        public int ZBDLSYEAR_PROJECT
        {
            get;
            set;
        }


    }


}
