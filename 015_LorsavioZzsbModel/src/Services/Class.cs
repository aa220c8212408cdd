using Lorsavio.ZzsbModel.ViewModels;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using ZipCompress;


using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://server.csService.webService.utils.jsbmis.example/")]
    public partial class sbStruct
    {
        private string categoryField;

        private string entityNameField;

        private string extentionField;

        private string sectionField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string extention
        {
            get
            {
                return this.extentionField;
            }
            set
            {
                this.extentionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string section
        {
            get
            {
                return this.sectionField;
            }
            set
            {
                this.sectionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSbStructsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal getSbStructsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public sbStruct[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((sbStruct[])(this.results[0]));
            }
        }
    }
}

namespace Lorsavio.ZzsbModel.ReDeclare
{
    /// <summary>
    /// 一级资质复查资料
    /// </summary>
    public class FirstReExamInfo
    {
        #region class member

        public FirstReExamInfo() { }
        /// <summary>
        /// 用publicityResults初始化实例
        /// </summary>
        /// <param name="publicityResultse"></param>
        public FirstReExamInfo(PublicityResult publicityResultse)
        {
            #region 参数检查

            if (publicityResultse == null)
            {
                throw new Exception(string.Format("参数'publicityResultse'不能为null"));
            }

            #endregion

            var results = publicityResultse.PublicityResults;
            this.PublicityResults = new List<BriefResults>();
            foreach (var result in results)
            {
                this.PublicityResults.Add(new BriefResults(result));
            }

        }

        #endregion

        #region property

        /// <summary>
        /// 报告文号
        /// </summary>
        [XmlAttribute]
        public string ReportDocumentNumber { get; set; }

        /// <summary>
        /// 报告名称
        /// </summary>
        [XmlAttribute]
        public string ReportDocumentName { get; set; }

        [XmlAttribute]
        public int ReportCount { get; set; }

        /// <summary>
        /// 结果信息
        /// </summary>
        [XmlElement("PublicityResults")]
        public List<BriefResults> PublicityResults { get; set; }

        #endregion

        #region private field

        /// <summary>
        /// 存储到zip的xml包的名称
        /// </summary>
        static readonly string _xmlDocName = "fsStData.xml";

        #endregion

        #region api

        /// <summary>
        /// 保存到zip文件的xml包中，如果该包不存在，则新建，反之则覆盖
        /// </summary>
        /// <param name="zipPath"></param>
        public bool SaveToZip(string zipPath)
        {
            try
            {
                byte[] content = ClassEx.Serialization.XmlSerialzer.SerializeAsBytes(this);
                SourceFile file = new SourceFile(_xmlDocName, content);
                ZipHelper.AddFileToZip(file, zipPath);
                return true;
            }
            catch (Exception ex)
            {
                ClassEx.Info.ShowError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 从压缩文件中读取到序列化对象
        /// </summary>
        /// <param name="zipPath"></param>
        /// <returns></returns>
        public static FirstReExamInfo ReadZip(string zipPath)
        {
            SourceFile file = ZipHelper.GetFileFromZip(_xmlDocName, zipPath);

            if (file == null || file.FileContent == null)
            {
                return null;
            }

            return ClassEx.Serialization.XmlSerialzer.Deserialize<FirstReExamInfo>(file.FileContent);
        }

        #endregion

    }
}

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 检测设备信息
    /// </summary>
    public class VM_JxsbInfo : ViewModelBase
    {
        /// <summary>
        ///设备名称
        /// </summary>
        [ClassEx.Entity.Entity(Length = 200)]
        public string SbName { get; set; }

        /// <summary>
        ///规格型号
        /// </summary>
        [ClassEx.Entity.Entity(Length = 100)]
        public string Ggxh { get; set; }

        /// <summary>
        ///出厂日期
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        public string Ccrq { get; set; }

        /// <summary>
        ///厂商
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        public string Cd { get; set; }

        /// <summary>
        ///数量
        /// </summary>
        public int Sl { get; set; }

        /// <summary>
        ///固定数量
        /// </summary>
        public int Gl { get; set; }

        /// <summary>
        ///原值
        /// </summary>
        public double Yz { get; set; }

        /// <summary>
        ///原值单位
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        public string YzUnit { get; set; }

        /// <summary>
        ///净值
        /// </summary>
        public double Jz { get; set; }

        /// <summary>
        ///净值单位
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        public string JzUnit { get; set; }

        /// <summary>
        ///所有制
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        public string Sfzl { get; set; }


    }
}

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 企业股权结构
    /// </summary>
    public class VM_LicFundCompose : ViewModelBase
    {
        ///<summary>
        ///主键
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public long ID { get; set; }

        ///<summary>
        ///外键
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public long LICENSE_ID { get; set; }

        ///<summary>
        ///来源国家
        ///</summary>
        [ClassEx.Entity.Entity(Length = 50)]
        [XmlElement("HostCountry")]
        public string HOST_COUNTRY { get; set; }


        ///<summary>
        ///所占比率（%）
        ///</summary>
        [XmlElement("ComposeRatio")]
        public double COMPOSE_RATIO { get; set; }

        /// <summary>
        /// 发起人
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        [XmlElement("HostPromotors")]
        public string Gd_Fql { get; set; }
        /// <summary>
        /// 发起人性质
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        [XmlElement("HostPromtNature")]
        public string Gd_Fqr { get; set; }

    }
}
namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 奖励情况信息
    /// </summary>
    public class VM_JlqkInfo : ViewModelBase
    {
        public VM_JlqkInfo() { }

        /// <summary>
        ///奖励时间
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        public string Jlsj { get; set; }

        /// <summary>
        ///奖励单位
        /// </summary>
        [ClassEx.Entity.Entity(Length = 200)]
        public string Jldw { get; set; }

        /// <summary>
        ///奖励内容
        /// </summary>
        [ClassEx.Entity.Entity(Length = 500)]
        public string JlNr { get; set; }


    }
}
namespace Lorsavio.ZzsbModel.QyZzsbService
{
    /// <summary>
    /// 招标代理资质
    /// </summary>
    public class ZbdlQyZzsb : QyZzsb
    {
        public ZbdlQyZzsb()
            : base("1", "3", false, string.Empty)
        {
        }

        /// <summary>
        /// 申请事项
        /// </summary>
        public override Dicts.DictItemCollection SqsxForApply
        {
            get
            {
                var allItems = Dicts.DictService.CertItem.Items.Copy();

                Dicts.DictItemCollection result = new Dicts.DictItemCollection();

                if (this.XyTlZz.Count == 0)
                {
                    return result;
                }

                if (this.XyTlZz.Exists((e) => { return e.ZZDJ_NAME == "乙级"; }))
                {
                    result.AddRange(allItems.FindItemsByNames(new List<string> { "资质升级" }));
                }

                if (this.XyTlZz.Exists((e) => { return e.ZZDJ_NAME == "甲级"; }))
                {
                    result.AddRange(allItems.FindItemsByNames(new List<string> { "资质延续", "企业分立、重组重新核定", "跨省重新核定", "吸收合并、整体改制资质变更" }));
                }

                return ClearCf(result);
            }
        }

        #region protected api

        public override DataTable GetSqsxByZzdl()
        {
            if (this.XyTlZz.Count == 0)
            {
                sqsxValueList = new List<string>() { "5001", "5006", "5008" };
            }
            else
            {
                sqsxValueList = new List<string>() { "5002", "5006", "5007", "5008" };
            }

            return base.GetSqsxByZzdl();
        }

        public override string ConvertToCertType(string zzxl_code, string zzlb_code)
        {
            return "招标代理资质";
        }

        #endregion
    }
}

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 企业资质变更信息
    /// </summary>
    public class VM_QyZzChange : ViewModelBase
    {
        /// <summary>
        ///变更项名称
        /// </summary>
        [ClassEx.Entity.Entity(Length = 200)]
        [XmlElement("ChangeTypeName")]
        public string ChangeTypeName { get; set; }

        /// <summary>
        ///变更项代码
        /// </summary>
        [ClassEx.Entity.Entity(Length = 100)]
        [XmlElement("ChangeTypeCode")]
        public string ChangeTypeCode { get; set; }

        /// <summary>
        ///原内容
        /// </summary>
        [ClassEx.Entity.Entity(Length = 500)]
        [XmlElement("BeforeChangeContent")]
        public string BeforeChangeContent { get; set; }

        /// <summary>
        ///现内容
        /// </summary>
        [ClassEx.Entity.Entity(Length = 500)]
        [XmlElement("AfterChangeContent")]
        public string AfterChangeContent { get; set; }


    }
}
namespace Lorsavio.ZzsbModel
{
    /// <summary>
    /// 申请内容(同时支持生成分级分类的代码和文字)
    /// </summary>
    public static class SqContentManager
    {
        /// <summary>
        /// 生成申请内容代码(本方法每调用一次得到一条申请内容代码(失败则返回string.Empty)，并不会生成次级资质，
        /// 次级资质由主资质申请通过后自动生成)
        /// </summary>
        /// <param name="zzxlCode">主资质代码</param>
        /// <param name="zzlbCode">次级资质代码，注意对与简单资质(主资质)，这里需要传入7位代码，如:'5421100'，而不是'54'</param>
        /// <param name="zzdjCode">资质等级代码</param>
        /// <returns></returns>
        public static string GetSqContentCode(string zzxlCode, string zzlbCode, string zzdjCode)
        {
            #region 参数校验

            if (string.IsNullOrEmpty(zzxlCode) || string.IsNullOrEmpty(zzdjCode))
            {
                return string.Empty;
            }

            if (string.IsNullOrEmpty(zzlbCode))
            {
                zzlbCode = zzxlCode + "00";
            }

            #endregion

            zzdjCode = zzdjCode.Substring(2, 2);

            return zzlbCode + zzdjCode;
        }

