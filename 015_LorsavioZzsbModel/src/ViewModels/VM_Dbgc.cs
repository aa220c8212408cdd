/*
 * View model for one project record. XmlElement attributes set the serialized names,
 * EntityAttribute sets the length limits, and Dict attributes name the dictionary each coded field
 * comes from. Most members are stored values. Hy and ZyName are recomputed on every read from
 * P_TYPE through dictionary lookups, and ScaleName comes from P_SCALE through a fixed switch.
 * Under XmlSerializer, Hy and ZyName have public setters and no XmlIgnore, so they are written as
 * elements. The get-only ScaleName is skipped.
 */
using System;
using System.Collections.Generic;
using ClassEx.Entity;
using Lorsavio.Dicts;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
	public class VM_Dbgc : ViewModelBase
	{
		[XmlElement("Index")]
		public int Index { get; set; }

		/// <summary>
		/// XmlIgnore keeps this out of XML, so a record read back from XML holds 0 here until it is
		/// set.
		/// </summary>
		[XmlIgnore]
		//所属上报ID
		public long SB_ID { get; set; }

		[XmlElement("Name"), EntityAttribute(Length = 200)]
		//工程名称
		public string P_NAME { get; set; }

		/// <summary>
		/// Hy and ZyName both read this field, which may hold either a numeric code or a profession
		/// name. The Dict attribute lists three dictionaries for it.
		/// </summary>
		[XmlElement("Type"), EntityAttribute(Length = 50), Dict("JlProfession", "SjProfessional", "SgProfession")]
		//工程类别
		public string P_TYPE { get; set; }

		/// <summary>
		/// ScaleName translates this value; only 大型, 中型 and 小型 produce a grade there.
		/// </summary>
		[XmlElement("Scale"), EntityAttribute(Length = 200), Dict("ProjScale")]
		//工程大小
		public string P_SCALE { get; set; }



		/// <summary>
		/// All six address parts, origin and _TO alike, use the province dictionary key for
		/// province, city and district. The _TO group allows 200 characters where this group allows
		/// 100.
		/// </summary>
		[XmlElement("AddrProv"), EntityAttribute(Length = 100), Dict(DictConst.ProvinceCollection.DictKey)]
		//地址（省）
		public string P_AD_PROV { get; set; }

		[XmlElement("AddrCity"), EntityAttribute(Length = 100), Dict(DictConst.ProvinceCollection.DictKey)]
		//地址（市）
		public string P_AD_CITY { get; set; }

		[XmlElement("AddrDist"), EntityAttribute(Length = 100), Dict(DictConst.ProvinceCollection.DictKey)]
		//地址（区）
		public string P_AD_DIST { get; set; }

		[XmlElement("AddrDetailed"), EntityAttribute(Length = 500)]
		//详细地址
		public string P_AD_DETAIL { get; set; }



		[XmlElement("AddrToProv"), EntityAttribute(Length = 200), Dict(DictConst.ProvinceCollection.DictKey)]
		//地址（省）
		public string P_AD_PROV_TO { get; set; }

		[XmlElement("AddrToCity"), EntityAttribute(Length = 200), Dict(DictConst.ProvinceCollection.DictKey)]
		//地址（市）
		public string P_AD_CITY_TO { get; set; }

		[XmlElement("AddrToDist"), EntityAttribute(Length = 200), Dict(DictConst.ProvinceCollection.DictKey)]
		//地址（区）
		public string P_AD_DIST_TO { get; set; }

		[XmlElement("AddrToDetailed"), EntityAttribute(Length = 500)]
		//详细地址
		public string P_AD_DETAIL_TO { get; set; }



		[XmlElement("ContractNO"), EntityAttribute(Length = 50)]
		//合同编号
		public string CONTRACT_NO { get; set; }

		[XmlElement("PermissionNO"), EntityAttribute(Length = 50)]
		//施工许可证编号
		public string PERM_NO { get; set; }

		[XmlElement("Builder"), EntityAttribute(Length = 200)]
		//建设单位
		public string CO_BUL { get; set; }

		[XmlElement("BuilderContactPerson"), EntityAttribute(Length = 50)]
		//建设单位联系人
		public string CO_BUL_LINKMAN { get; set; }

		[XmlElement("BuilderPhone"), EntityAttribute(Length = 50)]
		//建设单位联系电话
		public string CO_BUL_TEL { get; set; }

		[XmlElement("BuilderMobilePhone"), EntityAttribute(Length = 50)]
		//建设单位联系手机
		public string CO_BUL_MOB { get; set; }

		[XmlElement("CompanyAcceptance"), EntityAttribute(Length = 200)]
		//建设单位的验收（审核）单位
		public string CO_CHK { get; set; }

		[XmlElement("CompAcceContactPerson"), EntityAttribute(Length = 50)]
		//验收（审核）单位联系人
		public string CO_CHK_LINKMAN { get; set; }

		[XmlElement("CompAccePhone"), EntityAttribute(Length = 50)]
		//验收（审核）单位联系电话
		public string CO_CHK_TEL { get; set; }

		/// <summary>
		/// The three dates are non-nullable DateTime, so an unset date holds DateTime.MinValue
		/// rather than null.
		/// </summary>
		[XmlElement("StartDate")]
		//开工时间
		public DateTime T_STR_WOR { get; set; }

		[XmlElement("EndDate")]
		//计划竣工时间
		public DateTime T_END_WOR { get; set; }

		[XmlElement("CompletionDate")]
		//实际竣工时间
		public DateTime T_COMP { get; set; }

		[XmlElement("Synopsis"), EntityAttribute(Length = 500)]
		//工程概况
		public string SYNOPSIS { get; set; }

		/// <summary>
		/// Amounts are doubles and their unit is kept as text in a separate field, so comparing or
		/// converting amounts needs both values.
		/// </summary>
		[XmlElement("ContractPrice")]
		//合同价
		public double PRI_CONTR { get; set; }

		[XmlElement("ContractPriceUnit"), EntityAttribute(Length = 50)]
		//合同价单位
		public string PRI_CONTR_UNIT { get; set; }

		[XmlElement("SettlePrice")]
		//结算价
		public double PRI_SETT { get; set; }

		[XmlElement("SettlePriceUnit"), EntityAttribute(Length = 50)]
		//结算价单位
		public string PRI_SETT_UIT { get; set; }

		[XmlElement("TechCriteria"), EntityAttribute(Length = 25)]
		//重要技术指标
		public string SKI_CRITERION { get; set; }

		[XmlElement("TechCriteriaNumber")]
		//重要技术指标数值
		public double SKI_NUM { get; set; }

		[XmlElement("TechCriteriaUnit"), EntityAttribute(Length = 50)]
		//重要技术指标单位
		public string SKI_UNIT { get; set; }

		[XmlElement("ContractWay"), EntityAttribute(Length = 100)]
		//合同承发包形式
		public string P_CONTR_WAY { get; set; }

		[XmlElement("ConstructionWay"), EntityAttribute(Length = 100)]
		//施工发包形式
		public string C_WAY { get; set; }

		[XmlElement("OtherContractWay"), EntityAttribute(Length = 100)]
		//其他承发形式
		public string P_CONTR_WAY_OTHER { get; set; }

		[XmlElement("EstimatedPeriod"), EntityAttribute(Length = 200)]
		//合同工期
		public string C_PERIOD { get; set; }

		[XmlElement("ActualPeriod"), EntityAttribute(Length = 200)]
		//实际工期
		public string C_PERI_ACTU { get; set; }

		[XmlElement("DelayReason"), EntityAttribute(Length = 200)]
		//延误原因
		public string C_DELAY_REASON { get; set; }

		[XmlElement("QulEvaluation"), EntityAttribute(Length = 200), Dict(DictConst.ExamResultCollection.DictKey)]
		//质量评价
		public string QUL_ASSESSMENT { get; set; }

		[XmlElement("SaftyEvaluation"), EntityAttribute(Length = 200), Dict(DictConst.ExamResultCollection.DictKey)]
		//安全文明施工评价
		public string SAFE_ASSESSMENT { get; set; }

		[XmlElement("Awards"), EntityAttribute(Length = 500)]
		//已获奖项
		public string PRIZE { get; set; }

		[XmlElement("Remark"), EntityAttribute(Length = 500)]
		//备注
		public string REMARK { get; set; }

		[XmlElement("Complexity"), EntityAttribute(Length = 200)]
		//复杂程度
		public string COMPLEXITY { get; set; }

		[XmlElement("CriteriaTxt"), EntityAttribute(Length = 200)]
		//技术指标说明
		public string CRITERION_TXT { get; set; }

		[XmlElement("ComplexityType"), EntityAttribute(Length = 50)]
		//复杂程度类型
		public string COMPLEX_TYPE { get; set; }

		[XmlElement("ComplexityNumber")]
		//复杂程度数值
		public double COMPLEX_NUM { get; set; }

		[XmlElement("ComplexityUnit"), EntityAttribute(Length = 50)]
		//复杂程度单位
		public string COMPLEX_UNIT { get; set; }

		[XmlElement("Investment")]
		//投资额
		public double INVE_COST { get; set; }

		/// <summary>
		/// The investment unit is the only unit field tied to a dictionary (Currency); the
		/// contract, settlement, criterion and complexity units are free text.
		/// </summary>
		[XmlElement("InvestmentUnit"), EntityAttribute(Length = 50), Dict("Currency")]
		//投资额单位
		public string INVE_COST_UNIT { get; set; }

		[XmlElement("Client"), EntityAttribute(Length = 200)]
		//委托单位
		public string CLIENT { get; set; }

		[XmlElement("BidContent"), EntityAttribute(Length = 500)]
		//招标内容
		public string BID_CONTENT { get; set; }

		[XmlElement("BidBound")]
		//投标保证金
		public double BID_BOND { get; set; }

		[XmlElement("BidWinningNoticeNO"), EntityAttribute(Length = 50)]
		//中标通知书编号
		public string ACCEPANCE_CODE { get; set; }

		[XmlElement("NoticeSendTime")]
		//通知书发出时间
		public DateTime TIME_ACCEP_SEND { get; set; }

		[XmlElement("ClientContactPerson"), EntityAttribute(Length = 50)]
		//委托单位联系人
		public string LINK_CLIENT { get; set; }

		[XmlElement("ClientPhone"), EntityAttribute(Length = 50)]
		//委托单位联系电话
		public string TEL_CLIENT { get; set; }

		[XmlElement("ClientMobilePhone"), EntityAttribute(Length = 50)]
		//委托单位联系手机
		public string MOBILE_PHONE_CLIENT { get; set; }

		/// <summary>
		/// Unlike the fields around them, KcSjCompany and KcSjCompanyCertLevel carry no
		/// EntityAttribute length.
		/// </summary>
		[XmlElement("KcSjCompany")]
		//勘察设计单位
		public string KcSjCompany { get; set; }

		[XmlElement("KcSjCompanyCertLevel")]
		//勘察设计单位资质等级
		public string KcSjCompanyCertLevel { get; set; }

		[XmlElement("Evaluation"), EntityAttribute(Length = 500)]
		//评价
		public string EVALUATION { get; set; }

		/// <summary>
		/// Ignored in XML, like SB_ID. The Attachments list after it has no XmlElement, so
		/// XmlSerializer writes it under its property name.
		/// </summary>
		[XmlIgnore]
		//附件标识
		public string ATTACHMENT_GUID { get; set; }

		//附件
		public List<VM_Attachment> Attachments { get; set; }

        /// <summary>
        /// Returns a certificate-sequence name. A null or empty P_TYPE gives an empty string, and a
        /// numeric one is handled by the lookup below. Otherwise the name is converted to a
        /// profession code, and the first CertSequence item whose value prefixes that code supplies
        /// the name. The setter discards input.
        /// </summary>
        public string Hy
        {
            get
            {
                if (string.IsNullOrEmpty(P_TYPE))
                {
                    return string.Empty;
                }

                // int.TryParse accepts only values within the int range, so a digit string above
                // 2147483647 fails to parse and takes the name path below.
                int i = 0;
                // A numeric P_TYPE is a code, and its first 6 digits name the sequence, e.g.
                // "12345678" looks up "123456". A numeric P_TYPE shorter than 6 characters is
                // looked up whole.
                if (int.TryParse(P_TYPE, out i))
                {
                    return DictService.CertSequence.GetNameByValue(P_TYPE.Length < 6 ? P_TYPE : P_TYPE.Substring(0, 6));
                }

                // The match below is by prefix, so a sequence value of 12 would match a code of
                // 1234.
                var codeStr = DictService.Profession.GetValueByName(P_TYPE);
                // Exists and Find use the same predicate, so Find is reached only when a matching
                // item exists.
                if (!DictService.CertSequence.Items.Exists(item => codeStr.StartsWith(item.Value)))
                {
                    // A name with no matching sequence is returned unchanged rather than as an
                    // empty string.
                    return P_TYPE;
                }

                return DictService.CertSequence.Items.Find(item => codeStr.StartsWith(item.Value)).Name;

            }
            set
            {

            }
        }



		/// <summary>
		/// Looks up P_TYPE as a code in the KcZy dictionary first. If that result parses as an
		/// integer, the SjProfessional lookup replaces it and is returned as is. A null P_TYPE
		/// gives an empty string, while an empty one still goes to the lookup. The setter discards
		/// input.
		/// </summary>
		public string ZyName
		{
			get
			{

				int i = 0;
				string zyName = "";

				if (P_TYPE == null) return zyName;

				zyName = DictItemCollection.GetNameByCode(P_TYPE, DictConst.KcZyCollection.DictKey);

				if (int.TryParse(zyName, out i))
				{
					zyName = DictItemCollection.GetNameByCode(P_TYPE, "SjProfessional");
				}

				return zyName;
			}
			set
			{

			}
		}

		/// <summary>
		/// Maps 大型, 中型 and 小型 to 甲级, 乙级 and 丙级; any other value, null included, gives an empty
		/// string. Having no setter keeps it out of XmlSerializer output.
		/// </summary>
		public string ScaleName
		{
			get
			{

				switch (P_SCALE)
				{
					case "大型":
						return "甲级";
					case "中型":
						return "乙级";
					case "小型":
						return "丙级";
					default:
						return "";
				}
			}

		}

		[XmlElement("Sg_ProjectManager"), EntityAttribute(Length = 500)]
		//项目负责人
        public string Sg_ProjectManager { get; set; }

		[XmlElement("Sg_CertCodeOfBuilder"), EntityAttribute(Length = 500)]
		//建造师注册执业证书编号
        public string Sg_CertCodeOfBuilder { get; set; }

		[XmlElement("Sg_Tj_About"), EntityAttribute(Length = 500)]
		//相关评价
        public string Sg_Tj_About { get; set; }

		[XmlElement("TjType"), EntityAttribute(Length = 50), Dict(DictConst.ProjectTjTypeCollection.DictKey)]
		//项目标识
		public string P_TJTYPE { get; set; }

		[XmlElement("ProjectNo"), EntityAttribute(Length = 16)]
		//项目编号
		public string ProjectNo { get; set; }

		/// <summary>
		/// Like Attachments, this list has no XmlElement, serializes under its property name, and
		/// stays null until assigned.
		/// </summary>
		public List<VM_ProjectCriterion> Criterions { get; set; }

	}
}
