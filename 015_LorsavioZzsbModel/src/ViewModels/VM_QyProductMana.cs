/*
 * Carries a company's financial and operating figures for a declaration, serialized with
 * XmlSerializer under element names set by XmlElement rather than by the property names. Most
 * money amounts are double and come with a string currency field of declared length 50. Only the
 * registered and paid-in capital figures also have report aliases. The closing region adds
 * construction-company values whose element names match their property names.
 */
using System.Xml.Serialization;
using ClassEx.Entity;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 生产及经营情况
    /// </summary>
    public class VM_QyProductMana : ViewModelBase
    {
        /// <summary>
        /// Key columns are left out of XML, so a serialized copy does not carry the row or
        /// declaration id, and they must be set again after reading.
        /// </summary>
        [XmlIgnore]
        public long ID { get; set; }
        [XmlIgnore]
        public long SB_ID { get; set; }
        /// <summary>
        /// The XmlElement name, not the property name, is the element tag. Renaming REG_CAP is
        /// harmless, but changing "RegCapital" stops earlier saved XML from filling this value.
        /// </summary>
        [XmlElement("RegCapital")]
        [RptAlias("Cwjy_REG_CAP")]
        public double REG_CAP { get; set; }//金额

        /// <summary>
        /// Together with REG_CAP, REAL_CAP and REAL_CAP_TYPE, this is one of only four members
        /// carrying an RptAlias.
        /// </summary>
        [XmlElement("RegCapitalUnit")]
        [RptAlias("Cwjy_REG_CAP_TYPE")]
        [EntityAttribute(Length = 50)]
        public string REG_CAP_TYPE { get; set; }//货币类型
        [XmlElement("RealCapital")]
        [RptAlias("Cwjy_REAL_CAP")]
        public double REAL_CAP { get; set; }//金额
        [XmlElement("RealCapitalUnit")]
        [RptAlias("Cwjy_REAL_CAP_TYPE")]
        [EntityAttribute(Length = 50)]
        public string REAL_CAP_TYPE { get; set; }//货币类型

        /// <summary>
        /// From here on, each amount is followed by its currency-type string, which the class does
        /// not check against any currency dictionary.
        /// </summary>
        [XmlElement("PubCapital")]
        public double PUB_CAP { get; set; }//金额
        [XmlElement("PubCapitalUnit")]
        [EntityAttribute(Length = 50)]
        public string PUB_CAP_TYPE { get; set; }//货币类型
        [XmlElement("LegalCapital")]
        public double LEG_CAP { get; set; }//金额
        [XmlElement("LegalCapitalUnit")]
        [EntityAttribute(Length = 50)]
        public string LEG_CAP_TYPE { get; set; }//货币类型
        [XmlElement("PersonalCapital")]
        public double PER_CAP { get; set; }//金额
        [XmlElement("PersonalCapitalUnit")]
        [EntityAttribute(Length = 50)]
        public string PER_CAP_TYPE { get; set; }//货币类型
        [XmlElement("GatCapital")]
        public double GAT_CAP { get; set; }//金额
        [XmlElement("GatCapitalUnit")]
        [EntityAttribute(Length = 50)]
        public string GAT_CAP_TYPE { get; set; }//货币类型
        [XmlElement("ForeignCapital")]
        public double FOR_CAP { get; set; }//金额
        [XmlElement("ForeignCapitalUnit")]
        [EntityAttribute(Length = 50)]
        public string FOR_CAP_TYPE { get; set; }//货币类型

        /// <summary>
        /// Total assets and the figures below are independent values; NET_ASSET is not computed
        /// from CAP and DEBT in this class, so each must be supplied.
        /// </summary>
        [XmlElement("TotalAsset")]
        public double CAP { get; set; }//总资产	金额

        [XmlElement("TotalAssetUnit")]
        [EntityAttribute(Length = 50)]
        public string CAP_TYPE { get; set; }//货币类型

        [XmlElement("FixedAsset")]
        public double STA_CAP { get; set; }//固定资产(元)【金额】

        [XmlElement("FixedAssetUnit")]
        [EntityAttribute(Length = 50)]
        public string STA_CAP_TYPE { get; set; }//固定资产货币类型

        [XmlElement("FloatAsset")]
        public double FLOW_CAP { get; set; }//流动资金(元)【金额】

        [XmlElement("FloatAssetUnit")]
        [EntityAttribute(Length = 50)]
        public string FLOW_CAP_TYPE { get; set; }//流动资产币种

        [XmlElement("TotalDebt")]
        public double DEBT { get; set; }//总负债(元)【金额】

        [XmlElement("TotalDebtUnit")]
        [EntityAttribute(Length = 50)]
        public string DEBT_TYPE { get; set; }//总负债货币类型

        [XmlElement("NetAsset")]
        public double NET_ASSET { get; set; }//净资产(元)【金额】
        [XmlElement("NetAssetUnit")]
        [EntityAttribute(Length = 50)]
        public string NET_ASSET_TYPE { get; set; }//货币类型

        /// <summary>
        /// Ratios such as this one, VAL_RAT, ASSETS_RETURN and LAB_PROD have no currency companion,
        /// unlike the money figures around them.
        /// </summary>
        [XmlElement("AssetRat")]
        public double ASSET_RAT { get; set; }//资产负债率(%)【金额】

        [XmlElement("CapitalRat")]
        public double VAL_RAT { get; set; }//产权比率(%)【金额】

        [XmlElement("AllIncome")]
        public double ALL_INCOME { get; set; }//营业总收入(元)【金额】
         /// <summary>
         /// The element name is AllIncomUnit, spelled differently from the property; saved XML
         /// depends on this exact spelling.
         /// </summary>
         [XmlElement("AllIncomUnit")]
        [EntityAttribute(Length = 50)]
        public string ALL_INCOME_TYPE { get; set; }//货币类型

        [XmlElement("ConstrAllOutput")]
        public double CON_ALL { get; set; }//建筑业总产值[金额]
        [XmlElement("ConstrAllOutputUnit")]
        [EntityAttribute(Length = 50)]
        public string CON_ALL_TYPE { get; set; }//货币类型

        [XmlElement("TotalProfit")]
        public double TOTAL_PRO { get; set; }//利润总额(元)【金额】
       [XmlElement("TotalProfitUnit")]
        [EntityAttribute(Length = 50)]
        public string TOTAL_PRO_TYPE { get; set; }//货币类型

        [XmlElement("Tax")]
        public double TAX { get; set; }//应交所得税(元)【金额】
        [XmlElement("TaxUnit")]
        [EntityAttribute(Length = 50)]
        public string TAX_TYPE { get; set; }//应交所得税货币类型

        [XmlElement("NetProfit")]
        public double NET_PROFIT { get; set; }//净利润(元)【金额】
        [XmlElement("NetProfitUnit")]
        [EntityAttribute(Length = 50)]
        public string NET_PROFIT_TYPE { get; set; }//净利润货币类型

        [XmlElement("ConstrAdd")]
        public double CON_ADD { get; set; }//建筑业增加值(元)【金额】
         [XmlElement("ConstrAddUnit")]
        [EntityAttribute(Length = 50)]
        public string CON_ADD_TYPE { get; set; }//货币类型

        [XmlElement("FixedAssetDep")]
        public double STA_CAP_DEP { get; set; }//固定资产折旧(元)【金额】
        [XmlElement("FixedAssetDepUnit")]
        [EntityAttribute(Length = 50)]
        public string STA_CAP_DEP_TYPE { get; set; }//固定资产折旧货币类型

        [XmlElement("EmployReward")]
        public double EMP_REW { get; set; }//职工工资及福利费(元)【金额】
        [XmlElement("EmployRewardUnit")]
        [EntityAttribute(Length = 50)]
        public string EMP_REW_TYPE { get; set; }//职工工资及福利费货币类型

        [XmlElement("ProductTax")]
        public double TAX_PROD { get; set; }//生产环节的税金(元)【金额】
        [XmlElement("ProductTaxUnit")]
        [EntityAttribute(Length = 50)]
        public string TAX_PROD_TYPE { get; set; }//生产环节的税金货币类型

        [XmlElement("BusinessProfit")]
        public double OPER_PROFIT { get; set; }//营业利润(元)【金额】
        [XmlElement("BusinessProfitUnit")]
        [EntityAttribute(Length = 50)]
        public string OPER_PROFIT_TYPE { get; set; }//营业利润货币类型

        [XmlElement("AssetReturnRat")]
        public double ASSETS_RETURN { get; set; }//资产报酬率(%)【金额】

        [XmlElement("LabourCapacity")]
        public double LAB_PROD { get; set; }//劳动生产率(%)【金额】

        [XmlElement("OwnerRight")]
        public double OWER_RIGHT { get; set; }//所有者权益(万元)【金额】
        [XmlElement("OwnerRightUnit")]
        [EntityAttribute(Length = 50)]
        public string OWER_RIGHT_TYPE { get; set; }//所有者权益货币类型

        /// <summary>
        /// These fields use the same names and lengths (200 and 50) as the account fields of
        /// VM_QyBankAccount, so values copy between the two without exceeding either declared
        /// length.
        /// </summary>
        [XmlElement("BankAccountName")]
        [EntityAttribute(Length = 200)]
        public string ACCOUNT_NAME { get; set; }//主要开户银行账户名称【文本】

        [XmlElement("BankAccountCode")]
        [EntityAttribute(Length = 50)]
        public string ACCOUNT_CODE { get; set; }//主要开户银行账户号码【文本】

        #region 施工企业管理

        /// <summary>
        /// These investment descriptions are free text, not amounts, and have no currency
        /// companion.
        /// </summary>
        [XmlElement("Sg_Investors_HMT")]
        public string Sg_Investors_HMT { get; set; }//外商港澳台投资情况：

        [XmlElement("Sg_Investors_Foreign")]
        public string Sg_Investors_Foreign { get; set; }//外商投资情况

        /// <summary>
        /// The two year-end capital values here are decimal, unlike the double amounts above, so
        /// values move between the two groups only with an explicit conversion.
        /// </summary>
        [XmlElement("Sg_CAP_Yz")]
        public decimal Sg_CAP_Yz { get; set; }//(年末)流动资产

        [XmlElement("Sg_CAP_Jz")]
        public decimal Sg_CAP_Jz { get; set; }//(年末)净资产

        /// <summary>
        /// The three-year credit figures are strings, so they are stored exactly as entered and are
        /// not summed or compared numerically in this class.
        /// </summary>
        [XmlElement("Sg_Sj_Yys_Bn")]
        public string Sg_Sj_Yys_Bn { get; set; }//银行授信额度：本年

        [XmlElement("Sg_Sj_Yys_Sn")]
        public string Sg_Sj_Yys_Sn { get; set; }//银行授信额度：上年

        [XmlElement("Sg_Sj_Yys_Qn")]
        public string Sg_Sj_Yys_Qn { get; set; }//银行授信额度：前年

        [XmlElement("Sg_Sj_Sxed_Bn")]
        public string Sg_Sj_Sxed_Bn { get; set; }//授信额度：本年

        [XmlElement("Sg_Sj_Sxed_Sn")]
        public string Sg_Sj_Sxed_Sn { get; set; }//授信额度：上年

        [XmlElement("Sg_Sj_Sxed_Qn")]
        public string Sg_Sj_Sxed_Qn { get; set; }//授信额度：前年

        #endregion 施工企业管理

    }
}