        /// <summary>
        /// 将申请事项配置表中相应的申请事项代码翻译为文本
        /// </summary>
        /// <param name="sqCode">申请事项代码</param>
        /// <returns></returns>
        public static string TranslateSqCode(string sqCode)
        {
            if (Dicts.DictConst.SqContent.SqContents.ContainsKey(sqCode))
            {
                return Dicts.DictConst.SqContent.SqContents[sqCode];
            }
            else
            {
                return string.Empty;
            }
        }
    }
}

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 企业负责人
    /// </summary>
    public class VM_QyMainPerson : ViewModelBase
    {
        ///<summary>
        ///主键
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public long ID { get; set; }

        ///<summary>
        ///外键
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public long SB_ID { get; set; }

        /// <summary>
        ///法定代表人
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        [RptAlias("Main_LEG_REP")]
        [XmlElement("LegalPerson")]
        public string LEG_REP { get; set; }

        /// <summary>
        ///法定代表人证件类型
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        [RptAlias("Main_LEG_DOC_TYPE")]
        [XmlElement("LegDocType")]
        public string LEG_DOC_TYPE { get; set; }

        /// <summary>
        ///法定代表人证件号
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        [RptAlias("Main_LEG_DOC_NUM")]
        [XmlElement("LegDocNumber")]
        public string LEG_DOC_NUM { get; set; }

        /// <summary>
        ///法定代表人职务
        /// </summary>
        [ClassEx.Entity.Entity(Length = 100)]
        [XmlElement("LegDuty")]
        public string LEG_REP_DUTY { get; set; }

        /// <summary>
        ///法定代表人职称
        /// </summary>
        [ClassEx.Entity.Entity(Length = 200)]
        [XmlElement("LegPosition")]
        public string LEG_REP_ZC { get; set; }

        /// <summary>
        ///法定代表人是否有专职
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        [XmlElement("LegIsFullTime")]
        public string LEG_IS_FULL_TIME { get; set; }

        /// <summary>
        ///企业经理
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        [XmlElement("CorpManager")]
        public string DWMANA_REP { get; set; }

        /// <summary>
        ///企业经理证件类型
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        [XmlElement("CorpManaDocType")]
        public string DWMANA_DOC_TYPE { get; set; }

        /// <summary>
        ///企业经理证件号
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        [XmlElement("CorpManaDocNumber")]
        public string DWMANA_DOC_NUM { get; set; }

        /// <summary>
        ///企业经理职务
        /// </summary>
        [ClassEx.Entity.Entity(Length = 100)]
        [XmlElement("CorpManaDuty")]
        public string DWMANA_REP_DUTY { get; set; }

        /// <summary>
        ///企业经理职称
        /// </summary>
        [ClassEx.Entity.Entity(Length = 200)]
        [XmlElement("CorpManaPosition")]
        public string DWMANA_REP_ZC { get; set; }

        /// <summary>
        ///企业经理是否有专职
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        [XmlElement("CorpManaIsFullTime")]
        public string DWMANA_IS_FULL_TIME { get; set; }

        /// <summary>
        ///技术负责人
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        [XmlElement("TechManager")]
        public string TECH_CHARGE { get; set; }

        /// <summary>
        ///技术负责人证件类型
        /// </summary>
        [XmlElement("TechManaDocType")]
        public string TECH_DOC_TYPE { get; set; }

        /// <summary>
        ///技术负责人证件号
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        [XmlElement("TechManaDocNumber")]
        public string TECH_DOC_NUM { get; set; }

        /// <summary>
        ///技术负责人职务
        /// </summary>
        [ClassEx.Entity.Entity(Length = 100)]
        [XmlElement("TechManaDuty")]
        public string TECH_CHARGE_DUTY { get; set; }

        /// <summary>
        ///技术负责人职称
        /// </summary>
        [ClassEx.Entity.Entity(Length = 200)]
        [XmlElement("TechManaPosition")]
        public string TECH_CHARGE_ZC { get; set; }

        /// <summary>
        ///技术负责人资质
        /// </summary>
        [ClassEx.Entity.Entity(Length = 100)]
        [XmlElement("TechManaQualification")]
        public string TECH_CHARGE_QUA { get; set; }

        /// <summary>
        ///技术负责人是否有专职
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        [XmlElement("TechManaIsFullTime")]
        public string TECH_IS_FULL_TIME { get; set; }

        /// <summary>
        ///技术负责人学历
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        [XmlElement("TechManaEducation")]
        public string TECH_EDU { get; set; }

        /// <summary>
        ///技术负责人专业
        /// </summary>
        [ClassEx.Entity.Entity(Length = 50)]
        [XmlElement("TechManaMajor")]
        public string TECH_GRADE_MAJOR { get; set; }

        /// <summary>
        ///技术负责人管理年限
        /// </summary>
        [RptAlias("TECH_MAMAGER_YEAR")]
        [XmlElement("TechManaManagerYears")]
        public string TECH_MAMAGER_YEARS { get; set; }


    }
}

