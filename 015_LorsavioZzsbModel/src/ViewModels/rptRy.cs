/*
 * Flat report row for a person, combining identity, education, title and registration data with
 * work-history fields and one project's performance fields. Coded fields carry Dict attributes
 * naming their dictionary; four registration fields share the RegCertType dictionary. Three
 * computed properties translate codes for display: ScaleName from P_SCALE, and Hy and ZyName from
 * WORK_PROFESS_TYPE through the SjSubReport maps. Their setters discard input, so they always
 * follow the current codes.
 */
using System;
using ClassEx.Entity;
using Lorsavio.Dicts;

namespace Lorsavio.ZzsbModel.ViewModels
{
	public class rptRy : ViewModelBase
	{
        /// <summary>
        /// ID and the other numeric and DateTime fields below hold their defaults (0,
        /// DateTime.MinValue) until assigned.
        /// </summary>
        public long ID { get; set; }

		//所属上报ID
        public long SB_ID { get; set; }

		//人员简历ID
		public long RESUME_ID { get; set; }

		//人员类别
		public string PERSON_TYPE { get; set; }

		//姓名
		public string NAME { get; set; }

		//年龄
		public int AGE { get; set; }

		//性别
		[Dict(DictConst.GenderCollection.DictKey)]
		public string GENDER { get; set; }

		//民族
		[Dict(DictConst.EthnicCollection.DictKey)]
		public string ETHNIC { get; set; }

		//学历
		[Dict(DictConst.EducationCollection.DictKey)]
		public string EDU { get; set; }

		//毕业时间
		public DateTime GRADU_TIME { get; set; }

		//毕业学校
		public string GRADU_SCHOOL { get; set; }

		//毕业专业
		public string GRADU_PROFESS { get; set; }

		//地区代号
		public string AREA_CODE { get; set; }

		//固定电话
		public string TEL_NO { get; set; }

		//手机号
		public string MOBILE_PHONE { get; set; }

		//传真
		public string FAX { get; set; }

		//所任职务/岗位
		public string POSTION { get; set; }

		//职称/资格
		[Dict(DictConst.TitleCollection.DictKey)]
		public string TITLES { get; set; }

		//职称专业
		public string TITLES_PROFESS { get; set; }

		//职称证书扫描件
		public string TITLES_COPY { get; set; }

		//职称证书编号
		public string TITLE_CODE { get; set; }

		//注册(岗位)证书编号
		public string REG_CODE { get; set; }

		//注册(岗位)专业
		public string REG_PROFESS { get; set; }

		//注册(岗位)类别ID
		[Dict(DictConst.RegCertTypeCollection.DictKey)]
		public string REG_MAJOR_AND_REG_TYPE { get; set; }

		//执业印章类别
		[Dict(DictConst.RegCertTypeCollection.DictKey)]
		public string REG_PRATICE_TYPE { get; set; }

		//执业印章级别
		public string REG_PRATICE_LEVEL { get; set; }

		//造价员岗位证书编号
		public string JlREG_CODE { get; set; }

		//造价员执业印章编号
		public string JlREG_PRATICE_NO { get; set; }

		//执业印章编号
		public string REG_PRATICE_NO { get; set; }

		//执业印章专业
		public string REG_PROFESS_ONE { get; set; }

		//执业印章专业
		public string REG_PROFESS_TWO { get; set; }

		//职业资格证书编号
		public string REG_ZGZS_CODE { get; set; }

		//专业达到资格标准说明
		public string REG_ZG { get; set; }

		//取得执业资格情况
		[Dict(DictConst.RegCertTypeCollection.DictKey)]
		public string PRATICE_QUALI { get; set; }

		//专业技术职称资格证书编号
		public string ZYZGZS_NUM { get; set; }

		//执业印章/注册印章
		public string PRACTICE_SEAL { get; set; }

		//个人照片
		public string PERSON_PHOTO { get; set; }

		//证件复印件
		public string DOCUMENT_COPY { get; set; }

		//证件种类
		public string DOCUMENT_TYPE { get; set; }

		//证件号码
		public string DOCUMENT_NO { get; set; }

		//从事专业
		public string WORK_PROFESS { get; set; }

		//执业资格等级
		[Dict(DictConst.RegCertTypeCollection.DictKey)]
		public string PROFESS_LEVEL { get; set; }

		//执业资格等级代号
		public string PROFESS_LEVEL_CODE { get; set; }


		//从事企业负责人工作年限
		public string MANAGER_YEARS { get; set; }

		//专业技术人员所在地
		public string WHERE_JOB { get; set; }

		//担任企业负责人专业
		[Dict(DictConst.CertSequenceCollection.DictKey)]
		public string DUTY_INDUSTRY { get; set; }

		//是否退休
		[Dict(DictConst.YesOrNoCollection.DictKey)]
		public string RETIREMENT { get; set; }

		//主要工作业绩及所起作用
		public string MAJOR_RESULT { get; set; }

