using System.Xml.Serialization;
namespace Lorsavio.XMLInterface
{
    /// <summary>
    /// 企业财务生成经营状况
    /// </summary>
    [ClassInfo(Desc = "企业财务生成经营状况")]
    public class QyProductMana
    {
        /// <summary>
        /// 注册资本（施工、一体化）/资本金（招标代理）
        /// </summary>
        [PropertyInfoAttribute(Desc = "注册资本（施工、一体化）/资本金（招标代理）", Length = 10),XmlAttribute]
        public double RegCapital { set; get; }
        /// <summary>
        /// 实收资本（施工、一体化、招标代理）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "实收资本（施工、一体化、招标代理）", Length = 10),XmlAttribute]
        public double RealCapital { set; get; }
        /// <summary>
        /// 国有资本（施工、一体化、招标代理）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "国有资本（施工、一体化、招标代理）", Length = 10),XmlAttribute]
        public double PubCapital { set; get; }
        /// <summary>
        /// 法人资本（施工、一体化、招标代理）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "法人资本（施工、一体化、招标代理）", Length = 10),XmlAttribute]
        public double LegalCapital { set; get; }
        /// <summary>
        /// 个人资本（施工、一体化、招标代理）
        /// </summary>
        [PropertyInfoAttribute(Desc = "个人资本（施工、一体化、招标代理）", Length = 10),XmlAttribute]
        public double PersonalCapital { set; get; }
        /// <summary>
        /// 商资本（施工、一体化、招标代理
        /// </summary>
        [ PropertyInfoAttribute(Desc = "商资本（施工、一体化、招标代理", Length = 10),XmlAttribute]
        public double ForeignCapital { set; get; }
        /// <summary>
        /// 资产总额（施工、一体化、招标代理)
        /// </summary>
        [ PropertyInfoAttribute(Desc = "资产总额（施工、一体化、招标代理）", Length = 10),XmlAttribute]
        public double TotalAsset { set; get; }
        /// <summary>
        /// 流动资产（施工、一体化）/流动资金（招标代理）
        /// </summary>
        [PropertyInfoAttribute(Desc = "流动资产（施工、一体化）/流动资金（招标代理）", Length = 10),XmlAttribute]
        public double FloatAsset { set; get; }
        /// <summary>
        /// 负债总额（施工、一体化、招标代理）
        /// </summary>
        [PropertyInfoAttribute(Desc = "负债总额（施工、一体化、招标代理）", Length = 10),XmlAttribute]
        public double TotalDebt { set; get; }
        /// <summary>
        /// 资产负债率（施工、一体化、招标代理）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "资产负债率（施工、一体化、招标代理）", Length = 10),XmlAttribute]
        public double AssetRat { set; get; }
        /// <summary>
        /// 资本保值增值率（施工、一体化）/资本收益率（招标代理）
        /// </summary>
        [PropertyInfoAttribute(Desc = "资本保值增值率（施工、一体化）/资本收益率（招标代理）", Length = 10),XmlAttribute]
        public double CapitalRat { set; get; }
        /// <summary>
        /// 利润总额（施工、一体化、招标代理）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "利润总额（施工、一体化、招标代理）", Length = 10),XmlAttribute]
        public double TotalProfit { set; get; }
        /// <summary>
        /// 所得税（施工、一体化、招标代理）
        /// </summary>
        [PropertyInfoAttribute(Desc = "所得税（施工、一体化、招标代理）", Length = 10),XmlAttribute]
        public double Tax { set; get; }
        /// <summary>
        /// 净利润（施工、一体化、招标代理）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "净利润（施工、一体化、招标代理）", Length = 10),XmlAttribute]
        public double NetProfit { set; get; }
        /// <summary>
        /// 营业利润（施工、一体化）/营业盈余（招标代理）
        /// </summary>
        [PropertyInfoAttribute(Desc = "营业利润（施工、一体化）/营业盈余（招标代理）", Length = 10),XmlAttribute]
        public double BusinessProfit { set; get; }
        /// <summary>
        /// 所有者权益（招标代理）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "所有者权益（招标代理）", Length = 10),XmlAttribute]
        public double OwnerRight { set; get; }
        /// <summary>
        /// 注册资本单位（施工、一体化、招标代理）
        /// </summary>
        [PropertyInfoAttribute(Desc = "注册资本单位（施工、一体化、招标代理）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string RegCapitalUnit { set; get; }
        /// <summary>
        /// 收资本单位（施工、一体化、招标代理）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "收资本单位（施工、一体化、招标代理）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string RealCapitalUnit { set; get; }
        /// <summary>
        /// 国有资本单位（施工、一体化、招标代理）
        /// </summary>
        [PropertyInfoAttribute(Desc = "国有资本单位（施工、一体化、招标代理）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string PubCapitalUnit { set; get; }
        /// <summary>
        /// 法人资本单位（施工、一体化、招标代理）
        /// </summary>
       [ PropertyInfoAttribute(Desc = "法人资本单位（施工、一体化、招标代理）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string LegalCapitalUnit { set; get; }
        /// <summary>
        /// 个人资本单位（施工、一体化、招标代理）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "个人资本单位（施工、一体化、招标代理）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string PersonalCapitalUnit { set; get; }
        /// <summary>
        /// 外商资本单位（施工、一体化、招标代理）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "外商资本单位（施工、一体化、招标代理）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string ForeignCapitalUnit { set; get; }
        /// <summary>
        /// 资产总额单位（施工、一体化、招标代理）
        /// </summary>
        [PropertyInfoAttribute(Desc = "资产总额单位（施工、一体化、招标代理）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string TotalAssetUnit { set; get; }
        /// <summary>
        /// 流动资产单位（施工、一体化）/流动资金单位（招标代理）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "流动资产单位（施工、一体化）/流动资金单位（招标代理）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string FloatAssetUnit { set; get; }
        /// <summary>
        /// 负债总额单位（施工、一体化、招标代理）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "负债总额单位（施工、一体化、招标代理）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string TotalDebtUnit { set; get; }
        /// <summary>
        /// 润总额单位（施工、一体化、招标代理）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "润总额单位（施工、一体化、招标代理）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string TotalProfitUnit { set; get; }
        /// <summary>
        /// 所得税单位（施工、一体化、招标代理）
        /// </summary>
        [PropertyInfoAttribute(Desc = "所得税单位（施工、一体化、招标代理）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string TaxUnit { set; get; }
        /// <summary>
        /// 净利润单位（施工、一体化、招标代理）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "净利润单位（施工、一体化、招标代理）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string NetProfitUnit { set; get; }
        /// <summary>
        /// 营业利润单位（施工、一体化）/营业盈余（招标代理）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "营业利润单位（施工、一体化）/营业盈余（招标代理）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string BusinessProfitUnit { set; get; }
        /// <summary>
        /// 所有者权益单位（招标代理）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "所有者权益单位（招标代理）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string OwnerRightUnit { set; get; }
        /// <summary>
        /// 银行账户名称
        /// </summary>
        [PropertyInfoAttribute(Desc = "银行账户名称", Length = 100),XmlAttribute]
        public string BankAccountName { set; get; }
        /// <summary>
        /// 银行账户帐号
        /// </summary>
        [ PropertyInfoAttribute(Desc = "银行账户帐号", Length = 28),XmlAttribute]
        public string BankAccountCode { set; get; }
        /// <summary>
        /// 港澳台商资本（施工、一体化）
        /// </summary>
        [PropertyInfoAttribute(Desc = "港澳台商资本（施工、一体化）", Length = 10),XmlAttribute]
        public double GatCapital { set; get; }
        /// <summary>
        /// 固定资产（施工、一体化）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "固定资产（施工、一体化）", Length = 10),XmlAttribute]
        public double FixedAsset { get; set; }
        /// <summary>
        /// 净资产（施工、一体化）
        /// </summary>
        [PropertyInfoAttribute(Desc = "净资产（施工、一体化）", Length = 10),XmlAttribute]
        public double NetAsset { get; set; }
        /// <summary>
        /// 企业总收入（施工、一体化）
        /// </summary>
        [PropertyInfoAttribute(Desc = "企业总收入（施工、一体化）", Length = 10),XmlAttribute]
        public double AllIncome { get; set; }
        /// <summary>
        /// 建筑业总产值（施工、一体化）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "建筑业总产值（施工、一体化）", Length = 10),XmlAttribute]
        public double ConstrAllOutput { get; set; }
        /// <summary>
        /// 建筑业增加值（施工、一体化）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "建筑业增加值（施工、一体化）", Length = 10),XmlAttribute]
        public double ConstrAdd { get; set; }
        /// <summary>
        /// 固定资产年折旧额（施工、一体化）
        /// </summary>
        [PropertyInfoAttribute(Desc = "固定资产年折旧额（施工、一体化）", Length = 10),XmlAttribute]
        public double FixedAssetDep { get; set; }
        /// <summary>
        /// 劳动者报酬（施工、一体化）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "劳动者报酬（施工、一体化）", Length = 10),XmlAttribute]
        public double EmployReward { get; set; }
        /// <summary>
        /// 生产税净额（施工、一体化）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "生产税净额（施工、一体化）", Length = 10),XmlAttribute]
        public double ProductTax { get; set; }
        /// <summary>
        /// 净资产收益率（施工、一体化）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "净资产收益率（施工、一体化）", Length = 5),XmlAttribute]
        public double AssetReturnRat { set; get; }
        /// <summary>
        /// 建筑业劳动生产率（施工、一体化）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "建筑业劳动生产率（施工、一体化）", Length = 5),XmlAttribute]
        public double LabourCapacity { set; get; }
        /// <summary>
        /// 港澳台商资本单位（施工、一体化）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "港澳台商资本单位（施工、一体化）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string GatCapitalUnit { set; get; }
        /// <summary>
        /// 固定资产单位（施工、一体化）
        /// </summary>
        [PropertyInfoAttribute(Desc = "固定资产单位（施工、一体化）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string FixedAssetUnit { set; get; }
        /// <summary>
        /// 净资产单位（施工、一体化）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "净资产单位（施工、一体化）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string NetAssetUnit { set; get; }
        /// <summary>
        /// 企业总收入单位（施工、一体化）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "企业总收入单位（施工、一体化）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string AllIncomUnit { set; get; }
        /// <summary>
        /// 建筑业总产值单位（施工、一体化）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "建筑业总产值单位（施工、一体化）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string ConstrAllOutputUnit { set; get; }
        /// <summary>
        /// 建筑业增加值单位（施工、一体化)
        /// </summary>
        [PropertyInfoAttribute(Desc = "建筑业增加值单位（施工、一体化)", Length = 2, Dict = "Currency"),XmlAttribute]
        public string ConstrAddUnit { set; get; }
        /// <summary>
        /// 固定资产年折旧额单位（施工、一体化）
        /// </summary>
       [ PropertyInfoAttribute(Desc = "固定资产年折旧额单位（施工、一体化）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string FixedAssetDepUnit { set; get; }
        /// <summary>
        /// 劳动者报酬单位（施工、一体化）
        /// </summary>
        [ PropertyInfoAttribute(Desc = "劳动者报酬单位（施工、一体化）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string EmployRewardUnit { set; get; }
        /// <summary>
        /// 生产税净额（施工、一体化）
        /// </summary>
        [PropertyInfoAttribute(Desc = "生产税净额单位（施工、一体化）", Length = 2, Dict = "Currency"),XmlAttribute]
        public string ProductTaxUnit { set; get; }
        /// <summary>
        /// 股东、发起人、控股情况（港澳台商持有比例不低于25%）（施工、一体化）
        /// </summary>
        [XmlAttribute]
        public string Sg_Investors_HMT { set; get; }
        /// <summary>
        /// 股东、发起人、控股情况（国外单位持有比例不低于25%（施工、一体化）
        /// </summary>
        [PropertyInfoAttribute(Desc = "企业租赁厂房面积）", Dict = "Country"),XmlAttribute]
        public string Sg_Investors_Foreign { set; get; }
        /// <summary>
        /// 资本金状况（施工、一体化）/营业资金（只提供外资的是美元）
        /// </summary>
        [XmlAttribute]
        public decimal Sg_CAP_Yz { set; get; }
        /// <summary>
        /// 资本金状况（施工、一体化）/营业资金（只提供外资的是美元）
        /// </summary>
        [XmlAttribute]
        public decimal Sg_CAP_Jz { set; get; }
        /// <summary>
        /// 财务情况（施工、一体化）
        /// </summary>
        [XmlAttribute]
        public string Sg_Sj_Yys_Bn { set; get; }
        /// <summary>
        /// 财务情况（施工、一体化）
        /// </summary>
        [XmlAttribute]
        public string Sg_Sj_Yys_Sn { set; get; }
        /// <summary>
        /// 财务情况（施工、一体化）
        /// </summary>
        [XmlAttribute]
        public string Sg_Sj_Yys_Qn { set; get; }
        /// <summary>
        /// 亏损情况（施工、一体化）
        /// </summary>
        [XmlAttribute]
        public string Sg_Sj_Sxed_Bn { set; get; }
        /// <summary>
        /// 亏损情况（施工、一体化）
        /// </summary>
        [XmlAttribute]
        public string Sg_Sj_Sxed_Sn { set; get; }
        /// <summary>
        /// 亏损情况（施工、一体化）
        /// </summary>
        [XmlAttribute]
        public string Sg_Sj_Sxed_Qn { set; get; }
    }
}