namespace Lorsavio.ZzsbModel 
{
    public class ZzsbHelper
    {
        #region field and property

        /// <summary>
        /// 资质申请使用的默认文件夹
        /// </summary>
        public string defaultFolder = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "package";

        /// <summary>
        /// 获取或设置当前的执行目录
        /// </summary>
        public string CurrentFolder
        {
            get
            {
                return defaultFolder;
            }

            set
            {
                defaultFolder = value;
            }
        }

        /// <summary>
        /// 当前执行路径
        /// </summary>
        public string CurrentPath
        {
            get
            {
                string xmlPath = this.CurrentFolder + "/data.xml";
                if (!Directory.Exists(this.CurrentFolder))
                {
                    Directory.CreateDirectory(this.CurrentFolder);
                }
               return xmlPath;
            }
        }

        public VM_SB ZzsbData { get; set; }

        #endregion

        #region method

        public void SaveDate()
        {
            //将入到内存
            MemoryStream ms = new MemoryStream();

            XmlSerializer serializerForLogoInput = new XmlSerializer(typeof(VM_SB));

            serializerForLogoInput.Serialize(ms, ZzsbData);

            if (File.Exists(CurrentPath))
            {
                File.Delete(CurrentPath);

            }
            File.WriteAllText(CurrentPath, Encoding.UTF8.GetString(ms.ToArray()), Encoding.UTF8);


        }

