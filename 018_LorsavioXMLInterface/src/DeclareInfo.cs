/*
 * Root of the declaration data package. Header values are XML attributes; company, staff, project,
 * equipment and change records are child elements, and PropertyInfo tags add descriptions and
 * length or required hints. InitData builds an empty skeleton for a caller to fill. The Staffs,
 * Projects and BgInfos getters number their items whenever they are read while the first item's
 * Index is 0, so XmlSerializer (for example through CommonHelper.SaveToXmlToZip) writes those
 * numbers. Staff numbering restarts for each PersonType; projects and change records are numbered
 * 1..n across the whole list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Lorsavio.XMLInterface
{
    #region 申报数据

    /// <summary>
    /// 申报信息
    /// </summary>
    [ClassInfo(Desc = "申报信息")]
    public class DeclareInfo
    {

        /// <summary>
        /// Unlike the other header values, Version carries no PropertyInfo tag.
        /// </summary>
        [XmlAttribute]
        public string Version { get; set; }


        /// <summary>
        /// 申报类别
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "申报类型")]
        public string SbType { get; set; }

        /// <summary>
        /// 申报的资质大类
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "申报的资质大类")]
        public string ZzdlCode { get; set; }
        /// <summary>
        /// 是否特级
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "是否特级")]
        public bool IsTj { get; set; }

        /// <summary>
        /// 是否承诺制材料
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "是否承诺制材料")]
        public bool IsCriterion { get; set; }

        /// <summary>
        /// 是否转部委材料
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "是否转部委材料")]
        public bool isZBW { get; set; }
        /// <summary>
        /// 最终类型
        /// </summary>
        [PropertyInfo(Desc = "最终的类型")]
        [XmlAttribute]
        public string Lx { get; set; }

        /// <summary>
        /// 数据文件的唯一编码
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "数据文件的唯一编码")]
        public string ReportGuid { get; set; }
        /// <summary>
        /// 填报时间
        /// </summary>
        [PropertyInfo(Desc = "zzb生成时间（一直不变）")]
        [XmlAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime FillDate { get; set; }

        /// <summary>
        /// 数据包生成时间
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        [PropertyInfo(Desc = "数据包生成时间（生成一次变一次）")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [PropertyInfo(Desc = "zzb最新修改时间（点击保存修改）")]
        [XmlAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime ChangeTime{ get; set; }

        /// <summary>
        /// 上海监管办用于识别的Code
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "上海监管办用于识别的Code")]
        public string CustomerCode { get; set; }
        /// <summary>
        /// 描述文档
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "描述或备注")]
        public string Description { get; set; }


        /// <summary>
        /// Starts as true, so a new DeclareInfo counts as sample data until a caller sets IsDemo to
        /// false; IsDemo's PropertyInfo marks it as required.
        /// </summary>
        private bool _IsDemo = true;
        /// <summary>
        /// 是否为样本数据
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "是否为样表", Required = true, Length = 10)]
        public bool IsDemo
        {
            get { return _IsDemo; }
            set
            {
                _IsDemo = value;

            }
        }

        /// <summary>
        /// 初审意见
        /// </summary>
        [PropertyInfo(Desc = "初审意见")]
        public FirstEvaluation FirstEvaluation { get; set; }

        /// <summary>
        /// 现有资质
        /// </summary>
        [PropertyInfo(Desc = "现在有资质")]
        public List<ZzsbInfo> CurrentQualifications { get; set; }

        /// <summary>
        /// 申报资质
        /// </summary>
        [PropertyInfo(Desc = "已有资质", Required = true)]
        public List<ZzsbInfo> AppliedQualifications { get; set; }

        /// <summary>
        /// 企业
        /// </summary>
        [PropertyInfo(Desc = "公司信息")]
        public Company Company { get; set; }
        /// <summary>
        /// Backing list for Staffs; the setter stores the caller's list as is, and the getter
        /// writes Index values into its items.
        /// </summary>
        private List<Staff> _staffs;
        /// <summary>
        /// 在职人员
        /// </summary>
        [PropertyInfo(Desc = "人员信息")]
        public List<Staff> Staffs
        {
            get
            {
                // Numbering runs only when the list has items and the first item's Index is 0.
                // Only that first item is checked, so once it holds a number the whole list is
                // returned untouched, even if later items are still 0.
                if (_staffs != null && _staffs.Count > 0 && _staffs[0].Index == 0)
                {
                    // Counts how many staff of each PersonType have been numbered so far.
                    // PersonType is the key, so a staff with a null PersonType makes the
                    // dictionary throw ArgumentNullException.
                    Dictionary<string, int> dic = new Dictionary<string, int>();
                    foreach (var staff in _staffs)
                    {
                        int ind = 1;
                        if (!dic.ContainsKey(staff.PersonType))
                        {
                            dic.Add(staff.PersonType, ind);
                        }
                        else
                        {
                            ind = dic[staff.PersonType];
                            ind++;
                            dic[staff.PersonType] = ind;
                        }
                        // Each staff gets its position within its own PersonType. Trace for types
                        // A, B, A, A: A is new and gets 1, B is new and gets 1, then the next two
                        // A entries get 2 and 3.
                        staff.Index = ind;
                    }
                }
                return _staffs;
            }
            set { _staffs = value; }
        }

        /// <summary>
        /// 企业简历
        /// </summary>
        [PropertyInfo(Desc = "公司简历")]
        public QyResume QyResume { get; set; }

        /// <summary>
        /// 管理制度
        /// </summary>
        [PropertyInfo(Desc = "企业制度")]
        public ManaRule ManaRule { get; set; }

        /// <summary>
        /// Backing list for Projects, numbered in the getter under the same first-item rule as
        /// Staffs.
        /// </summary>
        private List<Project> _projects;
        /// <summary>
        /// 企业代表业绩
        /// </summary>
        [PropertyInfo(Desc = "企业代表工程")]
        public List<Project> Projects
        {
            get
            {
                if (_projects != null && _projects.Count > 0 && _projects[0].Index == 0)
                {
                    int ind = 1;
                    foreach (var project in _projects)
                    {
                        // Projects get one running count in list order, whatever their content;
                        // three projects receive 1, 2 and 3.
                        project.Index = ind++;
                    }
                }
                return _projects;
            }
            set { _projects = value; }
        }

        private List<BgInfo> _bgInfos;
        /// <summary>
        /// 变更信息
        /// </summary>
        [PropertyInfo(Desc = "变更信息")]
        public List<BgInfo> BgInfos
        {
            get
            {
                // Same guard and numbering as Projects: a zero Index on the first change record
                // triggers numbering of the whole list from 1.
                if (_bgInfos != null && _bgInfos.Count > 0 && _bgInfos[0].Index == 0)
                {
                    int ind = 1;
                    foreach (var info in _bgInfos)
                    {
                        info.Index = ind++;
                    }
                }
                return _bgInfos;
            }
            set { _bgInfos = value; }
        }

        /// <summary>
        /// 设备
        /// </summary>
        [PropertyInfo(Desc = "设备")]
        public List<Equipment> Equipments { get; set; }

        /// <summary>
        /// 业务成果
        /// </summary>
        [PropertyInfo(Desc = "业务成果")]
        public List<Ywcg> Ywcgs { get; set; }

        /// <summary>
        /// 资质变更内容
        /// </summary>
        [PropertyInfo(Desc = "资质变更内容")]
        public List<QyZzChange> ZzChangeContents { get; set; }

        /// <summary>
        /// 资质内容确认
        /// </summary>
        [PropertyInfo(Desc = "资质内容确认")]
        public QyZzRecheckContents ZzRecheckContent { get; set; }

        /// <summary>
        /// 领取证书方式
        /// </summary>
        [PropertyInfo(Desc = "领取证书方式")]
        public GetCredentialsWay GetCredentialsWay { get; set; }

        /// <summary>
        /// Replaces any existing content with new empty objects and lists, so callers can fill
        /// nested members without creating them first. ZzChangeContents, ZzRecheckContent and
        /// GetCredentialsWay are not assigned and keep their previous values, which are null on a
        /// new instance.
        /// </summary>
        public void InitData()
        {
            FirstEvaluation = new FirstEvaluation();
            CurrentQualifications = new List<ZzsbInfo>();
            AppliedQualifications = new List<ZzsbInfo>();
            Company = new Company();
            //单位基本情况初始化
            Company.QyLicence = new QyLicence();//营业执照
            Company.QyContactInfo = new QyContactInfo();//单位概况-基本联系信息
            Company.QyMainPerson = new QyMainPerson();//法人信息
            Company.QyPractioner = new QyPractioner();//从业资历
            Company.QyQuality = new QyQuality();//质量情况
            Company.QyTotalEquip = new QyTotalEquip();//固定资产
            Company.QyProductMana = new QyProductMana();//经营业务
            Company.QyProjectRev = new QyProjectRev();//企业项目合同及成优工程情况
            Company.QySubOrdinat = new QySubOrdinat();//分支机构情况
            Company.QyIllegalRecs = new List<QyIllegalRec>();
            Company.Attachments = new List<Attachment>();//后归档附件
            Ywcgs = new List<Ywcg>();
            // Assigned through the setter; reading Staffs afterwards returns this empty list,
            // because numbering is skipped when Count is 0.
            Staffs = new List<Staff>();
            BgInfos = new List<BgInfo>();
            QyResume = new QyResume();
            // ManaRule's Attachments list is created in the object initializer so attachments can
            // be added directly; its other members keep their defaults.
            ManaRule = new ManaRule()
            {
                Attachments = new List<Attachment>(),

            };
            Projects = new List<Project>();
            Equipments = new List<Equipment>();
        } 
        #endregion
    }
}
