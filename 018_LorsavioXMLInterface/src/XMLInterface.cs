using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Reflection;
using System.Xml.Serialization;

using System.Security.Cryptography;
using ZipCompress;


using System.IO.Compression;


namespace Lorsavio.XMLInterface
{
	/// <summary>
	///   代表项目或业绩
	/// </summary>
	[ClassInfo(Desc="代表项目或业绩")]
	public class  Project : IHasAttachment
	{
        ///<summary>
		///   项目序号。添加时而定，对已保存项目进行修改时不作修改，应与原项目序号一样
		///</summary>
		[PropertyInfoAttribute(Desc="项目序号。添加时而定", Required=true)]
        [XmlAttribute]
		public int     Index{get; set;}
		///<summary>
		///   项目名称
		///</summary>
		[PropertyInfo(Desc = "项目名称", Required = true, Length = 250)]
		[XmlAttribute]
		public string  Name{get; set;}
		///<summary>
		///   省
		///</summary>
		[PropertyInfoAttribute(Desc="省", Required=true, Length = 6, Dict = "Province")]
		[XmlAttribute]
		public string AddrProv { get; set; }
		///<summary>
		///   市
		///</summary>
		[PropertyInfo(Desc = "市", Length = 6, Dict = "Province")]
		[XmlAttribute]
		public string AddrCity { get; set; }
		///<summary>
		///   区
		///</summary>
		[PropertyInfoAttribute(Desc="区", Required = false, Length = 6, Dict = "Province")]
		[XmlAttribute]
		public string AddrDist { get; set; }
		///<summary>
		///   详细地址
		///</summary>
		[PropertyInfoAttribute(Desc="详细地址", Required = true, Length = 100)]
		[XmlAttribute]
		public string AddrDetailed{get; set;}
		///<summary>
		///   省（至）
		///</summary>
		[PropertyInfoAttribute(Desc = "省（至）", Required = false, Length = 6, Dict = "Province")]
		[XmlAttribute]
		public string AddrToProv { get; set; }
		///<summary>
		///   市（至）
		///</summary>
		[PropertyInfoAttribute(Desc = "市（至）", Required = false, Length = 6, Dict = "Province")]
		[XmlAttribute]
		public string AddrToCity { get; set; }
		///<summary>
		///   区（至）
		///</summary>
		[PropertyInfoAttribute(Desc = "区（至）", Required = false, Length = 6, Dict = "Province")]
		[XmlAttribute]
		public string AddrToDist { get; set; }
		///<summary>
		///   详细地址（至）
		///</summary>
		[PropertyInfoAttribute(Desc = "详细地址（至）", Required = false, Length = 100)]
		[XmlAttribute]
		public string AddrToDetailed{get; set;}
		///<summary>
		///   招标代理内容
		///</summary>
		[PropertyInfo(Desc = "招标代理内容", Length = 500)]
		[XmlAttribute]
		public string  BidContent{get; set;}
		///<summary>
		///   开工时间（招标代理开始日期）
		///</summary>
		[PropertyInfoAttribute(Desc="开工时间（招标代理开始日期）")]
        [XmlAttribute(DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DateTime    StartDate{get; set;}
		///<summary>
		///   竣工时间（招标代理截止日期）
		///</summary>
        [XmlAttribute(DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [PropertyInfoAttribute(Desc = "竣工时间（招标代理截止日期）")]
		public DateTime    EndDate{get; set;}
		///<summary>
		///   中标通知书发出时间
		///</summary>
		[PropertyInfoAttribute(Desc="中标通知书发出时间")]
        [XmlAttribute(DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DateTime    NoticeSendTime{get; set;}
		///<summary>
		///   中标通知书编号
		///</summary>
		[PropertyInfoAttribute(Desc="中标通知书编号", Length = 100)]
		[XmlAttribute]
		public string BidWinningNoticeNO { get; set; }
		///<summary>
		///   中标金额
		///</summary>
		[PropertyInfo(Desc = "中标金额", Required = false, Length = 10)]
        [XmlAttribute]
		public double  BidBound{get; set;}
		///<summary>
		///   投资总额的单位
		///</summary>
		[PropertyInfoAttribute(Desc="投资总额的单位", Required=false, Length = 2, Dict = "Currency")]
		[XmlAttribute]
		public string InvestmentUnit { get; set; }

		///<summary>
		///   委托单位
		///</summary>
		[PropertyInfoAttribute(Desc="委托单位", Length = 200)]
		[XmlAttribute]
		public string Client { get; set; }
		///<summary>
		///   委托单位联系人
		///</summary>
		[PropertyInfoAttribute(Desc="委托单位联系人", Length = 100)]
		[XmlAttribute]
		public string ClientContactPerson { get; set; }
		///<summary>
		///   委托单位联系电话
		///</summary>
		[PropertyInfoAttribute(Desc="委托单位联系电话", Length = 20)]
		[XmlAttribute]
		public string  ClientPhone{get; set;}
		///<summary>
		///  手机
		///</summary>
		[PropertyInfoAttribute(Desc="手机", Length = 20)]
		[XmlAttribute]
		public string  ClientMobilePhone{get; set;}
		
		///<summary>
		///   评价意见
		///</summary>
		[PropertyInfoAttribute(Desc="评价意见", Length = 100)]
		[XmlAttribute]
		public string Evaluation { get; set; }

		///<summary>
		///   项目类型
		///</summary>
		[PropertyInfo(Desc = "项目类型", Required = false, Length = 6)]
        [XmlAttribute]
        public string Type { get; set; }
		///<summary>
		///   投资总额
		///</summary>
		[PropertyInfo(Desc = "投资总额", Required = false, Length = 10)]
        [XmlAttribute]
        public double Investment { get; set; }
		///<summary>
		///   项目规模
		///</summary>
		[PropertyInfoAttribute(Desc="项目规模", Required=false, Length = 1, Dict = "ProjScale")]
		[XmlAttribute]
		public string  Scale{get; set;}
		///<summary>
		///   质量评定
		///</summary>
		[PropertyInfoAttribute(Desc="质量评定", Required=false, Length = 1, Dict = "ExamResult")]
		[XmlAttribute]
		public string QulEvaluation { get; set; }
		///<summary>
		///   技术指标（文本框）
		///</summary>
		[PropertyInfo(Desc = "技术指标（文本框）", Required = false, Length = 100)]
        [XmlAttribute]
		public string CriteriaTxt { get; set; }

		///<summary>
		///   建设单位
		///</summary>
		[PropertyInfo(Desc = "建设单位", Required = false, Length = 200)]
        [XmlAttribute]
		public string Builder { get; set; }
		///<summary>
		///   建设单位联系
		///</summary>
		[PropertyInfoAttribute(Desc="建设单位联系", Required=false, Length = 100)]
		[XmlAttribute]
		public string  BuilderContactPerson{get; set;}
		///<summary>
		///   建设单位联系人电话
		///</summary>
		[PropertyInfoAttribute(Desc="建设单位联系人电话", Required = false, Length = 20)]
		[XmlAttribute]
		public string BuilderPhone { get; set; }
		///<summary>
		///   建设单位联系人手机
		///</summary>
		[PropertyInfo(Desc = "建设单位联系人手机", Required = false, Length = 20)]
        [XmlAttribute]
        public string BuilderMobilePhone { get; set; }
        
        ///<summary>
		///   合同编号(施工)
		///</summary>
		[PropertyInfoAttribute(Desc="合同编号(施工)", Length = 100)]
		[XmlAttribute]
		public string  ContractNO{get; set;}
		///<summary>
		///   施工许可证号(施工)
		///</summary>
		[PropertyInfoAttribute(Desc="施工许可证号(施工)", Length = 100)]
		[XmlAttribute]
		public string  PermissionNO{get; set;}

		///<summary>
		///   验收单位(施工)
		///</summary>
		[PropertyInfo(Desc = "验收单位(施工)", Length = 200)]
        [XmlAttribute]
        public string CompanyAcceptance { get; set; }
		///<summary>
		///   验收单位联系人(施工)
		///</summary>
		[PropertyInfoAttribute(Desc="验收单位联系人(施工)", Length = 50)]
		[XmlAttribute]
		public string  CompAcceContactPerson{get; set;}
		///<summary>
		///   验收单位联系电话(施工)
		///</summary>
		[PropertyInfo(Desc = "验收单位联系电话(施工)", Length = 50)]
        [XmlAttribute]
        public string CompAccePhone { get; set; }
		///<summary>
		///   完成时间(施工)
		///</summary>
		[PropertyInfoAttribute(Desc="完成时间(施工)", Required=false)]
        [XmlAttribute(DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime    CompletionDate{get; set;}
		///<summary>
		///   工程简历(施工)
		///</summary>
		[PropertyInfo(Desc = "工程简历(施工)", Length = 1000)]
        [XmlAttribute]
        public string Synopsis { get; set; }
		///<summary>
		///   合同价(施工)
		///</summary>
		[PropertyInfoAttribute(Desc="合同价(施工)")]
        [XmlAttribute]
		public double  ContractPrice{get; set;}
		///<summary>
		///   合同价单价(施工)
		///</summary>
		[PropertyInfoAttribute(Desc="合同价单价(施工)", Dict = "Currency")]
		[XmlAttribute]
		public string ContractPriceUnit { get; set; }
		///<summary>
		///   结算价(施工)
		///</summary>
		[PropertyInfoAttribute(Desc="结算价(施工)")]
        [XmlAttribute]
		public double  SettlePrice{get; set;}
		///<summary>
		///   结算价单位(施工)
		///</summary>
		[PropertyInfoAttribute(Desc="结算价单位(施工)", Dict = "Currency")]
		[XmlAttribute]
		public string SettlePriceUnit { get; set; }
		///<summary>
		///   技术指标(施工)
		///</summary>
		[PropertyInfo(Desc = "技术指标(施工)", Length = 20)]
        [XmlAttribute]
        public string TechCriteria { get; set; }
		///<summary>
		///   技术指标的数量(施工)
		///</summary>
		[PropertyInfoAttribute(Desc="技术指标的数量(施工)")]
        [XmlAttribute]
		public double  TechCriteriaNumber{get; set;}
		///<summary>
		///   技术指标的单位(施工)
		///</summary>
		[PropertyInfo(Desc = "技术指标的单位(施工)", Length = 50)]
        [XmlAttribute]
        public string TechCriteriaUnit { get; set; }
		///<summary>
		///   工程承包方式(施工)
		///</summary>
		[PropertyInfo(Desc = "工程承包方式(施工)", Length = 2)]
        [XmlAttribute]
        public string ContractWay { get; set; }
		///<summary>
		///   施工组织方式(施工)
		///</summary>
		[PropertyInfo(Desc = "施工组织方式(施工)", Length = 2)]
        [XmlAttribute]
        public string ConstructionWay { get; set; }
		///<summary>
		///   其它承包方式(施工)
		///</summary>
		[PropertyInfo(Desc = "其它承包方式(施工)", Length = 2)]
        [XmlAttribute]
        public string OtherContractWay { get; set; }
        ///<summary>
        ///   计划工期(施工)
        ///</summary>
        [PropertyInfoAttribute(Desc = "计划工期(施工)", Length = 5)]
        [XmlAttribute]
        public string EstimatedPeriod { get; set; }
        ///<summary>
        ///   实际工期(施工)
        ///</summary>
        [PropertyInfoAttribute(Desc = "实际工期(施工)", Length = 5)]
        [XmlAttribute]
        public string ActualPeriod { get; set; }
		///<summary>
		///   延误原因(施工)
		///</summary>
		[PropertyInfo(Desc = "延误原因(施工)", Length = 200)]
        [XmlAttribute]
        public string DelayReason { get; set; }

		///<summary>
		///   安全评定(施工)
		///</summary>
		[PropertyInfo(Desc = "安全评定(施工)", Length = 200)]
        [XmlAttribute]
        public string SaftyEvaluation { get; set; }



		///<summary>
		///   获奖情况(施工)
		///</summary>
		[PropertyInfo(Desc = "获奖情况(施工)", Length = 500)]
        [XmlAttribute]
        public string Awards { get; set; }
		///<summary>
		///   说明
		///</summary>
		[PropertyInfo(Desc = "说明", Required = false, Length = 500)]
        [XmlAttribute]
        public string Remark { get; set; }

        /// <summary>
        /// 对复杂程度的描述文本
        /// </summary>
        [PropertyInfo(Desc = "复杂程度", Required = false, Length = 200)]
        [XmlAttribute]
        public string Complexity { get; set; }
		///<summary>
		///   复杂程度的类型(施工)
		///</summary>
		[PropertyInfo(Desc = "复杂程度的类型(施工)", Required = false, Length = 50)]
        [XmlAttribute]
        public string ComplexityType { get; set; }
		///<summary>
		///   复杂程度的数量(施工)
		///</summary>
		[PropertyInfoAttribute(Desc="复杂程度的数量(施工)", Length = 10)]
		[XmlAttribute]
		public double  ComplexityNumber{get; set;}
		///<summary>
		///   复杂程度的单位(施工)
		///</summary>
		[PropertyInfoAttribute(Desc="复杂程度的单位(施工)", Length = 50)]
		[XmlAttribute]
		public string  ComplexityUnit{get; set;}

        

        /// <summary>
        /// Serialized as an attribute like the fields above, but it carries no PropertyInfo
        /// attribute. Code that gathers descriptions, required flags, lengths or dictionary names
        /// by reflecting over PropertyInfo therefore finds nothing for it. When the value is null,
        /// XmlSerializer leaves the attribute out of the element entirely.
        /// </summary>
        [XmlAttribute]
        public string KcSjCompany { set; get; }

        /// <summary>
        /// Sits beside KcSjCompany and likewise has XmlAttribute but no PropertyInfo metadata. As a
        /// string it is omitted from the output when null, and it is read back as null when the
        /// attribute is absent from the incoming XML.
        /// </summary>
        [XmlAttribute]
        public string KcSjCompanyCertLevel { set; get; }

        /// <summary>
        /// Implements IHasAttachment.Description. It has only a getter, and XmlSerializer
        /// serializes only public properties it can both read and write (collections excepted).
        /// This label therefore never appears in the XML and is recomputed from Name on every read.
        /// </summary>
        public string Description
        {
            // Built by joining the fixed prefix to Name. For Name "X" the result is "项目： X". A
            // null Name yields just the prefix, because C# string concatenation treats a null
            // operand as an empty string rather than throwing.
            get { return "项目： " + Name; }
        }
        /// <summary>
        /// 附件
        /// </summary>
        [PropertyInfo(Desc = "附件")]
        public List<Attachment> Attachments { set; get; }

        /// <summary>
        /// 项目经理姓名
        /// </summary>
        [XmlAttribute]
        public string Sg_ProjectManager { set; get; }

        /// <summary>
        /// 建设单位项目负责人证书编号(施工)
        /// </summary>
        [XmlAttribute]
        public string Sg_CertCodeOfBuilder { set; get; }

        /// <summary>
        /// 简要情况
        /// </summary>
        [XmlAttribute]
        public string Sg_Tj_About { set; get; }

        /// <summary>
        /// 区分设计还是施工
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "区分设计还是施工", Required = false, Length = 2)]
        public string TjType { set; get; }
        /// <summary>
        /// 项目编号
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "项目编号", Required = false, Length = 16)]
        public string ProjectNo { set; get; }


        /// <summary>
        /// 技术指标
        /// </summary>
        public List<ProjectCriterion> ProjectCriterions { set; get; }
    }



   /// <summary>
   /// 企业简历
   /// </summary>
    [ClassInfo(Desc = " 企业简历")]
	public class QyResume
	{
        /// <summary>
        /// 企业简历内容
        /// </summary>
        [PropertyInfoAttribute(Desc = "内容")]
        public string Content { get; set; }

    }






	/// <summary>
	///   营业违法情况
	/// </summary>
	[ClassInfo(Desc = "营业违法情况")]
    public class QyIllegalRec
	{
        /// <summary>
        /// 违法记录说明
        /// </summary>
		[PropertyInfoAttribute(Desc="违法记录说明", Required=true, Length = 200)]
		[XmlAttribute]
		public string Record { get; set; }
        /// <summary>
        /// 违法记录的编码
        /// </summary>
		[PropertyInfoAttribute(Desc="违法记录的编码", Required=true, Length = 2)]
		[XmlAttribute]
		public string RecordCode { get; set; }
		/// <summary>
		///   是否有违法记录
		/// </summary>
		[PropertyInfoAttribute(Desc = "是否有违法记录", Required = true, Length = 1)]
		[XmlAttribute]
		public int HasIllegalRecord { get; set; }
    }

	/// <summary>
	///   领证方式
	/// </summary>
	[ClassInfoAttribute(Desc="领证方式")]
	public class  GetCredentialsWay
	{
		///<summary>
		///   领证方式
		///</summary>
		[PropertyInfoAttribute(Desc="领证方式", Required = true, Length = 1, Dict = "CertReceiveWay ")]
		public string WayValue { get; set; }
		///<summary>
		///   联系人
		///</summary>
		[PropertyInfoAttribute(Desc="联系人", Required=true, Length = 100)]
		public string ContactPerson { get; set; }
		///<summary>
		///   邮政编码
		///</summary>
		[PropertyInfoAttribute(Desc="邮政编码", Required = false, Length = 6)]
		public string Postalcode { get; set; }
		///<summary>
		///   联系电话
		///</summary>
		[PropertyInfoAttribute(Desc="联系电话", Required=true, Length = 20)]
		public string ContactPhone { get; set; }
		///<summary>
		///   手机
		///</summary>
		[PropertyInfoAttribute(Desc="手机", Required=true, Length = 20)]
		public string CellPhone { get; set; }
		///<summary>
		///   通讯地址
		///</summary>
		[PropertyInfoAttribute(Desc="通讯地址", Required = false, Length = 200)]
		public string Address { get; set; }
		///<summary>
		///   备注
		///</summary>
		[PropertyInfoAttribute(Desc="备注", Required = false, Length = 100)]
		public string Remarks { get; set; }
	}





    /// <summary>
    /// 管理规章制度
    /// </summary>
    [ClassInfoAttribute(Desc = "管理规章制度")]
    public class ManaRule : IHasAttachment
    {
        /// <summary>
        /// Has PropertyInfo metadata but no XmlAttribute, so XmlSerializer writes the rule text as
        /// a child element of the ManaRule element rather than as an attribute, the same way
        /// QyResume.Content is handled.
        /// </summary>
        [PropertyInfo(Desc = "规章制度内容")]
        public string Content { set; get; }



        /// <summary>
        /// Satisfies IHasAttachment.Description with a getter only. As with Project.Description,
        /// XmlSerializer skips it, so the label exists only in memory and is not exchanged.
        /// </summary>
        public string Description
        {
            // Returns the same fixed label, trailing space included, for every instance. Unlike
            // Project.Description it uses no field of the object, so two ManaRule instances cannot
            // be told apart by their Description alone.
            get { return "管理规章制度 "; }
        }

        /// <summary>
        /// Satisfies IHasAttachment.Attachments. It is not an attribute, so a non-null list is
        /// written as a nested element holding one entry per Attachment. There is no initializer,
        /// so the list stays null until something assigns it, and calling Add on it before then
        /// throws NullReferenceException.
        /// </summary>
        [PropertyInfo(Desc = "附件")]
        public List<Attachment> Attachments { set; get; }
         
	}




    /// <summary>
    /// 资质申报信息
    /// </summary>
    [ClassInfoAttribute(Desc = "资质申报信息")]
    public class ZzsbInfo
    {

        ///<summary>
        ///   资质大类
        ///</summary>
        [PropertyInfoAttribute(Desc = "资质大类")]
        [XmlAttribute]
        public string ZzdlCode { set; get; }

        /// <summary>
        /// 申请的资质序列
        /// </summary>
        [PropertyInfoAttribute(Desc = "申请的资质序列", Required = true)]
        [XmlAttribute]
        public string ZzxlCode { set; get; }

        /// <summary>
        /// 申请的资质序列名称
        /// </summary>
        [PropertyInfoAttribute(Desc = "申请的资质序列名称")]
        [XmlAttribute]
        public string ZzxlName { set; get; }

        /// <summary>
        /// 申请的资质类别
        /// </summary>

        [PropertyInfoAttribute(Desc = "申请的资质类别")]
        [XmlAttribute]
        public string ZzlbCode { set; get; }

        /// <summary>
        /// 申请的资质类别名称
        /// </summary>

        [PropertyInfoAttribute(Desc = "申请的资质类别名称")]
        [XmlAttribute]
        public string ZzlbName { set; get; }

        /// <summary>
        /// 申请的资质类别子项名称
        /// </summary>
        [PropertyInfoAttribute(Desc = "申请的资质类别子项名称")]
        [XmlAttribute]
        public string ZzlbSub { set; get; }

        /// <summary>
        /// 申请的资质等级
        /// </summary>
        [PropertyInfoAttribute(Desc = "申请的资质等级")]
        [XmlAttribute]
        public string ZzdjCode { set; get; }

        /// <summary>
        /// 申请的资质等级名称
        /// </summary>
        [PropertyInfoAttribute(Desc = "申请的资质等级名称")]
        [XmlAttribute]
        public string ZzdjName { set; get; }

        /// <summary>
        /// 是否主项
        /// </summary>
        [PropertyInfoAttribute(Desc = "是否主项")]
        [XmlAttribute]
        public int IsMain { set; get; }

        /// <summary>
        /// 是否主项名称
        /// </summary>
        [PropertyInfoAttribute(Desc = "是否主项名称")]
        [XmlAttribute]
        public string IsMainName { set; get; }

        /// <summary>
        /// 申请事项
        /// </summary>
        [PropertyInfoAttribute(Desc = "申请事项")]
        [XmlAttribute]
        public string SqsxCode { set; get; }

        /// <summary>
        /// 申请事项名称
        /// </summary>
        [PropertyInfoAttribute(Desc = "申请事项名称")]
        [XmlAttribute]
        public string SqsxName { set; get; }

        

        /// <summary>
        /// 批准日期
        /// </summary>
        [PropertyInfoAttribute(Desc = "批准日期")]
        [XmlAttribute(DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime ValidDate { set; get; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [PropertyInfoAttribute(Desc = "失效日期")]
        [XmlAttribute(DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime ExpireDate { set; get; }

        /// <summary>
        /// 证书编号
        /// </summary>
        [PropertyInfoAttribute(Desc = "证书编号")]
        [XmlAttribute]
        public string CreditCode { set; get; }

        /// <summary>
        /// 发证机关
        /// </summary>
        [PropertyInfoAttribute(Desc = "发证机关")]
        [XmlAttribute]
        public string ApproveDept { set; get; }

        /// <summary>
        /// 发证机关字典对应值
        /// </summary>
        [PropertyInfoAttribute(Desc = "发证机关字典对应值")]
        [XmlAttribute]
        public string ApproveDeptCode { set; get; }

        /// <summary>
        /// Count of originals, with PropertyInfo metadata but no summary. Because int is a value
        /// type, XmlSerializer always writes it as an attribute, so an unset count appears as 0
        /// rather than being left out. The same holds for DuplicateCount and IsMain.
        /// </summary>
        [PropertyInfoAttribute(Desc = "正本数")]
        [XmlAttribute]
        public int OriginalCount { set; get; }

        /// <summary>
        /// 副本数
        /// </summary>
        [PropertyInfoAttribute(Desc = "副本数")]
        [XmlAttribute]
        public int DuplicateCount { set; get; }


        /// <summary>
        /// Backing field for SqContentCode. It is the only property in this class written with an
        /// explicit field instead of an auto-property, and the only one without PropertyInfo
        /// metadata, so reflection over PropertyInfo skips it.
        /// </summary>
        private string _sqContentCode;
        /// <summary>
        /// 申请内容类型
        /// </summary>
        [XmlAttribute]
        public string SqContentCode
        {
            // Stores the value unchanged, with no length or code check. A null is kept as null,
            // and XmlSerializer then omits the SqContentCode attribute from the output.
            set { _sqContentCode = value; }
            // Returns the stored field as is. After deserialization it gives exactly the attribute
            // text that was read, or null if the attribute was absent.
            get { return _sqContentCode; }
        }

        /// <summary>
        /// 初审意见
        /// </summary>
        [PropertyInfoAttribute(Desc = "初审意见")]
        [XmlAttribute]
        public string FirstExamNotion { set; get; }

    }

	#region IHasAttachment Members

    /// <summary>
    /// 具有附件的项目
    /// </summary>
    public interface IHasAttachment
    {
        /// <summary>
        /// 对附件的文字描述
        /// </summary>
        string Description { get; }
        /// <summary>
        /// 附件
        /// </summary>
        System.Collections.Generic.List<Attachment> Attachments { set; get; }
    }

	#endregion
}