        public VM_SB ReadDate()
        {
            return null;
        }
        #endregion
    }
}
namespace Lorsavio.ZzsbModel.XmlHelper
{
    /// <summary>
    /// 资质要求条目
    /// </summary>
    public class QualifyItem
    {
        /// <summary>
        /// 条目名称
        /// </summary>
        public string ItemName { get; set; }

        /// <summary>
        /// 该条目包含的要求列表
        /// </summary>
        public List<QualifyRequirement> RequirementList { get; set; }

    }

    public class QualifyHelper
    {
        /// <summary>
        /// 根据资质名称，类别，等级来读取划分的资质要求
        /// </summary>
        /// <param name="doc">配置xml文档</param>
        /// <param name="zzdlName">资质名称</param>
        /// <param name="certType">类别</param>
        /// <param name="grade">等级</param>
        /// <returns></returns>
        public List<QualifyCategory> ReadQualifyInfo(XmlDocument doc, string zzdlName, string certType, string grade)
        {
            List<QualifyCategory> result = null;

            XmlNode root = doc.SelectSingleNode("QualifyTypeDef");
            XmlNode industry = null;

            foreach (XmlNode node in root.ChildNodes)
            {
                if (node.Name.Equals("industry") && node.Attributes["name"].Value.Equals(zzdlName))
                {
                    industry = node;
                    break;
                }
            }

            if (industry == null)
            {
                return result;
            }

            XmlNode certGradeItem = null;
            foreach (XmlNode node in industry.ChildNodes)
            {
                if (node.Name.Equals("certGradeItem"))
                {
                    string certTypePath = node.Attributes["certType"].Value;
                    string gradePath = node.Attributes["grade"].Value;

                    if (stringMatch(certTypePath, certType) && stringMatch(gradePath, grade))
                    {
                        certGradeItem = node;
                        break;
                    }
                }
            }

            if (certGradeItem == null)
            {
                return result;
            }
            result = new List<QualifyCategory>();
            XmlNodeList categoryNodeList = certGradeItem.SelectNodes("qualifyCategory");
            foreach (XmlNode node in categoryNodeList)
            {
                QualifyCategory category = new QualifyCategory();
                category.CategoryName = node.Attributes["value"].Value;
                category.Items = new List<QualifyItem>();
                category.AttachmentList = new List<QualifyAttachment>();
                XmlNodeList itemNodeList = node.SelectNodes("qualifyItem");
                XmlNodeList attachNodeList = node.SelectNodes("attachType");
                foreach (XmlNode itemNode in itemNodeList)
                {
                    QualifyItem item = new QualifyItem();
                    item.ItemName = itemNode.Attributes["typeName"].Value;
                    item.RequirementList = new List<QualifyRequirement>();
                    XmlNodeList nodeList = itemNode.SelectNodes("requirement");
                    foreach (XmlNode node1 in nodeList)
                    {
                        QualifyRequirement qr = new QualifyRequirement();
                        qr.Name = node1.Attributes["name"].Value;
                        decimal dValue;
                        decimal.TryParse(node1.Attributes["standardValue"].Value, out dValue);
                        qr.StandardValue = dValue;
                        qr.UnitName = node1.Attributes["unit"].Value;
                        qr.Remark = node1.Attributes["remark"].Value;
                        byte resultType;
                        byte.TryParse(node1.Attributes["resultType"].Value, out resultType);
                        qr.ResultType = resultType;
                        item.RequirementList.Add(qr);
                    }
                    category.Items.Add(item);
                }

                foreach (XmlNode attachNode in attachNodeList)
                {
                    QualifyAttachment attachment = new QualifyAttachment();
                    attachment.AttachmentName = attachNode.Attributes["typeName"].Value;
                    category.AttachmentList.Add(attachment);
                }
                result.Add(category);
            }



            return result;
        }

