/*
 * One person's record in the declaration package, held in DeclareInfo.Staffs. Most values are
 * strings, ints or DateTimes written as XML attributes; the date fields use DataType "date", so
 * XmlSerializer writes only the calendar date. PropertyInfo tags give a description, length hint,
 * required flag and, for coded values such as PersonType, Gender or Education, a code-table name.
 * Attachments, StaffResumes, StaffAchievements and StaffRegInfos have no XmlAttribute and become
 * child elements. Index is not set here: the DeclareInfo.Staffs getter numbers staff per
 * PersonType, which therefore must not be null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Lorsavio.XMLInterface
{
    /// <summary>
    /// 个人情况 
    /// </summary>
    [ClassInfo(Desc = "人员情况")]
    public class Staff:IHasAttachment
    {

        /// <summary>
        /// 序号
        /// </summary>
        [PropertyInfo(Desc = "")]
        [XmlAttribute]
        public Int32 Index { get; set; }
        /// <summary>
        /// 人员类型
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "人员类别", Length = 4, Dict = "PersonType")]
        public string PersonType { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "姓名", Length = 100, Required = true)]
        public string Name { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "年龄")]
        public int Age { get; set; }

        
        
        
        
        /// <summary>
        /// 证件类别
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "证件类型", Length = 2, Required = true)]
        public string IDType { get; set; }
        /// <summary>
        /// 证件号
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "证件号码", Length = 100,Required = true)]
        public string IDNO { get; set; }
        
        
        
        
        /// <summary>
        /// 性别
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "性别", Length = 1,Required = false, Dict = "Gender")]
        public string Gender { get; set; }
        
        
        
        /// <summary>
        /// 出生日期
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        [PropertyInfo(Desc = "出生年月")]
        public DateTime Birthday { get; set; }
        
        
        /// <summary>
        /// 是否全职
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "全职/兼职", Length = 1, Dict = "YesOrNo")]
        public string IsFullTime { get; set; }

        
        /// <summary>
        /// 名族
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "民族", Dict = "Ethnic")]
        public string Ethnic { get; set; }
        /// <summary>
        /// 学历
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "学历", Dict = "Education")]
        public string Education { get; set; }
        /// <summary>
        /// 毕业时间
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        [PropertyInfo(Desc = "毕业时间")]
        public DateTime GraduatedTime { get; set; }
        
        /// <summary>
        /// 毕业学校
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "毕业学校", Length = 100)]
        public string GraduatedFrom { get; set; }
        /// <summary>
        /// 专业
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "毕业专业", Length = 100)]
        public string Major { get; set; }
        /// <summary>
        /// 工作年限
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "资历或年限", Length = 2)]
        public string WorkExperience { get; set; }
        
        /// <summary>
        /// 职称
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "职称", Length = 100,Dict= "Title")]
        public string Title { get; set; }
        /// <summary>
        /// 职称证号
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "职称证号", Length = 100)]
        public string TitleCertCode { get; set; }
        /// <summary>
        /// 职务
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "职务", Length = 100)]
        public string Job { get; set; }
        /// <summary>
        /// 传真
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "传真", Length = 20)]
        public string Fax { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "移动电话", Length = 20)]
        public string MobilePhone { get; set; }
        /// <summary>
        /// 固定电话
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "固定电话", Length = 20)]
        public string PhoneNO { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "备注", Length = 100)]
        public string Remarks { get; set; }
        /// <summary>
        /// 职称专业
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "职称专业", Length = 100)]
        public string TitlePro { get; set; }

        /// <summary>
        /// 注册执业类别
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "注册执业证书类别", Length = 100)]
        public string RegCertType { get; set; }
        /// <summary>
        /// 注册执业等级
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "注册执业证书等级", Length = 100)]
        public string RegCertLevel { get; set; }
        /// <summary>
        /// 注册证书号
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "注册执业证书号", Length = 100)]
        public string RegCertNo { get; set; }
        /// <summary>
        /// 注册编号
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "注册编号", Length = 100)]
        public string RegCode { get; set; }
        /// <summary>
        /// 注册专业
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "注册专业", Length = 100)]
        public string RegPro { get; set; }
        /// <summary>
        /// 注册工程师注册专业1
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "注册工程师注册专业1", Length = 100)]
        public string RegPro1 { get; set; }
        /// <summary>
        /// 注册工程师注册专业2
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "注册工程师注册专业2", Length = 100)]
        public string RegPro2 { get; set; }
        /// <summary>
        /// 执业印章号
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "执业印章号", Length = 100)]
        public string PracSealNO { get; set; }
        /// <summary>
        /// 执业资格
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "执业资格", Length = 2, Dict = "RegCertType")]
        public string PracQual { get; set; }
        /// <summary>
        /// 是否离退休人员
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "是否离退休", Length = 1, Dict = "YesOrNo")]
        public string IsRetired { get; set; }
        /// <summary>
        /// 突出业绩
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "突出业绩", Length = 200)]
        public string OutstandingAchievements { get; set; }
        /// <summary>
        /// 注册资格证书号
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "注册资格证书号", Length = 100)]
        public string RegQuaCertNo { get; set; }
        /// <summary>
        /// 区号
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "区号",  Required = false,Length = 6)]
        public string AreaCode { get; set; }

        /// <summary>
        /// 职称复印件 
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "职称复印件",  Required = false)]
        public string TitleCopy { get; set; }
        /// <summary>
        /// 职称类别（施工）
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "职称类别(施工人员)", Required = false, Length = 6)]
        public string TitleType { get; set; }
        /// <summary>
        /// 注册专业及注册类别
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "注册专业及注册等级", Required = false, Length = 2)]
        public string RegMajorAndRegType { get; set; }
        /// <summary>
        /// 注册资格
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "注册资格", Required = false, Length = 2, Dict = "RegCertType")]
        public string RegQual { get; set; }
        /// <summary>
        /// 执业资格证书编号
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "执业资格证书号", Required = false, Length = 100)]
        public string PracQualCertNO { get; set; }

        /// <summary>
        /// 证件复印件
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "证件复印件", Required = false)]
        public string IDCopy { get; set; }

        /// <summary>
        /// 一英寸照片
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "一寸相片",  Required = false,Length = 100)]
        public string Photo { get; set; }
        /// <summary>
        /// 从事专业，根据SqContent区分
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "从事专业",  Required = false,Length = 100)]
        public string Profession { get; set; }
        /// <summary>
        /// 专业级别
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "专业级别", Required = false, Length = 4)]
        public string ProLevel { get; set; }
        /// <summary>
        /// 专业证书编号
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "专业证书编号", Required = false, Length = 100)]
        public string ProCertNO { get; set; }
        /// <summary>
        /// 岗位，根据SqContent区分
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "所在岗位",  Required = false,Length = 100)]
        public string Post { get; set; }
        /// <summary>
        /// 负责行业，根据SqContent区分
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "负责行业",  Required = false,Length = 100)]
        public string Duty { get; set; }
        /// <summary>
        /// 行业类别，根据SqContent区分
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "行业类别", Required = false, Length = 6)]
        public string IndustryType { get; set; }
        /// <summary>
        /// 所属单位
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "所属单位", Required = false, Length = 200)]
        public string Company { get; set; }

        /// <summary>
        /// 专业分类
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "专业分类（勘察、设计预留字段）", Required = false, Length = 8)]
        public string ProType { get; set; }
        /// <summary>
        /// 原聘用公司
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "原公司", Required = false, Length = 200)]
        public string FormerCompany { get; set; }

        /// <summary>
        /// Description has only a getter, and XmlSerializer writes only public read/write
        /// properties, so this value never appears in the XML. It exists only in memory and is
        /// rebuilt on every read. Its PropertyInfo tag carries an empty Desc.
        /// </summary>
        [PropertyInfo(Desc = "")]
        public string Description
        {
            // Joins the fixed label to Name; for example Name "A" gives "人员：A". String
            // concatenation treats a null Name as empty, so the result is then the label alone.
            get { return "人员：" + this.Name; }
        }
        /// <summary>
        /// 附件
        /// </summary>
        [PropertyInfo(Desc = "附件")]
        public List<Attachment> Attachments { get; set; }

        /// <summary>
        /// 简历
        /// </summary>
        [PropertyInfo(Desc = "简历")]
        public List<StaffResume> StaffResumes { get; set; }
        /// <summary>
        /// 个人代表业绩
        /// </summary>
        [PropertyInfo(Desc = "代表业绩")]
        public List<StaffAchievement> StaffAchievements { get; set; }

        /// <summary>
        /// 注册信息
        /// </summary>
        [PropertyInfo(Desc = "注册信息")]       
        public List<StaffRegInfo> StaffRegInfos { set; get; }

        /// <summary>
        /// 注册资格（名称）
        /// </summary>
        [XmlAttribute]
        public string CertIssueBy { get; set; }

        /// <summary>
        /// 是否本企业人员（Y）
        /// </summary>
        [XmlAttribute]
        public string IsOwned { get; set; }

        /// <summary>
        /// 申报注册证书等级（代码）
        /// </summary>
        [XmlAttribute]
        public string DeclarCertType { get; set; }

		/// <summary>
		/// 所属事项
		/// </summary>
		[XmlAttribute]
		[PropertyInfo(Desc = "所属申请事项", Required = true, Length = 10)]
		public string SqContentCode { get; set; }


        /// <summary>
        /// 获奖情况
        /// </summary>
		[XmlAttribute]
		[PropertyInfo(Desc = "获奖情况", Required = false, Length = 200)]
	    public string Hjqk { set; get; }
        /// <summary>
        /// 处罚情况
        /// </summary>
		[XmlAttribute]
		[PropertyInfo(Desc = "处罚情况", Required = false, Length = 200)]
    
	    public string Cfqk { set; get; }
    }
}
