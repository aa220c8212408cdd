/*
 * Holds one flat record of a company's filing data, tagged with SB_ID: registration and address
 * codes, leadership, staff counts, capital and financial figures, figures kept in parallel yearly
 * slots, and qualification fields. Every member is a public auto-property with no logic, so values
 * are only what a caller assigns. Unset strings stay null, numbers stay 0 and DateTime fields stay
 * DateTime.MinValue. String fields that store codes carry a Dict attribute naming a dictionary
 * such as Province, YesOrNo or Title, and the same dictionary name recurs on fields that hold the
 * same kind of code.
 */
using System;

namespace  Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 企业工程建设和市场基本情况 用于企业导出信用档案
    /// </summary>
    public class rptQyqk : ViewModelBase
    {
        
        /// <summary>
        /// 申报ID
        /// </summary>
        public long SB_ID { get; set; }
       
        #region rptQyxx属性 业务申报表相同属性

        /// <summary>
        /// 企业名称
        /// </summary>
        public string COM_NAME { get; set; }



        /// <summary>
        /// 企业工商登记号/统一社会信用统一代码
        /// </summary>
        public string BIZ_REG_CODE { get; set; }


        /// <summary>
        /// 企业组织机构代码
        /// </summary>
        public string BIZ_ORG_CODE { get; set; }

        /// <summary>
        /// 企业注册地址邮政编码
        /// </summary>
        public string REG_ZIPCODE { get; set; }


        /// <summary>
        /// 企业注册地址所在省(自治区、市)代码
        /// </summary>
        [Dict(new string[] { "Province" })]
        public string REG_ADR_PROVINCE { get; set; }

        /// <summary>
        /// 企业注册地址所在市(州)代码
        /// </summary>
        [Dict(new string[] { "Province" })]
        public string REG_ADR_CITY { get; set; }


        /// <summary>
        /// 企业注册地址所在县(区、市)代码
        /// </summary>
        [Dict(new string[] { "Province" })]
        public string REG_ADR_COUNTY { get; set; }
        /// <summary>
        /// 企业注册地址详细
        /// </summary>
        public string REG_ADR_ETC { get; set; }

        /// <summary>
        /// 企业法定代表人姓名
        /// </summary>
        public string LEG_REP { get; set; }




        /// <summary>
        /// 法定代表人证件类型
        /// </summary>
        public string LEG_DOC_TYPE { get; set; }


        /// <summary>
        /// 法定代表人身份证件号码
        /// </summary>
        public string LEG_DOC_NUM { get; set; }

        /// <summary>
        /// 企业负责人姓名
        /// </summary>
        public string MANAGE_MAIN { get; set; }


        /// <summary>
        /// 兼职负责人姓名
        /// </summary>
        public string MANAGE_PARTTIME { get; set; }

        /// <summary>
        /// 独立董事任期（起始日期）
        /// </summary>
        public DateTime MANATERM_START { get; set; }

        /// <summary>
        /// 独立董事任期（截止日期）
        /// </summary>
        public DateTime MANATERM_END { get; set; }

        /// <summary>
        /// 企业开办日期
        /// </summary>
        public DateTime CERTIFICATE_SETUP { get; set; }

        /// <summary>
        /// 企业法人证书发证机构名称
        /// </summary>
        public string CERTIFICATE_ORG { get; set; }


        /// <summary>
        /// 企业经济类型  国标 采用字典代
        /// </summary>
        [Dict(new string[] { "EntType" })]
        public string COM_TYPE { get; set; }


        /// <summary>
        /// 工商注册资本
        /// </summary>
        public double REGI_CAP { get; set; }

        /// <summary>
        /// 工商注册币种
        /// </summary>
        public string REGI_CAP_TYPE { get; set; }

        /// <summary>
        /// 建设行政主管部门核定资本
        /// </summary>
        public double REG_CAP { get; set; }

        /// <summary>
        /// 核定币种
        /// </summary>
        public string REG_CAP_TYPE { get; set; }

        /// <summary>
        /// 实收资本 
        /// </summary>
        public double REAL_CAP { get; set; }

        /// <summary>
        /// 实收币种
        /// </summary>
        public string REAL_CAP_TYPE { get; set; }

        /// <summary>
        /// 社会信用代码（组织机构代码ORG_CODE）
        /// </summary>
        public string SHOLDER_PROMOT { get; set; }


        /// <summary>
        /// 营业执照号码
        /// </summary>
        public Int64 LICENSE_ID { get; set; }

        /// <summary>
        /// 注册地国家或地区编码 采用ISO3166-3中使用的二位字母码（香港、澳门、台湾地区除外）
        /// </summary>
        public string HOST_COUNTRY { get; set; }

        /// <summary>
        /// 股东控股比例
        /// </summary>
        public double COMPOSE_RATIO { get; set; }

        /// <summary>
        /// 企业通信地址所在省(自治区、市)代码
        /// </summary>
        [Dict(new string[] { "Province" })]
        public string COT_ADR_PROVINCE { get; set; }

        /// <summary>
        /// 企业通信地址所在市(州)代码
        /// </summary>
        [Dict(new string[] { "Province" })]
        public string COT_ADR_CITY { get; set; }


        /// <summary>
        /// 企业通信地址所在县(区、市)代码
        /// </summary>
        [Dict(new string[] { "Province" })]
        public string COT_ADR_COUNTY { get; set; }

        /// <summary>
        /// 企业通信地址详细
        /// </summary>
        public string COT_ADR_ETC { get; set; }




        /// <summary>
        /// 企业通信地址邮政编码
        /// </summary>
        public string COT_ZIPCODE { get; set; }

        /// <summary>
        /// 企业联系电话 6
        /// </summary>
        public string TEL { get; set; }


        /// <summary>
        /// 企业电话号码
        /// </summary>
        public string TELEPHONE { get; set; }


        /// <summary>
        /// 企业传真号码 7
        /// </summary>
        public string FAX { get; set; }


        /// <summary>
        /// 企业电子邮箱 8
        /// </summary>
        public string EMAIL { get; set; }


        /// <summary>
        /// 企业网址 9
        /// </summary>
        public string WEBSITE { get; set; }

        /// <summary>
        /// 注册申请材料提供的法定代表人姓名 
        /// </summary>
        public string Main_LEG_REP { get; set; }


        /// <summary>
        /// 注册申请材料提供的法定代表人证件类型
        /// </summary>
        public string Main_LEG_DOC_TYPE { get; set; }


        /// <summary>
        /// 法定代表人身份证件号码 
        /// </summary>
        public string Main_LEG_DOC_NUM { get; set; }

        /// <summary>
        /// 法定代表人,企业负责人职务
        /// </summary>
        public string LEG_REP_DUTY { get; set; }

        /// <summary>
        /// 法定代表人,企业负责人职称
        /// </summary>
        [Dict(new string[] { "Title" })]
        public string LEG_REP_ZC { get; set; }


        /// <summary>
        /// 企业负责人是否专职
        /// </summary>
        [Dict(new string[] { "YesOrNo" })]
        public string LEG_IS_FULL_TIME { get; set; }


        /// <summary>
        /// 建设主管部门，负责人姓名
        /// </summary>
        public string DWMANA_REP { get; set; }

        /// <summary>
        /// 建设主管部门，负责人 证件类型
        /// </summary>
        public string DWMANA_DOC_TYPE { get; set; }


        /// <summary>
        /// 建设主管部门，负责人 证件编码（署名） 
        /// </summary>
        public string DWMANA_DOC_NUM { get; set; }

        /// <summary>
        /// 建设主管部门，负责人 职务
        /// </summary>
        public string DWMANA_REP_DUTY { get; set; }

        /// <summary>
        /// 建设主管部门，负责人 职称
        /// </summary>
        public string DWMANA_REP_ZC { get; set; }




        /// <summary>
        /// 企业负责人是否专职
        /// </summary>
        [Dict(new string[] { "YesOrNo" })]
        public string DWMANA_IS_FULL_TIME { get; set; }


        /// <summary>
        /// 企业技术负责人姓名
        /// </summary>
        public string TECH_CHARGE { get; set; }

        /// <summary>
        /// 企业技术负责人证件类型
        /// </summary>
        public string TECH_DOC_TYPE { get; set; }


        /// <summary>
        /// 企业技术负责人 证件编码（署名） 
        /// </summary>
        public string TECH_DOC_NUM { get; set; }

        /// <summary>
        /// 企业技术负责人 职务
        /// </summary>
        public string TECH_CHARGE_DUTY { get; set; }

        /// <summary>
        /// 企业技术负责人 学历
        /// </summary>
        [Dict(new string[] { "Education" })]
        public string TECH_EDU { get; set; }

        /// <summary>
        /// 企业技术负责人 专业
        /// </summary>
        [Dict(new string[] { "Education" })]
        public string TECH_GRADE_MAJOR { get; set; }

        /// <summary>
        /// 企业技术负责人 从事本行业工作年限 
        /// </summary>
        public string TECH_MAMAGER_YEAR { get; set; }

        /// <summary>
        /// 企业技术负责人 职称
        /// </summary>
        [Dict(new string[] { "Title" })]
        public string TECH_CHARGE_ZC { get; set; }


        /// <summary>
        /// 企业技术负责人 注册资格等级
        /// </summary>
        [Dict(new string[] { "RegCertType" })]
        public string TECH_CHARGE_QUA { get; set; }


        /// <summary>
        /// 企业技术负责人 是否专职
        /// </summary>
        [Dict(new string[] { "YesOrNo" })]
        public string TECH_IS_FULL_TIME { get; set; }


        /// <summary>
        /// 2.2 企业经济状况（接第一栏）
        /// 注册工程师人数
        /// </summary>
        public int REG_JLENG { get; set; }

        /// <summary>
        /// 注册造价师人数
        /// </summary>
        public int REG_ZJENG { get; set; }

        /// <summary>
        /// 注册监理工程师人数
        /// </summary>
        public int REG_ENGA_NUM { get; set; }

        /// <summary>
        /// 企业全部职工人数
        /// </summary>
        public int ENG_ALLNUM { get; set; }

        /// <summary>
        /// 企业全部职工人数—企业管理人员人数
        /// </summary>
        public int MEN_BEL_NUM { get; set; }

        /// <summary>
        /// 企业全部职工人数—企业管理人员人数—高级管理人员
        /// </summary>
        public int MEN_BEL_SEN_NUM { get; set; }

        /// <summary>
        /// 企业全部职工人数—企业管理人员人数—中级管理人员人数
        /// </summary>
        public int MEN_BEL_MID_NUM { get; set; }

        /// <summary>
        /// 企业全部职工人数—企业管理人员人数—初级管理人员人数
        /// </summary>
        public int MEN_BEL_JUN_NUM { get; set; }

        /// <summary>
        /// 企业全部职工人数—企业管理人员人数—技术人员人数
        /// </summary>
        public int MEN_Tech_NUM { get; set; }

        /// <summary>
        /// 企业全部职工人数—企业管理人员人数—技术人员人数—
        /// 建设行政主管部门注册中、初级技术人员在内的技术人员总数
        /// </summary>
        public int MEN_REG_NUM { get; set; }

        /// <summary>
        /// 企业全部职工人数—企业管理人员人数—技术人员人数—未在建设行政主管部门
        /// 注册的领导和职工中的技术人员数
        /// </summary>
        public int MEN_NOTREG_NUM { get; set; }

        /// <summary>
        /// 企业全部职工人数—企业管理人员人数—技术人员人数—监督人员人数
        /// </summary>
        public int MEN_JZ_NUM { get; set; }

        /// <summary>
        /// 企业全部职工人数—企业管理人员人数—技术人员人数—计量人员人数
        /// </summary>
        public int MEN_JL_NUM { get; set; }

        /// <summary>
        /// 企业退休人数
        /// </summary>
        public int EMP_RETIRED_YEAR { get; set; }

        /// <summary>
        /// 企年度劳务使用人数
        /// </summary>
        public int EMP_NUM_YEAR { get; set; }

        /// <summary>
        /// 企业年平均职工人数
        /// </summary>
        public int EMP_AVG_NUM { get; set; }

        /// <summary>
        /// 企业年平均生产管理人员人数
        /// </summary>
        public int EMP_MAN_NUM { get; set; }

        /// <summary>
        /// 企业年平均生产技术人员人数
        /// </summary>
        public int TECH_ALLNUM { get; set; }

        /// <summary>
        ///中级职称及以上人数
        /// </summary>
        public int TECH_JUN_NUM { get; set; }

        /// <summary>
        ///中级职称及以下人数
        /// </summary>
        public int TECH_SEN_NUM { get; set; }

        /// <summary>
        ///企业本年度退休人员数
        /// </summary>
        public int TECH_RETIRED { get; set; }

        /// <summary>
        ///中级及以上职称 
        /// 中级职称者
        /// </summary>
        public int MID_NUM { get; set; }

        /// <summary>
        ///中级及以上职称
        /// 中级职称总人数
        /// </summary>
        public int ZC_NUM { get; set; }

        /// <summary>
        ///中级及以上职称
        /// 中级职称总人数_初级职称人数
        /// </summary>
        public int JUN_ZC_NUM { get; set; }

        /// <summary>
        ///中级及以上职称   高级职称人数合计
        /// </summary>
        public int SEN_ZC_NUM { get; set; }

        /// <summary>
        /// 注册资格人数   从事地面工程施工的管理人员
        /// 一级注册资格人员数合计
        /// </summary>
        public int REG_MENALL { get; set; }

        /// <summary>
        ///注册资格人数  从事地面工程施工的管理人员 注册类
        ///1级职称 建造师（专业）
        /// </summary>
        public int MAN_CLASSA { get; set; }

        /// <summary>
        ///注册资格人数  从事地面工程施工的管理人员 注册类
        ///2级职称 建造师（非专业）
        /// </summary>
        public int MAN_CLASSB { get; set; }

        /// <summary>
        ///注册资格人数  从事地面工程施工的管理人员 注册类
        ///3级职称 建造师（专业）
        /// </summary>
        public int MAN_CLASSC { get; set; }

        /// <summary>
        ///注册资格人数  在建设行政主管部门注册的造价员、质检员、安全员。。
        ///三证合计
        /// </summary>
        public int REG_OTHER { get; set; }

        /// <summary>
        ///造价员
        /// 持员证人数合计
        /// </summary>
        public int MEMBER_NUM { get; set; }

        /// <summary>
        ///造价员
        ///持员证人数合计
        ///持有本专业资格证书人数
        /// </summary>
        public int MEMBER_HASCER_NUM { get; set; }

        /// <summary>
        ///质检员
        ///持员证人数合计
        /// </summary>
        public int EST_NUM { get; set; }

        /// <summary>
        ///质检员
        ///持员证人数合计
        /// </summary>
        public int EST_HASCER_NUM { get; set; }

        /// <summary>
        ///安全：
        ///持员证人数合计
        /// </summary>
        public int SAF_NUM { get; set; }

        /// <summary>
        ///安全：
        ///持员证人数合计
        ///持本专业资格证书人数
        /// </summary>
        public int SAF_HASCER_NUM { get; set; }

        /// <summary>
        ///施工员
        ///持员证人数合计
        /// </summary>
        public int QUA_NUM { get; set; }

        /// <summary>
        ///施工员
        ///持员证人数合计
        ///持本专业资格证书人数
        /// </summary>
        public int QUA_HASCER_NUM { get; set; }

        /// <summary>
        /// 专业资格  建设行政主管部门注册管理人员情况 内容重复
        /// 从事建筑业企业施工土木建筑方面的
        /// 技术人员 总数
        /// </summary>
        public int CON_CLASSA_NUM { get; set; }

        /// <summary>
        ///专业资格  建设行政主管部门注册管理人员情况 内容重复
        /// 从事建筑业企业施工土木建筑方面的
        /// 技术人员 重复按最高项数计
        /// </summary>
        public int CON_CLASSA_USE_NUM { get; set; }

        /// <summary>
        /// These groups repeat the layout of the CON_CLASSA pair above: each has a _NUM property
        /// and a matching _USE_NUM property. Both are plain ints set independently, so nothing here
        /// keeps _USE_NUM at or below _NUM, and a caller that needs that relation must check it
        /// itself.
        /// </summary>
        public int CON_CLASSB_NUM { get; set; }
        public int CON_CLASSB_USE_NUM { get; set; }
        public int BUI_CLASSA_NUM { get; set; }
        public int BUI_CLASSA_USE_NUM { get; set; }
        public int BUI_CLASSB_NUM { get; set; }
        public int BUI_CLASSB_USE_NUM { get; set; }
        public int ARC_CLASSA_NUM { get; set; }
        public int ARC_CLASSA_USE_NUM { get; set; }
        public int ARC_CLASSB_NUM { get; set; }
        public int ARC_CLASSB_USE_NUM { get; set; }
        /// <summary>
        /// REG_ELC and REG_DEV keep the same _NUM and _USE_NUM layout. As ints they take no
        /// fractions: a double source needs an explicit cast, which truncates, so (int)3.9 is
        /// stored as 3.
        /// </summary>
        public int REG_ELC_NUM { get; set; }
        public int REG_ELC_USE_NUM { get; set; }
        public int REG_DEV_NUM { get; set; }
        public int REG_DEV_USE_NUM { get; set; }
        /// <summary>
        /// JUN_ABV_PROF through CONS_REG_ENG are standalone counts with no _USE_NUM partner. They
        /// default to 0, so a zero in the record cannot be told apart from a field that was never
        /// filled.
        /// </summary>
        public int JUN_ABV_PROF { get; set; }
        public int JUN_ABV_PROF_TY { get; set; }
        public int CONS_REG { get; set; }
        public int CONS_REG_ENG { get; set; }
        /// <summary>
        /// Sg_SiteAdministrator_Count is stored separately from the per-role counts that follow.
        /// Nothing in this class derives it from them: if a report expects the total to equal their
        /// sum, for example 3 + 2 + 1 across three roles giving 6, the caller must assign 6 itself.
        /// </summary>
        public int Sg_SiteAdministrator_Count { get; set; }
        public int Sg_SiteAdmin_Construction { get; set; }
        public int Sg_SiteAdmin_Cost { get; set; }
        public int Sg_SiteAdmin_Quality { get; set; }
        public int Sg_SiteAdmin_Labor { get; set; }
        public int Sg_SiteAdmin_Safety { get; set; }
        public int Sg_SiteAdmin_Measurement { get; set; }
        public int Sg_SiteAdminr_Machine { get; set; }
        public int Sg_SiteAdmin_Test { get; set; }
        public int Sg_SiteAdmin_Data { get; set; }
        public int Sg_SiteAdmin_Standard { get; set; }
        public int Sg_SiteAdminr_Material { get; set; }
        /// <summary>
        /// Sg_Technicist_Count and the three counts after it are likewise independent ints with no
        /// computed relation between them.
        /// </summary>
        public int Sg_Technicist_Count { get; set; }
        public int Sg_Technicist_Owned { get; set; }
        public int Sg_Technicist_Holding { get; set; }
        public int Sg_Technicist_MiddleOrAbove { get; set; }
        /// <summary>
        /// COM_HASACC and COM_HASSAFE are the only fields tagged with the HasOrNone dictionary, so
        /// each holds a code from that dictionary as a string rather than a bool.
        /// </summary>
        [Dict(new string[] { "HasOrNone" })]
        public string COM_HASACC { get; set; }
        [Dict(new string[] { "HasOrNone" })]
        public string COM_HASSAFE { get; set; }
        /// <summary>
        /// The BIG_ACC counts are ints, while the loss is a double paired with BIG_ACC_LOSS_TYPE.
        /// None of them is tied to COM_HASACC, so a record can carry nonzero counts whatever code
        /// that field holds.
        /// </summary>
        public int BIG_ACC_NUM { get; set; }
        public int BIG_ACC_DIE_NUM { get; set; }
        public int BIG_ACC_INJ_NUM { get; set; }
        public double BIG_ACC_LOSS { get; set; }
        public string BIG_ACC_LOSS_TYPE { get; set; }
        /// <summary>
        /// Sg_LicenseOfSafeProduction is a string, and its expiration date is a non-nullable
        /// DateTime. When never assigned, the date reads as DateTime.MinValue, which a consumer
        /// comparing it against today would see as long past rather than missing.
        /// </summary>
        public string Sg_LicenseOfSafeProduction { get; set; }
        public DateTime Sg_LicenseOfSafeProduction_ExpirationDate { get; set; }
        /// <summary>
        /// Cwjy_REG_CAP and Cwjy_REAL_CAP are separate from REG_CAP and REAL_CAP declared earlier.
        /// Assigning one pair leaves the other untouched, so the two can hold different figures in
        /// the same record.
        /// </summary>
        public double Cwjy_REG_CAP { get; set; }
        public string Cwjy_REG_CAP_TYPE { get; set; }
        public double Cwjy_REAL_CAP { get; set; }
        public string Cwjy_REAL_CAP_TYPE { get; set; }
        /// <summary>
        /// From here each monetary double is followed by a string with the same name plus _TYPE,
        /// the layout the documented capital fields use for their currency. A figure and its _TYPE
        /// are set separately, and nothing checks that both are filled or that they agree.
        /// </summary>
        public double PUB_CAP { get; set; }
        public string PUB_CAP_TYPE { get; set; }
        public double LEG_CAP { get; set; }
        public string LEG_CAP_TYPE { get; set; }
        public double PER_CAP { get; set; }
        public string PER_CAP_TYPE { get; set; }
        public double GAT_CAP { get; set; }
        public string GAT_CAP_TYPE { get; set; }
        public double FOR_CAP { get; set; }
        public string FOR_CAP_TYPE { get; set; }
        public double CAP { get; set; }
        public string CAP_TYPE { get; set; }
        public double STA_CAP { get; set; }
        public string STA_CAP_TYPE { get; set; }
        public double FLOW_CAP { get; set; }
        public string FLOW_CAP_TYPE { get; set; }
        public double DEBT { get; set; }
        public string DEBT_TYPE { get; set; }
        public double NET_ASSET { get; set; }
        public string NET_ASSET_TYPE { get; set; }
        /// <summary>
        /// ASSET_RAT and VAL_RAT, like ASSETS_RETURN and LAB_PROD below, have no _TYPE companion,
        /// so they are bare doubles with no currency string attached.
        /// </summary>
        public double ASSET_RAT { get; set; }
        public double VAL_RAT { get; set; }
        public double ALL_INCOME { get; set; }
        public string ALL_INCOME_TYPE { get; set; }
        public double CON_ALL { get; set; }
        public string CON_ALL_TYPE { get; set; }
        public double TOTAL_PRO { get; set; }
        public string TOTAL_PRO_TYPE { get; set; }
        public double TAX { get; set; }
        public string TAX_TYPE { get; set; }
        public double NET_PROFIT { get; set; }
        public string NET_PROFIT_TYPE { get; set; }
        public double CON_ADD { get; set; }
        public string CON_ADD_TYPE { get; set; }
        public double STA_CAP_DEP { get; set; }
        public string STA_CAP_DEP_TYPE { get; set; }
        public double EMP_REW { get; set; }
        public string EMP_REW_TYPE { get; set; }
        public double TAX_PROD { get; set; }
        public string TAX_PROD_TYPE { get; set; }
        public double OPER_PROFIT { get; set; }
        public string OPER_PROFIT_TYPE { get; set; }
        public double ASSETS_RETURN { get; set; }
        public double LAB_PROD { get; set; }
        public double OWER_RIGHT { get; set; }
        public string OWER_RIGHT_TYPE { get; set; }
        /// <summary>
        /// Sg_Investors_Foreign is looked up in the Country dictionary, while Sg_Investors_HMT just
        /// above has no Dict attribute and is held as free text.
        /// </summary>
        public string Sg_Investors_HMT { get; set; }
        [Dict(new string[] { "Country" })]
        public string Sg_Investors_Foreign { get; set; }
        /// <summary>
        /// Sg_CAP_Yz and Sg_CAP_Jz are decimal, unlike the double capital fields around them. C#
        /// has no implicit conversion between decimal and double, so arithmetic mixing them needs
        /// an explicit cast, for example (double)Sg_CAP_Yz + REG_CAP.
        /// </summary>
        public decimal Sg_CAP_Yz { get; set; }
        public decimal Sg_CAP_Jz { get; set; }
        /// <summary>
        /// The six Sg_Sj fields are strings, so any numeric content is kept exactly as the caller
        /// formatted it and is neither parsed nor validated here.
        /// </summary>
        public string Sg_Sj_Yys_Bn { get; set; }
        public string Sg_Sj_Yys_Sn { get; set; }
        public string Sg_Sj_Yys_Qn { get; set; }
        public string Sg_Sj_Sxed_Bn { get; set; }
        public string Sg_Sj_Sxed_Sn { get; set; }
        public string Sg_Sj_Sxed_Qn { get; set; }
        /// <summary>
        /// SUPERVISOR is free text, while SUBORDINAT below it is tagged with the SubOrdinat
        /// dictionary.
        /// </summary>
        public string SUPERVISOR { get; set; }
        [Dict(new string[] { "SubOrdinat" })]
        public string SUBORDINAT { get; set; }
        /// <summary>
        /// PRO_SR has three parallel slots, FYEAR, SYEAR and TYEAR. Each slot is an int plus a
        /// double _INC and a string _INC_TYPE, so filling one slot means setting three separate
        /// properties.
        /// </summary>
        public int PRO_SR_FYEAR { get; set; }
        public int PRO_SR_SYEAR { get; set; }
        public int PRO_SR_TYEAR { get; set; }
        public double PRO_SR_FYEAR_INC { get; set; }
        public double PRO_SR_SYEAR_INC { get; set; }
        public double PRO_SR_TYEAR_INC { get; set; }
        public string PRO_SR_FYEAR_INC_TYPE { get; set; }
        public string PRO_SR_SYEAR_INC_TYPE { get; set; }
        public string PRO_SR_TYEAR_INC_TYPE { get; set; }
        /// <summary>
        /// KCSJ_PM and SJFJ_PM use the same slot layout but have only FYEAR and SYEAR. Code written
        /// to walk three PRO_SR slots cannot be reused on them unchanged.
        /// </summary>
        public int KCSJ_PM_FYEAR { get; set; }
        public int KCSJ_PM_SYEAR { get; set; }
        public double KCSJ_PM_FYEAR_INC { get; set; }
        public double KCSJ_PM_SYEAR_INC { get; set; }
        public string KCSJ_PM_FYEAR_INC_TYPE { get; set; }
        public string KCSJ_PM_SYEAR_INC_TYPE { get; set; }
        public int SJFJ_PM_FYEAR { get; set; }
        public int SJFJ_PM_SYEAR { get; set; }
        public double SJFJ_PM_FYEAR_INC { get; set; }
        public double SJFJ_PM_SYEAR_INC { get; set; }
        public string SJFJ_PM_FYEAR_INC_TYPE { get; set; }
        public string SJFJ_PM_SYEAR_INC_TYPE { get; set; }
        /// <summary>
        /// TAX and BANK again have three slots but order the names the other way round. The int is
        /// TAX_FYEAR while its amount is FYEAR_TAX with FYEAR_TAX_TYPE, and BANK adds an _AMO
        /// suffix to the amount.
        /// </summary>
        public int TAX_FYEAR { get; set; }
        public int TAX_SYEAR { get; set; }
        public int TAX_TYEAR { get; set; }
        public double FYEAR_TAX { get; set; }
        public string FYEAR_TAX_TYPE { get; set; }
        public double SYEAR_TAX { get; set; }
        public string SYEAR_TAX_TYPE { get; set; }
        public double TYEAR_TAX { get; set; }
        public string TYEAR_TAX_TYPE { get; set; }
        public int BANK_FYEAR { get; set; }
        public int BANK_SYEAR { get; set; }
        public int BANK_TYEAR { get; set; }
        public double BANK_FYEAR_AMO { get; set; }
        public string BANK_FYEAR_AMO_TYPE { get; set; }
        public double BANK_SYEAR_AMO { get; set; }
        public string BANK_SYEAR_AMO_TYPE { get; set; }
        public double BANK_TYEAR_AMO { get; set; }
        public string BANK_TYEAR_AMO_TYPE { get; set; }
        /// <summary>
        /// The ZBDL fields form two slots, each a double amount with an int project count and no
        /// _TYPE string.
        /// </summary>
        public double ZBDL_FYEAR_ZBJE { get; set; }
        public int ZBDL_FYEAR_PROJECT { get; set; }
        public double ZBDL_SYEAR_ZBJE { get; set; }
        public int ZBDLSYEAR_PROJECT { get; set; }
        /// <summary>
        /// MAC_ALLNUM is an int count, and MAC_VAL and MAC_NETVAL carry _TYPE strings. MAC_ALLPOW,
        /// POW_MAC_WAS and TECH_MAC_WAS are bare doubles.
        /// </summary>
        public int MAC_ALLNUM { get; set; }
        public double MAC_VAL { get; set; }
        public string MAC_VAL_TYPE { get; set; }
        public double MAC_NETVAL { get; set; }
        public string MAC_NETVAL_TYPE { get; set; }
        public double MAC_ALLPOW { get; set; }
        public double POW_MAC_WAS { get; set; }
        public double TECH_MAC_WAS { get; set; }
        /// <summary>
        /// Sg_PlantArea and Sg_PlantArea_Rented are ints. A double source value must be cast
        /// explicitly, which truncates toward zero, so 120.7 becomes 120.
        /// </summary>
        public int Sg_PlantArea { get; set; }
        public int Sg_PlantArea_Rented { get; set; }
        public string ACCOUNT_NAME { get; set; }
        public string ACCOUNT_CODE { get; set; }
        /// <summary>
        /// Qualification fields come as code and name pairs: ZZXL, ZZLB, ZZDJ and SQSX each have a
        /// _CODE and a _NAME, while ZZDL_CODE has no name partner. The name is stored next to the
        /// code rather than looked up, so the two match only if the caller sets both.
        /// </summary>
        public string ZZDL_CODE { get; set; }
        public string ZZXL_CODE { get; set; }
        public string ZZXL_NAME { get; set; }
        public string ZZLB_CODE { get; set; }
        public string ZZLB_NAME { get; set; }
        public string ZZDJ_CODE { get; set; }
        public string ZZDJ_NAME { get; set; }
        /// <summary>
        /// IS_MAIN is an int with a separate IS_MAIN_NAME string, not a bool, so the stored number
        /// and its display text are independent values.
        /// </summary>
        public int IS_MAIN { get; set; }
        public string IS_MAIN_NAME { get; set; }
        public string SQSX_CODE { get; set; }
        public string SQSX_NAME { get; set; }
        /// <summary>
        /// VALID_DATE and EXPIRE_DATE are independent non-nullable DateTime values. Nothing here
        /// requires VALID_DATE to come first, and an unset one reads as DateTime.MinValue.
        /// </summary>
        public DateTime VALID_DATE { get; set; }
        public DateTime EXPIRE_DATE { get; set; }
        /// <summary>
        /// CREDIT_CODE is its own property, apart from BIZ_REG_CODE and SHOLDER_PROMOT above, whose
        /// comments also mention a credit code. Each of the three is set on its own.
        /// </summary>
        public string CREDIT_CODE { get; set; }
        public string APPROVE_DEPT { get; set; }
        /// <summary>
        /// The Xy and Sq fields are plain strings with no Dict attribute, so whatever text the
        /// caller assigns is carried through as is.
        /// </summary>
        public string XyZZBh { get; set; }
        public string XyZZDj { get; set; }
        public string SqSx_zb { get; set; }
        public string SqJb_zb { get; set; }
        public string SqDj { get; set; }
        public string SqLx { get; set; }
        public string FdDbrXM { get; set; }
        /// <summary>
        /// FdDbrSfzz, FdDbrXl, JsJjFzrSfzz, JsJjFzrZc and JsJjFzrZczg reuse the YesOrNo, Education,
        /// Title and RegCertType dictionaries already attached to the LEG_ and TECH_ fields above,
        /// so their codes come from the same lists.
        /// </summary>
        [Dict(new string[] { "YesOrNo" })]
        public string FdDbrSfzz { get; set; }
        [Dict(new string[] { "Education" })]
        public string FdDbrXl { get; set; }
        /// <summary>
        /// FddbxDh and JsjjFzrNx are untagged strings, so they are not tied to any dictionary.
        /// </summary>
        public string FddbxDh { get; set; }
        public string JsJjFzrXm { get; set; }
        [Dict(new string[] { "YesOrNo" })]
        public string JsJjFzrSfzz { get; set; }
        [Dict(new string[] { "Title" })]
        public string JsJjFzrZc { get; set; }
        [Dict(new string[] { "RegCertType" })]
        public string JsJjFzrZczg { get; set; }
        public string JsjjFzrNx { get; set; }
        /// <summary>
        /// QyHjqk and QyCfqk close the record as free-text strings, and an unset one stays null
        /// rather than empty.
        /// </summary>
        public string QyHjqk { get; set; }
        public string QyCfqk { get; set; }
        #endregion
    }
}