        /// <summary>
        /// 用竖线分割字符串匹配
        /// </summary>
        /// <param name="str1"></param>
        /// <param name="str2"></param>
        /// <returns></returns>
        private bool stringMatch(string str1, string str2)
        {
            if (string.IsNullOrEmpty(str1))
            {
                return true;
            }
            string[] targetString = str1.Split(new string[] { "|" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var item in targetString)
            {
                if (item.Equals(str2))
                {
                    return true;
                }
            }
            return false;
        }
    }
}

namespace Lorsavio.Dicts
{
    /// <summary>
    /// 人员类型
    /// </summary>
    public class PersonType
    {
        /// <summary>
        /// 企业负责人-勘察-法定代表人
        /// </summary>
        public const string Kc_Fddbr = "0101";

        /// <summary>
        /// 企业负责人-勘察-专业技术负责人
        /// </summary>
        public const string Kc_ZyJsFzr = "0102";

        /// <summary>
        /// 企业负责人-勘察-企业负责人
        /// </summary>
        public const string Kc_Qyfzr = "0103";

        /// <summary>
        /// 企业负责人-勘察-勘察设计注册工程师
        /// </summary>
        public const string Kc_KcSjZc = "0104";

        /// <summary>
        /// 企业负责人-勘察-监事
        /// </summary>
        public const string Kc_Jsgg = "0105";