		//所属行业
		public string INDUSTRY_TYPE { get; set; }

		//企业名称
		public string COMPANY_NAME { get; set; }

		//备注
		public string REMARKS { get; set; }

		//执业专业
		public string WORK_PROFESS_TYPE { get; set; }

		//是否全职
		public string IS_FULL_TIME { get; set; }

		//原单位名称
		public string FORMER_COMPANY { get; set; }

		//生日
		public DateTime BIRTH { get; set; }

		//职称名称
		public string TITLE_TYPE { get; set; }

		//是否为主持工程工作的专业
		public string IS_MAIN_PROFESS { get; set; }

		//制氧类行业序列ID
		public string SqContentCode { get; set; }

		//工作起始时间
		public DateTime T_START { get; set; }

		//工作截至时间
		public DateTime T_END { get; set; }

		//工作组织公司
		public string COMPANY { get; set; }

		//工作岗位
		public string JOB_POSITION { get; set; }

		//从事工程
		public string JOB { get; set; }

		//证明人
		public string TISTIFIER { get; set; }

		//证明人联系方式
		public string TEL_TISTIFIER { get; set; }

		//工程名称
		public string P_NAME { get; set; }

		//工程规模
		[Dict(DictConst.KcProjScaleCollection.DictKey)]
		public string P_SCALE { get; set; }

		//工程规模
		public string ScaleName
		{
			// Unlike VM_Dbgc.ScaleName, which maps scale words, this maps codes: 0 gives 甲级, 1
			// gives 乙级 and 2 gives 丙级. Any other value, null included, gives an empty string.
			get
			{
				switch (P_SCALE)
				{
					case "0":
						return "甲级";
					case "1":
						return "乙级";
					case "2":
						return "丙级";
					default:
						return "";
				}
			}
			// Assignments are discarded; the value always comes from P_SCALE.
			set
			{

			}
		}

		//投资额(万元)
		public double PROJECT_AMOUNT { get; set; }

		//金额单位
		public string AMOUNT_UNIT { get; set; }

		//建设单位建设标准和技术水平
		public string TECH_STANDARD { get; set; }

		//施工开始日期
		public DateTime Project_T_START { get; set; }

		//施工结束日期
		public DateTime Project_T_END { get; set; }

		//特点和作用
		public string SIGNIFICANCE { get; set; }

		//企业名称
		public string Project_COMPANY_NAME { get; set; }

		//企业等级
		public string COMPANY_LEVEL { get; set; }

		//证明人
		public string TESTIFIER { get; set; }

		//证明人联系方式
		public string TEL_TESTIFIER { get; set; }

		//工程编号
		public string ProjectNo { get; set; }

		//工程类型
		public string P_TYPE { get; set; }

		//证件地区
		[Dict(DictConst.ProvinceCollection.DictKey)]
		public string Project_place { get; set; }

		//填报省或部门
		[Dict(DictConst.ProvinceCollection.DictKey)]
		public string CompForProvOrDept { get; set; }

		//证件发证单位
		public string CertIssueBy { get; set; }

		//本单位是否持有业绩证明
		[Dict(DictConst.YesOrNoCollection.DictKey)]
		public string IsOwned { get; set; }

		//注册证种类
		public string DeclarCertType { get; set; }

		//执业行业
		public string Hy
		{
			// Maps WORK_PROFESS_TYPE to a sequence name through SjSubReport.SquenceMap.
			get
			{
				// The early return keeps a null value away from Length and Substring below.
				if (string.IsNullOrEmpty(WORK_PROFESS_TYPE))
				{
					return "";
				}

				// At most the first six characters form the key: 12345678 becomes 123456, and a
				// four-character code is used whole.
				string code = WORK_PROFESS_TYPE.Length < 6 ? WORK_PROFESS_TYPE : WORK_PROFESS_TYPE.Substring(0, 6);
				// A key missing from SquenceMap gives an empty string, the same result as an empty
				// WORK_PROFESS_TYPE.
				if (!DictConst.SjSubReport.SquenceMap.ContainsKey(code))
				{
					return string.Empty;
				}

				return DictConst.SjSubReport.SquenceMap[code];
			}
			set
			{

			}
		}

		//执业专业
		public string ZyName
		{
			// Unlike Hy, which cuts the code to six characters, this looks up the whole
			// WORK_PROFESS_TYPE in ProMap. An empty value and a missing key both give 无 rather
			// than an empty string.
			get
			{
				if (string.IsNullOrEmpty(WORK_PROFESS_TYPE))
				{
					return "无";
				}

				if (!DictConst.SjSubReport.ProMap.ContainsKey(WORK_PROFESS_TYPE))
				{
					return "无";
				}


				// Reached only after ContainsKey has confirmed the key is present.
				return DictConst.SjSubReport.ProMap[WORK_PROFESS_TYPE];
			}
			set
			{

			}


		}

		public string Hjqk { get; set; }

		public string Cfqk { get; set; }

	}
}
