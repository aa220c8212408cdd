/*
 * Holds one natural person's record for editing and XML exchange. Plain properties map to English
 * element names through XmlElement, carry Entity lengths, and in places carry Dict names such as
 * Gender or Education. The properties REG_CODE, REG_PROFESS, REG_PRATICE_TYPE, REG_PRATICE_NO,
 * REG_PROFESS_ONE and REG_PROFESS_TWO build their text from RegInfos whenever it has entries. They
 * fall back to values stored by their setters only while RegInfos is null or empty, so filling
 * RegInfos changes what they return. BIRTH is computed from DOCUMENT_NO through GetBirth, and
 * CheckUniq flags records that share document type, document number and person type.
 */
using System;
using System.Collections.Generic;
using Lorsavio.ZzsbModel.ViewModels;
using System.Xml.Serialization;
using ClassEx.Entity;
using ClassEx.WinFormFrame;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 自然人信息视图模型
    /// </summary>
    public class VM_RyInfo : ViewModelBase, ICheckUniq
    {
        /// <summary>
        /// Fallback for REG_CODE, returned only while RegInfos is null or empty.
        /// </summary>
        private string _reg_code;
        /// <summary>
        /// Set by the BIRTH setter and overwritten whenever BIRTH is read with a non-empty
        /// DOCUMENT_NO.
        /// </summary>
        private DateTime birth;

        /// <summary>
        /// 序号
        /// </summary>
        [XmlElement("Index")]
        public int Index { get; set; }

        /// <summary>
        /// Excluded from XML serialization, as is RESUME_ID below.
        /// </summary>
        [XmlIgnore]
        public long SB_ID { get; set; }

        [XmlIgnore]
        public long RESUME_ID { get; set; }

        /// <summary>
        /// 自然人身份
        /// </summary>
        [XmlElement("PersonType")]
        [Entity(Length = 50)]
        public string PERSON_TYPE { get; set; }


        /// <summary>
        /// 姓名
        /// </summary>
        [XmlElement("Name")]
        [Entity(Length = 50)]
        public string NAME { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [XmlElement("Age")]
        [Entity(Length = 50)]
        public int AGE { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [XmlElement("Gender")]
        [Entity(Length = 50)]
        [Dict("Gender")]
        public string GENDER { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        [XmlElement("Ethnic")]
        [Entity(Length = 50)]
        public string ETHNIC { get; set; }

        /// <summary>
        /// 学历
        /// </summary>
        [XmlElement("Education")]
        [Entity(Length = 50)]
        [Dict("Education")]
        public string EDU { get; set; }

        /// <summary>
        /// 毕业时间
        /// </summary>
        [XmlElement("GraduatedTime")]
        public DateTime GRADU_TIME { get; set; }

        /// <summary>
        /// 毕业学校
        /// </summary>
        [XmlElement("GraduatedFrom")]
        [Entity(Length = 200)]
        public string GRADU_SCHOOL { get; set; }

        /// <summary>
        /// 所学专业
        /// </summary>
        [XmlElement("Major")]
        [Entity(Length = 100)]
        public string GRADU_PROFESS { get; set; }

        /// <summary>
        /// 区号
        /// </summary>
        [XmlElement("AreaCode")]
        [Entity(Length = 50)]
        public string AREA_CODE { get; set; }

        /// <summary>
        /// 固定电话
        /// </summary>
        [XmlElement("PhoneNO")]
        [Entity(Length = 50)]
        public string TEL_NO { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [XmlElement("MobilePhone")]
        [Entity(Length = 50)]
        public string MOBILE_PHONE { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        [XmlElement("Fax")]
        [Entity(Length = 50)]
        public string FAX { get; set; }

        /// <summary>
        /// 岗位
        /// </summary>
        [XmlElement("Job")]
        [Entity(Length = 200)]
        public string POSTION { get; set; }

        /// <summary>
        /// 职务级别
        /// </summary>
        [XmlElement("Title")]
        [Entity(Length = 200)]
        [Dict("Title")]
        public string TITLES { get; set; }

        /// <summary>
        /// 职称专业
        /// </summary>
        [XmlElement("TitlePro")]
        [Entity(Length = 200)]
        public string TITLES_PROFESS { get; set; }

        /// <summary>
        /// 职称证书
        /// </summary>
        [XmlElement("TitleCopy")]
        [Entity(Length = 200)]
        public string TITLES_COPY { get; set; }

        /// <summary>
        /// 职称证书编号
        /// </summary>
        [XmlElement("TitleCertCode")]
        [Entity(Length = 100)]
        public string TITLE_CODE { get; set; }

        /// <summary>
        /// 注册证号
        /// </summary>
        public string JlREG_CODE
        {
            // Scans RegInfos in order and returns the REG_CODE of the first entry whose
            // REG_DOC_LEV is exactly "71". A null list, an empty list or no match gives an empty
            // string. With no setter, XmlSerializer does not write this property.
            get
            {
                if (this.RegInfos != null && this.RegInfos.Count > 0)
                {
                    foreach (var item in this.RegInfos)
                    {
                        if (item.REG_DOC_LEV == "71")
                        {
                            return item.REG_CODE;
                        }
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// 登记表执业证书编号
        /// </summary>
        public string JlREG_PRATICE_NO
        {
            // Uses the same search as JlREG_CODE and matches the same first "71" entry, but
            // returns its REG_DOC_CODE.
            get
            {
                if (this.RegInfos != null && this.RegInfos.Count > 0)
                {
                    foreach (var item in this.RegInfos)
                    {
                        if (item.REG_DOC_LEV == "71")
                        {
                            return item.REG_DOC_CODE;
                        }
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// 注册证号
        /// </summary>
        [XmlElement("RegCode")]
        public string REG_CODE
        {
            // When RegInfos has entries, the stored value is ignored and each entry's REG_CODE is
            // appended with a newline. Codes A and B therefore give "A\nB\n", including a trailing
            // newline. Otherwise the stored value is returned, with null turned into an empty
            // string.
            get
            {
                if (this.RegInfos == null || this.RegInfos.Count == 0)
                {
                    return this._reg_code == null ? string.Empty : this._reg_code;
                }
                else
                {
                    string reg_code = string.Empty;
                    foreach (var item in RegInfos)
                    {
                        reg_code += item.REG_CODE + "\n";
                    }
                    return reg_code;
                }
            }

            // Fills only the fallback, including when XML is read; once RegInfos has entries, the
            // assigned value no longer shows through the getter.
            set
            {
                this._reg_code = value;
            }
        }

        /// <summary>
        /// Fallback for REG_PROFESS while RegInfos is null or empty.
        /// </summary>
        string regProfess = string.Empty;

        /// <summary>
        /// 专业
        /// </summary>
        [XmlElement("RegPro")]
        public string REG_PROFESS
        {
            // Builds its text from each entry's REG_DOC_LEV, one value per line with a trailing
            // newline; levels L1 and L2 give "L1\nL2\n".
            get
            {
                if (this.RegInfos == null || this.RegInfos.Count == 0)
                {
                    return this.regProfess == null ? string.Empty : this.regProfess;
                }
                else
                {
                    string reg_profess = string.Empty;
                    foreach (var item in RegInfos)
                    {
                        reg_profess += item.REG_DOC_LEV + "\n";
                    }
                    return reg_profess;
                }
            }

            set
            {
                this.regProfess = value;
            }
        }

        [XmlElement("RegMajorAndRegType")]
        public string REG_MAJOR_AND_REG_TYPE { get; set; }

        /// <summary>
        /// Fallback for REG_PRATICE_TYPE and, through it, REG_PRATICE_LEVEL.
        /// </summary>
        string regType = string.Empty;

        /// <summary>
        /// 注册类别
        /// </summary>
        [XmlElement("RegCertType")]
        public string REG_PRATICE_TYPE
        {
            // Maps each REG_DOC_LEV to a name through the RegCertType dictionary and joins the
            // names with newlines. The last character is then removed, so two entries give
            // "name1\nname2" with no trailing newline, unlike REG_CODE.
            get
            {
                if (this.RegInfos == null || this.RegInfos.Count == 0)
                {
                    return this.regType == null ? string.Empty : this.regType;
                }
                else
                {
                    string reg_pratice_level = string.Empty;
                    foreach (var item in RegInfos)
                    {
                        reg_pratice_level += Dicts.DictService.RegCertType.GetNameByValue(item.REG_DOC_LEV) + "\n";
                    }
                    if (reg_pratice_level != string.Empty)
                    {
                        reg_pratice_level = reg_pratice_level.Substring(0, reg_pratice_level.Length - 1);
                    }
                    return reg_pratice_level;
                }
            }

            set
            {
                this.regType = value;
            }
        }

        /// <summary>
        /// An alias with no storage of its own: reads and writes go through REG_PRATICE_TYPE. The
        /// RegCertLevel and RegCertType XML elements therefore carry the same text. On
        /// deserialization, whichever element is read later sets the shared regType.
        /// </summary>
        [XmlElement("RegCertLevel")]
        public string REG_PRATICE_LEVEL
        {
            get
            {
                return this.REG_PRATICE_TYPE;
            }
            set
            {
                this.REG_PRATICE_TYPE = value;
            }
        }

        /// <summary>
        /// Fallback for REG_PRATICE_NO while RegInfos is null or empty.
        /// </summary>
        string regPraticeNo = string.Empty;

        /// <summary>
        /// 证书编号
        /// </summary>
        [XmlElement("RegCertNo")]
        public string REG_PRATICE_NO
        {
            // The fallback is returned as is, so after a null is assigned this getter returns
            // null, unlike REG_CODE. With entries, the REG_DOC_CODE values are joined by newlines
            // without a trailing one.
            get
            {
                if (this.RegInfos == null || this.RegInfos.Count == 0)
                {
                    return this.regPraticeNo;
                }
                else
                {
                    string reg_pratice_no = string.Empty;
                    foreach (var item in RegInfos)
                    {
                        reg_pratice_no += item.REG_DOC_CODE + "\n";
                    }
                    if (reg_pratice_no != string.Empty)
                    {
                        reg_pratice_no = reg_pratice_no.Substring(0, reg_pratice_no.Length - 1);
                    }
                    return reg_pratice_no;
                }
            }

            set
            {
                this.regPraticeNo = value;
            }
        }

        /// <summary>
        /// Fallback for REG_PROFESS_ONE while RegInfos is null or empty.
        /// </summary>
        string regProfessOne = string.Empty;

        /// <summary>
        /// 注册专业一
        /// </summary>
        [XmlElement("RegPro1")]
        public string REG_PROFESS_ONE
        {
            // Looks up each entry's REG_MAJOR_FIR in the JlProfession dictionary and concatenates
            // the names with no separator, so names A and B give "AB".
            get
            {
                if (this.RegInfos == null || this.RegInfos.Count == 0)
                {
                    return this.regProfessOne;
                }
                else
                {
                    string reg_pratice_profess_one = string.Empty;
                    foreach (var item in RegInfos)
                    {
                        reg_pratice_profess_one += (Dicts.DictService.JlProfession.GetNameByValue(item.REG_MAJOR_FIR));
                    }
                    if (reg_pratice_profess_one != string.Empty)
                    {
                        reg_pratice_profess_one = reg_pratice_profess_one.Substring(0);
                    }
                    return reg_pratice_profess_one;
                }
            }

            set
            {
                this.regProfessOne = value;
            }
        }

        /// <summary>
        /// Fallback for REG_PROFESS_TWO while RegInfos is null or empty.
        /// </summary>
        string regProfessTwo = string.Empty;

        /// <summary>
        /// 注册专业二
        /// </summary>
        [XmlElement("RegPro2")]
        public string REG_PROFESS_TWO
        {
            // Works like REG_PROFESS_ONE but reads REG_MAJOR_SEC.
            get
            {
                if (this.RegInfos == null || this.RegInfos.Count == 0)
                {
                    return this.regProfessTwo;
                }
                else
                {
                    string reg_pratice_profess_two = string.Empty;
                    foreach (var item in RegInfos)
                    {
                        reg_pratice_profess_two += Dicts.DictService.JlProfession.GetNameByValue(item.REG_MAJOR_SEC);
                    }
                    if (reg_pratice_profess_two != string.Empty)
                    {
                        reg_pratice_profess_two = reg_pratice_profess_two.Substring(0);
                    }
                    return reg_pratice_profess_two;
                }
            }

            set
            {
                this.regProfessTwo = value;
            }
        }

        /// <summary>
        /// 资格证书编号
        /// </summary>
        [XmlElement("RegQuaCertNo")]
        [Entity(Length = 50)]
        public string REG_ZGZS_CODE { get; set; }

        /// <summary>
        /// 资质
        /// </summary>
        [XmlElement("RegQual")]
        [Entity(Length = 50)]
        public string REG_ZG { get; set; }

        /// <summary>
        /// 从业资质
        /// </summary>
        [XmlElement("PracQual")]
        [Entity(Length = 50)]
        [Dict("RegCertType")]
        public string PRATICE_QUALI { get; set; }

        /// <summary>
        /// 专业资格证书编号
        /// </summary>
        [XmlElement("PracQualCertNO")]
        [Entity(Length = 50)]
        public string ZYZGZS_NUM { get; set; }

        /// <summary>
        /// 执业印章编号
        /// </summary>
        [XmlElement("PracSealNO")]
        [Entity(Length = 50)]
        public string PRACTICE_SEAL { get; set; }

        /// <summary>
        /// 个人照片
        /// </summary>
        [XmlElement("Photo")]
        [Entity(Length = 200)]
        public string PERSON_PHOTO { get; set; }

        /// <summary>
        /// 证件扫描
        /// </summary>
        [XmlElement("IDCopy")]
        [Entity(Length = 200)]
        public string DOCUMENT_COPY { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [XmlElement("IDType")]
        [Entity(Length = 50)]
        public string DOCUMENT_TYPE { get; set; }

        /// <summary>
        /// 证件编号
        /// </summary>
        [XmlElement("IDNO")]
        [Entity(Length = 100)]
        public string DOCUMENT_NO { get; set; }

        /// <summary>
        /// 专业
        /// </summary>
        [XmlElement("Profession")]
        [Entity(Length = 200)]
        public string WORK_PROFESS { get; set; }

        /// <summary>
        /// 级别
        /// </summary>
        [XmlElement("ProLevel")]
        [Entity(Length = 50)]
        [Dict("RegCertType")]
        public string PROFESS_LEVEL { get; set; }

        /// <summary>
        /// 专业证号
        /// </summary>
        [XmlElement("ProCertNO")]
        [Entity(Length = 50)]
        public string PROFESS_LEVEL_CODE { get; set; }

        /// <summary>
        /// 工作年限
        /// </summary>
        [XmlElement("WorkExperience")]
        [Entity(Length = 50)]
        public string MANAGER_YEARS { get; set; }

        /// <summary>
        /// 岗位
        /// </summary>
        [XmlElement("Post")]
        [Entity(Length = 200)]
        public string WHERE_JOB { get; set; }

        /// <summary>
        /// 职务
        /// </summary>
        [XmlElement("Duty")]
        [Entity(Length = 200)]
        public string DUTY_INDUSTRY { get; set; }

        /// <summary>
        /// 是否退休
        /// </summary>
        [XmlElement("IsRetired")]
        [Entity(Length = 50)]
        public string RETIREMENT { get; set; }

        /// <summary>
        /// 主要业绩
        /// </summary>
        [XmlElement("OutstandingAchievements")]
        [Entity(Length = 500)]
        public string MAJOR_RESULT { get; set; }

        /// <summary>
        /// 行业类别
        /// </summary>
        [XmlElement("IndustryType")]
        [Entity(Length = 50)]
        public string INDUSTRY_TYPE { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        [XmlElement("Company")]
        [Entity(Length = 200)]
        public string COMPANY_NAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [XmlElement("Remarks")]
        [Entity(Length = 500)]
        public string REMARKS { get; set; }

        /// <summary>
        /// 专业技术工种
        /// </summary>
        [XmlElement("ProType")]
        [Entity(Length = 200)]
        public string WORK_PROFESS_TYPE { get; set; }

        /// <summary>
        /// 是否专职
        /// </summary>
        [XmlElement("IsFullTime")]
        [Entity(Length = 50)]
        public string IS_FULL_TIME { get; set; }

        [XmlElement("FormerCompany")]
        [Entity(Length = 200)]
        public string FORMER_COMPANY { get; set; }

        /// <summary>
        /// 出生年月
        /// </summary>
        [XmlElement("Birthday")]
        public DateTime BIRTH
        {
            // Derived on every read from DOCUMENT_NO. An empty or null number yields
            // default(DateTime); otherwise the result of GetBirth is stored in birth and returned.
            // A value given to the setter is never what the getter returns.
            get
            {
                if (string.IsNullOrEmpty(this.DOCUMENT_NO))
                {
                    return default(DateTime);
                }
                birth = GetBirth(this.DOCUMENT_NO);
                return birth;
            }

            set
            {
                this.birth = value;
            }
        }

        /// <summary>
        /// 职称类型
        /// </summary>
        [XmlElement("TitleType")]
        [Entity(Length = 50)]
        public string TITLE_TYPE { get; set; }

        /// <summary>
        /// 是否主要职务
        /// </summary>
        [XmlIgnore]
        [Entity(Length = 50)]
        public string IS_MAIN_PROFESS { get; set; }

        /// <summary>
        /// 附件主档的GUID
        /// </summary>
        [XmlIgnore]
        [Entity(Length = 50)]
        public string ATTACHMENT_GUID { get; set; }
        /// <summary>
        /// 证发机构
        /// </summary>
        [XmlElement("CertIssueBy")]
        [Entity(Length = 50)]
        public string CertIssueBy { get; set; }
        /// <summary>
        /// 是否持有
        /// </summary>
        [XmlElement("IsOwned")]
        [Dict("YesOrNo")]
        public string IsOwned { get; set; }

        /// <summary>
        /// 特种设备人员类别
        /// </summary>
        [XmlElement("DeclarCertType")]
        [Entity(Length = 50)]
        public string DeclarCertType { get; set; }

        [XmlElement("SqContentCode")]
        public string SqContentCode { get; set; }

        /// <summary>
        /// 自然人身份信息相关附件
        /// </summary>
        public List<VM_Attachment> Attachments { get; set; }

        /// <summary>
        /// 自然人身份信息对应简历
        /// </summary>
        public List<VM_RyJl> Resumes { get; set; }

        /// <summary>
        /// 成效业绩
        /// </summary>
        public List<VM_RyXmyj> Achieventments { get; set; }

        /// <summary>
        /// 执业注册信息
        /// </summary>
        public List<VM_RyRegInfo> RegInfos { get; set; }


        [XmlElement("Hjqk")]
        [Entity(Length = 200)]
        public string Hjqk { get; set; }

        [XmlElement("Cfqk")]
        [Entity(Length = 200)]
        public string Cfqk { get; set; }




        /// <summary>
        /// 通过身份证获取出生年月
        /// </summary>
        public static DateTime GetBirth(string identityCard)
        {
            // Each length check uses the trimmed input, so surrounding spaces do not count. A null
            // input throws on Trim, which BIRTH avoids by checking DOCUMENT_NO first.
            string birthday = string.Empty;
            if (identityCard.Trim().Length == 18)//如果身份证等于18位执行此方法
            {
                // For 18 characters, positions 6–9 give the year, 10–11 the month and 12–13 the
                // day; characters 6–13 reading 19900307 build "1990-03-07".
                birthday = identityCard.Trim().Substring(6, 4) + "-" + identityCard.Trim().Substring(10, 2) + "-" + identityCard.Trim().Substring(12, 2);
            }

            if (identityCard.Trim().Length == 15)//如果身份证等于15位执行此方法
            {
                // For 15 characters, positions 6–11 hold a two-digit year, month and day, and the
                // century is fixed as 19, so 900307 becomes "1990-03-07".
                birthday = "19" + identityCard.Trim().Substring(6, 2) + "-" + identityCard.Trim().Substring(8, 2) + "-" + identityCard.Trim().Substring(10, 2);
            }

            // Any other length gives DateTime.MinValue, as does a date that cannot be read.
            DateTime parsed;
            if (!string.IsNullOrEmpty(birthday) && DateTime.TryParse(birthday, out parsed))//如果birthday不是空执行此方法
            {
                return parsed;
            }
            return default(DateTime);
        }

        #region ICheckUniq 成员

        /// <summary>
        /// Two records count as duplicates when document number, document type and person type all
        /// match by ordinal string equality; two nulls count as equal. A duplicate returns the
        /// fixed message, and anything else returns an empty string. entity must be a non-null
        /// VM_RyInfo, because otherwise the as cast yields null and reading vm.DOCUMENT_NO throws.
        /// </summary>
        public string CheckUniq(object entity)
        {
            string msg = "证件类型及证件号相同。";
            VM_RyInfo vm = entity as VM_RyInfo;
            if (this.DOCUMENT_NO == vm.DOCUMENT_NO
                && this.DOCUMENT_TYPE== vm.DOCUMENT_TYPE
                 && vm.PERSON_TYPE == this.PERSON_TYPE)
            {
                return msg;
            }
            return string.Empty;
        }

        #endregion
    }

}