        /// <summary>
        /// 企业负责人-勘察-非注册专业技术
        /// </summary>
        public const string Kc_FzcZyjs = "0106";

        /// <summary>
        /// 企业负责人-勘察-非注册造价
        /// </summary>
        public const string Kc_Fzczd = "0107";

        /// <summary>
        /// 企业负责人-勘察-非注册非造价
        /// </summary>
        public const string Kc_FzcFzd = "0108";

        /// <summary>
        /// 企业负责人-勘察-项目管理师
        /// </summary>
        public const string Kc_XmglZc = "0109";

        /// <summary>
        /// 企业负责人-勘察-专业技术人员
        /// </summary>
        public const string Kc_Zyjsgr = "0110";
        /// <summary>
        /// 企业负责人-建筑施工-法定代表人
        /// </summary>
        public const string Sg_Fddbr = "0401";

        /// <summary>
        ///  企业负责人-建筑施工-企业经理 
        /// </summary>
        public const string Sg_Qyjl = "0402";

        /// <summary>
        ///  企业负责人-建筑施工-企业总工程师 
        /// </summary>
        public const string Sg_Qyzgcs = "0403";

        /// <summary>
        ///  企业负责人-建筑施工-企业技术负责人 
        /// </summary>
        public const string Sg_Qyjsfzr = "0404";

        /// <summary>
        ///  企业负责人-建筑施工-企业注册建造师 
        /// </summary>
        public const string Sg_Qyzcjzs = "0405";

        /// <summary>
        ///  企业负责人-建筑施工-企业专职技术人员或者注册工程师 
        /// </summary>
        public const string Sg_Qyzjyszcry = "0406";

        /// <summary>
        ///  企业负责人-建筑施工-企业专职安全生产管理人员 
        /// </summary>
        public const string Sg_Qyxcglry = "0407";

        /// <summary>
        ///  企业负责人-建筑施工-企业技术工人 
        /// </summary>
        public const string Sg_Qyjsgrry = "0408";

        /// <summary>
        ///  企业负责人-建筑施工-企业财务负责人 
        /// </summary>
        public const string Sg_Qycwfzr = "0409";

        /// <summary>
        ///  企业负责人-建筑施工-企业经营负责人 
        /// </summary>
        public const string Sg_Qyjyfzr = "0410";

        /// <summary>
        ///  企业负责人-建筑施工-企业工程技术及经济管理人员 
        /// </summary>
        public const string Sg_QyGcjsJjglry = "0411";

        /// <summary>
        ///  企业负责人-建筑施工-企业施工队伍中具有高级职称和中、初级职称的造价员 
        /// </summary>
        public const string Sg_QySjZyjsry = "0412";

        /// <summary>
        /// 企业负责人-设计-法定代表人
        /// </summary>
        public const string Sj_Fddbr = "0201";

        /// <summary>
        /// 企业负责人-设计-技术负责人
        /// </summary>
        public const string Sj_JsFzr = "0202";

        /// <summary>
        /// 企业负责人-设计-企业负责人
        /// </summary>
        public const string Sj_Qyfzr = "0203";

        /// <summary>
        /// 企业负责人-设计-监事
        /// </summary>
        public const string Sj_Jsgg = "0204";

        /// <summary>
        /// 企业负责人-设计-非注册造价
        /// </summary>
        public const string Sj_Fzczd = "0205";

        /// <summary>
        /// 企业负责人-设计-非注册非造价
        /// </summary>
        public const string Sj_Fzcfzd = "0206";

        /// <summary>
        /// 企业负责人-设计-勘察设计注册工程师
        /// </summary>
        public const string Sj_KcsjZc = "0207";

        /// <summary>
        /// 企业负责人-设计-勘察设计专业技术人员
        /// </summary>
        public const string Sj_KcsjZyjs = "0208";

        /// <summary>
        /// 企业负责人-设计-项目管理师
        /// </summary>
        public const string Sj_XmglZc = "0209";

        /// <summary>
        ///施工图审查机构法定代表人 
        /// </summary>
        public const string Sjsg_JyFzr = "1301";

        /// <summary>
        ///施工图审查机构技术负责人 
        /// </summary>
        public const string Sjsg_JsFzr = "1302";

        /// <summary>
        ///专业技术人员 
        /// </summary>
        public const string Sjsg_Zyjs = "1303";

        /// <summary>
        ///注册执业资格人员 
        /// </summary>
        public const string Sjsg_Zczy = "1304";

        /// <summary>
        ///专职项目审查人员 
        /// </summary>
        public const string Sjsg_Xmjl = "1305";

        /// <summary>
        ///检测企业法定代表人 
        /// </summary>
        public const string Jl_FdDbr = "0501";

        /// <summary>
        ///检测企业技术负责人 
        /// </summary>
        public const string Jl_JsFzr = "0502";

        /// <summary>
        ///检测企业的质量负责人 
        /// </summary>
        public const string Jl_QyFzr = "0503";
        /// <summary>
        ///注册执业资格人员 
        /// </summary>
        public const string Jl_Zczy = "0504";

        /// <summary>
        ///招标代理机构法定代表人 
        /// </summary>
        public const string Zbdl_FdDbr = "0301";

        /// <summary>
        ///招标代理机构技术负责人 
        /// </summary>
        public const string Zbdl_JsFzr = "0302";

        /// <summary>
        ///执业注册资格人员 
        /// </summary>
        public const string Zbdl_Zyzczg = "0303";

        /// <summary>
        ///执业职称人员 
        /// </summary>
        public const string Zbdl_Zyjszc = "0304";

        /// <summary>
        ///建设经济专家 
        /// </summary>
        public const string Zbdl_Jsjjzj = "0305";

   
    }
}


namespace Lorsavio.Dicts
{
    /// <summary>
    /// 类型
    /// </summary>
    public class ProjectTjType
    {
        public const string SG = "SG";

        public const string SJ = "SJ";

    }
}
