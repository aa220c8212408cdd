/*
 * Loads, edits and saves one company qualification application (QyZzsb) stored as an XML package,
 * and chooses which application items it may offer. CreateQyZzsb reads the package through an
 * XmlDataHelper and passes SbType and ZzdlCode to GetZzsb, which picks the concrete subclass. It
 * then attaches that same helper, so later reads reuse the data already loaded. Most section
 * properties load their object from XmlHelper on first read and cache it in a field. Most Insert*
 * methods hand the cached object back to the helper and call SaveXmlData at once. XyTlZz,
 * SqsxForApply and GetUpGradedLevel filter existing qualifications by Zzdl and grade name, and
 * QuanoVoQyZzsb fixes sbType "1", zzdl "4" and isTj true and overrides that selection.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using Lorsavio.Dicts;
using Lorsavio.XMLInterface;
using Lorsavio.ZzsbModel.ViewModels;

#endregion

namespace Lorsavio.ZzsbModel.QyZzsbService
{
    /// <summary>
    /// 企业资质申报基类
    /// </summary>
    public abstract class QyZzsb
    {
        #region Fields

        private readonly string _sbType;
        private readonly string _zzdl;
        /// <summary>
        /// Mutable through IsTj after construction; it drives TypeString and whether QyJcqk is
        /// loaded from XML, but not which subclass GetZzsb already chose.
        /// </summary>
        private bool _isTj;
        /// <summary>
        /// Not a constructor argument; CreateQyZzsb assigns this field straight from the package's
        /// declare info after the instance exists.
        /// </summary>
        private bool _IsCriterion;
        private readonly string _zzlb;
        /// <summary>
        /// Write-once through the Lx setter: once it holds a non-empty value, later assignments are
        /// ignored.
        /// </summary>
        private string _lx;

        /// <summary>
        /// XmlHelper builds its helper from this path on first access when none was assigned, so
        /// set XmlPath first; otherwise a helper built with the empty path is cached and kept.
        /// </summary>
        private string _xmlPath = string.Empty;

        /// <summary>
        /// XmlDataManager
        /// </summary>
        private XmlDataHelper xmlHelper;

        /// <summary>
        /// 本次申请资质集合
        /// </summary>
        private List<VM_ZzsbInfo> _zzsbInfo;

        /// <summary>
        /// 现有资质集合
        /// </summary>
        private List<VM_ZzsbInfo> _xyzzInfo;

        /// <summary>
        /// 申报信息
        /// </summary>
        private VM_SbxxInfo _sbxx;

        /// <summary>
        /// 企业基本信息
        /// </summary>
        private VM_QyLicense _qyLicense;

        /// <summary>
        /// 证书领取方式
        /// </summary>
        private VM_GetCredentialsWay _credentialWay;

        /// <summary>
        /// 人员证件组成
        /// </summary>
        private List<VM_LicFundCompose> _licFundCompose;

        /// <summary>
        /// 企业联系信息
        /// </summary>
        private VM_QyContactInfo _qyContactInfo;

        /// <summary>
        /// 企业主要人员
        /// </summary>
        private VM_QyMainPerson _qyMainPerson;

        /// <summary>
        /// 企业专业从业人员
        /// </summary>
        private VM_QyPractioner _qyPractioner;

        /// <summary>
        /// 企业质量安全基本情况
        /// </summary>
        private VM_QyQuality _qyQuality;

        /// <summary>
        /// 企业生产经营情况
        /// </summary>
        private VM_QyProductMana _qyProductMana;

        /// <summary>
        /// 企业附属机构
        /// </summary>
        private VM_QySubOrdinat _qySubOrdinat;

        /// <summary>
        /// 企业承担项目业绩情况
        /// </summary>
        private VM_QyProjectRev _qyProjectRev;

        /// <summary>
        /// 企业施工设备信息
        /// </summary>
        private VM_QyTotalEquip _qyTotalEquip;

        /// <summary>
        /// 企业账户信息
        /// </summary>
        private VM_QyBankAccount _qyBankAccount;

        /// <summary>
        /// 业务操作事项信息
        /// </summary>
        private List<VM_Ywcg> _ywcg;

        /// <summary>
        /// 企业建材情况
        /// </summary>
        private VM_QyJcqk _qyJcqk;

        /// <summary>
        /// 申请事项值集合
        /// </summary>
        protected List<string> sqsxValueList;

        #endregion

        #region Construtor

        /// <summary>
        /// Initializes a new instance of the QyZzsb class.
        /// </summary>
        /// <param name="sbType">
        /// 申报类型
        /// </param>
        /// <param name="zzdl">
        /// 资质大类
        /// </param>
        public QyZzsb(string sbType, string zzdl, bool isTj, string lx)
        {
            _sbType = sbType;
            _zzdl = zzdl;
            _isTj = isTj;
            _lx = lx;
        }

        #endregion

        /// <summary>
        /// 传入文件后，自动生成QyZzsb对应的类型实例
        /// </summary>
        /// <param name="packagePath"></param>
        /// <returns></returns>
        public static QyZzsb CreateQyZzsb(string packagePath)
        {
            // ReadXmlData must run before QySbxx is read, because GetZzsb needs SbType, ZzdlCode,
            // IsTj and Lx from the parsed package.
            XmlDataHelper xmlDataHelper = new XmlDataHelper(packagePath);
            xmlDataHelper.ReadXmlData();
            QyZzsb qy = GetZzsb(xmlDataHelper.QySbxx.SbType,
                               xmlDataHelper.QySbxx.ZzdlCode, xmlDataHelper.QySbxx.IsTj, xmlDataHelper.QySbxx.Lx);
            // Writes the backing field directly, so an override of the virtual IsCriterion setter
            // is not run here.
            qy._IsCriterion = xmlDataHelper.QySbxx.IsCriterion;
            // Attaching the helper that already read the data keeps XmlHelper from building a
            // second, unread helper from XmlPath on first use.
            qy.XmlHelper = xmlDataHelper;
            qy.XmlPath = packagePath;
            return qy;
        }

        /// <summary>
        /// Returns the helper's QySbxx object itself, so changes made to it act on the helper's
        /// data.
        /// </summary>
        public DeclareInfo ToDeclareInfo()
        {
            return XmlHelper.QySbxx;
        }

        public static QyZzsb GetZzsb(string sbType, string zzdl, bool isTj, string lx)
        {
            // sbType "2" creates BgQyZzsb, the only subclass that receives zzdl, isTj and lx; the
            // other subclasses fix their own constructor arguments.
            if (!string.IsNullOrEmpty(sbType) && sbType == "2")
            {
                return new BgQyZzsb(zzdl, isTj, lx);
            }
            // A null or empty sbType is treated like "1". Any other value, such as "3", reaches
            // the final throw with the code in the message.
            if (string.IsNullOrEmpty(sbType) || sbType == "1")
            {
                // Category "4" splits on isTj into QuanoVoQyZzsb or SgQyZzsb. The subclasses fix
                // their own constructor arguments, so only BgQyZzsb receives isTj and lx.
                if (zzdl == "4")
                {
                    if (isTj)
                    {
                        return new QuanoVoQyZzsb();
                    }
                }
                // Only reached for zzdl "4" when isTj is false, because the isTj case already
                // returned. For example, sbType null, zzdl "4", isTj false gives SgQyZzsb.
                if (zzdl == "4" && !isTj)
                {
                    return new SgQyZzsb();
                }
                if (zzdl == "2")
                {
                    return new SjQyZzsb();
                }
                if (zzdl == "5")
                {
                    return new JlQyZzsb();
                }
                if (zzdl == "3")
                {
                    return new ZbdlQyZzsb();
                }
                if (zzdl == "1")
                {
                    return new KcQyZzsb();
                }
                if (zzdl == "13")
                {
                    return new SjsgQyZzsb();
                }
                // The category codes are matched exactly as strings; "04" or " 4" would land here.
                throw new Exception("未知的大类Code：" + zzdl);
            }
            throw new Exception("未知的申报类型Code：" + sbType);
        }

        /// <summary>
        /// 打印申请表所用的字符串标识
        /// </summary>
        public string TypeString
        {
            // Category "4" maps to "quanovoType" only for a new application with isTj. A change
            // application (sbType "2") always uses "sgType" and then gets the "Bg" suffix, e.g.
            // "sgTypeBg".
            get
            {
                string typeString;
                switch (Zzdl)
                {
                    case "4":
                        if (!string.IsNullOrEmpty(_sbType) && _sbType == "2")
                        {
                            typeString = "sgType";
                        }
                        else
                        {
                            typeString = _isTj ? "quanovoType" : "sgType";
                        }
                        break;
                    case "5":
                        typeString = "jlType";
                        break;
                    case "1":
                        typeString = "kcType";
                        break;
                    case "2":
                        typeString = "sjType";
                        break;
                    case "13":
                        typeString = "sjsgType";
                        break;
                    case "3":
                        typeString = "zbdlType";
                        break;
                    default:
                        // A null Zzdl also falls to default, because a switch over a null string
                        // matches no case label.
                        throw new Exception("未知的资质类别Code：" + Zzdl);
                }
                // The suffix is added after the category mapping for every category. For example,
                // Zzdl "5" with sbType "2" gives "jlTypeBg".
                if (!string.IsNullOrEmpty(_sbType) && _sbType == "2")
                {
                    typeString = typeString + "Bg";
                }
                return typeString;
            }
        }

        /// <summary>
        /// 附件组
        /// </summary>
        public string AttachCategory { get; set; }

        /// <summary>
        /// 申报类型
        /// </summary>
        public string SbType
        {
            get { return _sbType; }
        }

        /// <summary>
        /// 资质大类
        /// </summary>
        public string Zzdl
        {
            get { return _zzdl; }
        }

        public virtual bool IsTj
        {
            get { return _isTj; }
            set { _isTj = value; }
        }

        public virtual bool IsCriterion
        {
            get { return _IsCriterion; }
            set { _IsCriterion = value; }
        }

        #region Properties

        /// <summary>
        /// 资质类别
        /// </summary>
        public string Zzlb
        {
            get { return _zzlb; }
        }

        /// <summary>
        /// 资质大类名称
        /// </summary>
        public string ZzdlName
        {
            get
            {
                string name = string.Empty;
                // Fetches the category table from BusinessHelper on every read; nothing is cached
                // between calls.
                DataTable dtZzdl = BusinessHelper.GetSqZzdl();
                DataView dv = dtZzdl.DefaultView;
                // Single quotes in Zzdl are doubled so the RowFilter expression stays well-formed.
                // A null Zzdl filters on the empty value.
                dv.RowFilter = "value = '" + (Zzdl ?? string.Empty).Replace("'", "''") + "'";
                // Only the first matching row is used; when no row matches, the name stays the
                // empty string.
                if (dv.Count > 0)
                {
                    name = dv[0]["name"].ToString();
                }
                return name;
            }
        }


        /// <summary>
        /// 类型
        /// </summary>
        public string Lx
        {
            get { return _lx; }
            set
            {
                // Example: constructed with "" and then set to "A", Lx becomes "A"; a later set to
                // "B" leaves "A".
                if (string.IsNullOrEmpty(_lx))
                {
                    _lx = value;
                }
            }
        }

        /// <summary>
        /// XmlHelper
        /// </summary>
        public XmlDataHelper XmlHelper
        {
            // Creates the helper lazily from the current XmlPath and caches it; no ReadXmlData
            // call is made here.
            get { return xmlHelper ?? (xmlHelper = new XmlDataHelper(XmlPath)); }
            set { xmlHelper = value; }
        }

        /// <summary>
        /// Xml包的位置
        /// </summary>
        public string XmlPath
        {
            get { return _xmlPath; }
            set { _xmlPath = value; }
        }

        /// <summary>
        /// 本次申请资质
        /// </summary>
        public List<VM_ZzsbInfo> ZzsbInfoList
        {
            get
            {
                // This null check repeats in the section getters below: the first read loads
                // through the matching Load method. Assigning null through the setter makes the
                // next read load again, and a null from the helper means the load is retried on
                // every read.
                if (_zzsbInfo == null)
                {
                    LoadZzsbInfoList();
                }
                return _zzsbInfo;
            }
            set { _zzsbInfo = value; }
        }

        /// <summary>
        /// 现有资质
        /// </summary>
        public List<VM_ZzsbInfo> XyzzList
        {
            get
            {
                if (_xyzzInfo == null)
                {
                    LoadXyzzList();
                }
                return _xyzzInfo;
            }
            set { _xyzzInfo = value; }
        }

        /// <summary>
        /// 申报信息
        /// </summary>
        public VM_SbxxInfo Sbxx
        {
            get
            {
                if (_sbxx == null)
                {
                    LoadSbxx();
                }
                return _sbxx;
            }
            set { _sbxx = value; }
        }

        /// <summary>
        /// 企业基本信息
        /// </summary>
        public VM_QyLicense QyLicense
        {
            get
            {
                if (_qyLicense == null)
                {
                    LoadQyLicense();
                }
                return _qyLicense;
            }
            set { _qyLicense = value; }
        }

        /// <summary>
        /// 证书领取方式
        /// </summary>
        public VM_GetCredentialsWay CredentailWay
        {
            get
            {
                if (_credentialWay == null)
                {
                    LoadCredentailWay();
                }
                return _credentialWay;
            }
            set { _credentialWay = value; }
        }

        /// <summary>
        /// 人员证件组成
        /// </summary>
        public List<VM_LicFundCompose> LicFundCompose
        {
            get
            {
                if (_licFundCompose == null)
                {
                    // Reads directly through the helper rather than a Load method. LoadQyLicense
                    // also passes this field by ref, so reading QyLicense first lets the helper
                    // fill it in the same call.
                    _licFundCompose = XmlHelper.GetLicFundComposes();
                }
                return _licFundCompose;
            }
            set { _licFundCompose = value; }
        }

        /// <summary>
        /// 企业联系信息
        /// </summary>
        public VM_QyContactInfo QyContactInfo
        {
            get
            {
                if (_qyContactInfo == null)
                {
                    LoadQyContactInfo();
                }
                return _qyContactInfo;
            }
            set { _qyContactInfo = value; }
        }

        /// <summary>
        /// 企业主要人员
        /// </summary>
        public VM_QyMainPerson QyMainPerson
        {
            get
            {
                if (_qyMainPerson == null)
                {
                    LoadQyMainPerson();
                }
                return _qyMainPerson;
            }
            set { _qyMainPerson = value; }
        }

        /// <summary>
        /// 企业专业从业人员
        /// </summary>
        public VM_QyPractioner QyPractioner
        {
            get
            {
                if (_qyPractioner == null)
                {
                    LoadQyPractioner();
                }
                return _qyPractioner;
            }
            set { _qyPractioner = value; }
        }

        /// <summary>
        /// 获取不良记录
        /// </summary>
        /// <returns></returns>
        public List<VM_QyIllegalRec> GetIllegalRecs()
        {
            return new List<VM_QyIllegalRec>();
        }

        /// <summary>
        /// 不良记录
        /// </summary>
        public void InsertIllegalRecs(List<VM_QyIllegalRec> recs)
        {
            // Unlike most section inserts, this does not call SaveXmlData, so the records reach
            // the file only at a later save such as SaveAll.
            this.XmlHelper.InsertIllegalRecs(recs);
        }

        /// <summary>
        /// 企业质量安全基本情况
        /// </summary>
        public VM_QyQuality QyQuality
        {
            get
            {
                if (_qyQuality == null)
                {
                    LoadQyQuality();
                }
                return _qyQuality;
            }
            set { _qyQuality = value; }
        }

        /// <summary>
        /// 企业生产经营情况
        /// </summary>
        public VM_QyProductMana QyProductMana
        {
            get
            {
                if (_qyProductMana == null)
                {
                    LoadQyProductMana();
                }
                return _qyProductMana;
            }
            set { _qyProductMana = value; }
        }

        /// <summary>
        /// 企业附属机构
        /// </summary>
        public VM_QySubOrdinat QySubOrdinat
        {
            get
            {
                if (_qySubOrdinat == null)
                {
                    LoadQySubOrdinat();
                }
                return _qySubOrdinat;
            }
            set { _qySubOrdinat = value; }
        }

        /// <summary>
        /// 企业承担项目业绩情况
        /// </summary>
        public VM_QyProjectRev QyProjectRev
        {
            get
            {
                if (_qyProjectRev == null)
                {
                    LoadQyProjectRev();
                }
                return _qyProjectRev;
            }
            set { _qyProjectRev = value; }
        }

        /// <summary>
        /// 企业施工设备信息
        /// </summary>
        public VM_QyTotalEquip QyTotalEquip
        {
            get
            {
                if (_qyTotalEquip == null)
                {
                    // Only category "4" reads equipment from XML. Other categories cache a fresh
                    // empty object, which is what InsertNewQyTotalEquip will then write.
                    if (_zzdl == "4")
                    {
                        LoadQyTotalEquip();
                    }
                    else
                    {
                        _qyTotalEquip = new VM_QyTotalEquip();
                    }
                }
                return _qyTotalEquip;
            }
            set { _qyTotalEquip = value; }
        }

        /// <summary>
        /// 企业账户信息
        /// </summary>
        public VM_QyBankAccount QyBankAccount
        {
            get
            {
                if (_qyBankAccount == null)
                {
                    // Never loaded from XML; the first read always starts from an empty object
                    // that is then cached.
                    _qyBankAccount = new VM_QyBankAccount();
                }
                return _qyBankAccount;
            }
            set { _qyBankAccount = value; }
        }

        /// <summary>
        /// 获取项目负责人
        /// </summary>
        public VM_RyInfo GetMainPerson(PersonType ryType)
        {
            return new VM_RyInfo();
        }

        public void InsertNewRyList(PersonType ryType, string columnsForInsert)
        {
        }

        public void InsertRy(VM_RyInfo ry, string columnsForInsert)
        {

        }

        public void InsertRyResume(VM_RyInfo ry, List<VM_RyJl> lstRyJl, string columnsForInsert)
        {

        }

        public void InsertRyProject(VM_RyInfo ry, List<VM_RyXmyj> lstRyxm, string columnsForInsert)
        {

        }

        public void InsertRyRegInfo(VM_RyInfo ry, List<VM_RyRegInfo> lstRegInfo, string columnsForInsert)
        {

        }

        public List<VM_RyInfo> GetRyList(PersonType ryType)
        {
            return new List<VM_RyInfo>();
        }

        public List<VM_RyJl> GetRyJl(VM_RyInfo ry)
        {
            return new List<VM_RyJl>();
        }

        public List<VM_RyXmyj> GetRyXmyj(VM_RyInfo ry)
        {
            return new List<VM_RyXmyj>();
        }

        public List<VM_RyRegInfo> GetRyRegInfo(VM_RyInfo ry)
        {
            return new List<VM_RyRegInfo>();
        }

        public void DeleteRy(long ID)
        {
        }

        public void DeleteRyJl(long ID)
        {

        }

        public void DeleteRyXmyj(long ID)
        {

        }

        public void DeleteRyRegInfo(long ID)
        {

        }

        public List<VM_RyInfo> GetAllRys()
        {
            return new List<VM_RyInfo>();
        }

        public void InsertNewQyEquipment(VM_QyEquipment sb, string columnsForInsert)
        {
        }

        public List<VM_QyEquipment> GetEqument()
        {
            return new List<VM_QyEquipment>();
        }

        public void DeleteSb(long ID)
        {
        }

        public void InsertDbgc(VM_Dbgc dbgc, string ColumnsForInsert)
        {
        }

        public List<VM_Dbgc> GetDbgc()
        {
            return new List<VM_Dbgc>();
        }

        public VM_Ywcg GetYwcg()
        {
            return null;
        }

        public void DeleteDbgc(long ID)
        {
        }

        /// <summary>
        /// 业务操作事项信息
        /// </summary>
        public List<VM_Ywcg> Ywcg
        {
            get
            {
                // Not loaded from XML either; the first read caches an empty list, to which
                // callers add items before InsertYwcg.
                if (_ywcg == null && _ywcg == null)
                {
                    _ywcg = new List<VM_Ywcg>();
                }
                return _ywcg;
            }
            set { _ywcg = value; }
        }

        /// <summary>
        /// 企业建材情况
        /// </summary>
        public VM_QyJcqk QyJcqk
        {
            get
            {
                // A cached value, whether loaded or assigned, wins over every other rule.
                if (_qyJcqk != null)
                {
                    return _qyJcqk;
                }
                // Only category "4" with isTj loads from XML. In every other case, or when the
                // load yields null, the next line returns a new empty instance that is not stored,
                // so each read gives a separate object.
                if (_zzdl == "4" && _isTj)
                {
                    LoadQyJcqk();
                }
                return _qyJcqk ?? new VM_QyJcqk();
            }
            set { _qyJcqk = value; }
        }

        public List<VM_Attachment> QyJbqk_AttachmentList { get; set; }

        public List<VM_AttachmentFile> QyJbqk_AttachmentFileList { get; set; }

        #endregion

        public virtual string ConvertToCertType(string zzxl_code, string zzlb_code)
        {
            // The base class looks up the name by zzlb_code alone; zzxl_code is available for
            // overrides.
            return DictService.Profession.GetNameByValue(zzlb_code);
        }

        public virtual DataTable GetSqsxByZzdl()
        {
            // The base class returns null. QuanoVoQyZzsb overrides it to fill sqsxValueList first
            // and still returns this base result.
            return null;
        }

        public virtual DictItemCollection SqsxForApply
        {
            get
            {
                // Filtering works on Copy() of the certificate item dictionary, and each branch
                // replaces entireTable with the result of FindItemsByNames.
                DictItemCollection entireTable = DictService.CertItem.Items.Copy();
                // With no existing qualification in the same Zzdl, only the three first-time and
                // restructuring items are offered.
                if (XyTlZz.Count == 0)
                {
                    entireTable = entireTable.FindItemsByNames(new List<string>()
                            {
                                "首次申请",
                                "企业分立、重组重新核定",
                                "吸收合并、整体改制资质变更"
                            });
                }
                else if (XyTlZz[0].ZZDJ_NAME == "甲级")
                {
                    // Only the first same-category qualification's grade is checked; when it is
                    // "甲级", every item except "资质升级" is offered. Any other grade, for example
                    // "乙级", falls through to the five-item list that includes "资质升级".
                    entireTable = entireTable.FindItemsByNames(new List<string>()
                            {
                                "资质延续",
                                "企业分立、重组重新核定",
                                "跨省重新核定",
                                "吸收合并、整体改制资质变更"
                            });
                }
                else
                {
                    entireTable = entireTable.FindItemsByNames(new List<string>()
                            {
                                "资质延续",
                                "资质升级",
                                "企业分立、重组重新核定",
                                "跨省重新核定",
                                "吸收合并、整体改制资质变更"
                            });
                }
                return entireTable;
            }
        }

        /// <summary>
        /// 是否含有相关资质
        /// </summary>
        /// <returns></returns>
        public virtual bool HasRelativeCerts()
        {
            // Searches every existing qualification, not just those in this Zzdl. True when any
            // has series code "114010" with grade "壹级" or "特级".
            if (XyzzList.Exists(zz => zz.ZZXL_CODE == "114010" && (zz.ZZDJ_NAME == "壹级" || zz.ZZDJ_NAME == "特级")))
            {
                return true;
            }
            return false;
        }

        public List<string> GetUpGradedLevel(string levName)
        {
            // Maps a grade name to the grades one step above it. "乙级" is the only grade with three
            // targets. "甲(Ι)级", "特级", "甲级" and any unrecognized name give an empty list, never
            // null.
            switch (levName)
            {
                case "暂定级":
                    return new List<string> { "乙级" };
                case "乙级":
                    return new List<string> { "甲级", "甲(Π)级", "甲(Ι)级" };
                case "丙级":
                    return new List<string> { "乙级" };
                case "叁级":
                    return new List<string> { "贰级" };
                case "贰级":
                    return new List<string> { "壹级" };
                case "壹级":
                    return new List<string> { "特级" };
                case "甲(Π)级":
                    return new List<string> { "甲(Ι)级" };
                default:
                    return new List<string>();
            }
        }

        public VM_ZzsbInfo GetTZyZz(string zzlbName, string zzxlName)
        {
            // An empty or null zzlbName switches the match from category name to series name,
            // zzxlName. Either way the first match in XyTlZz order is returned, and null when
            // nothing matches.
            if (string.IsNullOrEmpty(zzlbName))
            {
                foreach (VM_ZzsbInfo zz in XyTlZz)
                {
                    if (zz.ZZXL_NAME == zzxlName)
                    {
                        return zz;
                    }
                }
            }
            else
            {
                foreach (VM_ZzsbInfo zz in XyTlZz)
                {
                    if (zz.ZZLB_NAME == zzlbName)
                    {
                        return zz;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// 现有同类资质
        /// </summary>
        /// <returns></returns>
        public List<VM_ZzsbInfo> XyTlZz
        {
            get
            {
                // Builds a new list on every read by filtering XyzzList on ZZDL_CODE equal to
                // Zzdl. Changing the returned list does not change XyzzList, and callers that read
                // it twice filter twice.
                List<VM_ZzsbInfo> lstReturn = new List<VM_ZzsbInfo>();
                if (XyzzList.Count == 0)
                {
                    return lstReturn;
                }
                foreach (VM_ZzsbInfo zzInfo in XyzzList)
                {
                    if (zzInfo.ZZDL_CODE == Zzdl)
                    {
                        lstReturn.Add(zzInfo);
                    }
                }
                return lstReturn;
            }
        }

        /// <summary>
        /// 现有同类资质的序列Code
        /// </summary>
        /// <returns></returns>
        public List<string> XyTl_XlCode
        {
            get
            {
                List<string> lstReturn = new List<string>();
                // Collects distinct series codes of same-category qualifications in first-seen
                // order. For example, series A, B, A gives [A, B].
                foreach (VM_ZzsbInfo zzInfo in XyzzList)
                {
                    if (zzInfo.ZZDL_CODE == Zzdl)
                    {
                        if (!lstReturn.Contains(zzInfo.ZZXL_CODE))
                        {
                            lstReturn.Add(zzInfo.ZZXL_CODE);
                        }
                    }
                }
                return lstReturn;
            }
        }

        private bool CanSj()
        {
            // True when at least one same-category qualification has a grade other than "甲级"; an
            // empty list gives false.
            if (XyTlZz.Count != 0 && XyTlZz.Exists(zz => zz.ZZDJ_NAME != "甲级"))
            {
                return true;
            }
            return false;
        }

        public DataTable RemoveRowByText(DataTable table, string name)
        {
            // An empty table returns null instead of the table. Otherwise rows are removed in
            // place and the same instance is returned.
            if (table.Rows.Count == 0)
            {
                return null;
            }
            // Walking backwards keeps RemoveAt from shifting rows that have not been checked yet.
            // With rows [x, y, x] and name x, indexes 2 then 0 are removed, leaving [y].
            for (int i = table.Rows.Count - 1; i >= 0; i--)
            {
                if (table.Rows[i]["name"].ToString() == name)
                {
                    table.Rows.RemoveAt(i);
                }
            }
            return table;
        }

        /// <summary>
        /// Keeps only rows whose "name" is in names, editing the table in place. An empty names
        /// list removes every row, while an empty table returns null.
        /// </summary>
        public DataTable FilterRowByTexts(DataTable table, List<string> names)
        {
            if (table.Rows.Count == 0)
            {
                return null;
            }
            for (int i = table.Rows.Count - 1; i >= 0; i--)
            {
                if (!names.Contains(table.Rows[i]["name"].ToString()))
                {
                    table.Rows.RemoveAt(i);
                }
            }
            return table;
        }

        #region insert

        public void SaveAll()
        {
            this.XmlHelper.SaveXmlData();
        }

        public void InsertNewSbxx()
        {
            // Reading QyLicense, LicFundCompose, ZzsbInfoList, XyzzList and CredentailWay triggers
            // their lazy loads, so sections not yet touched are read from XML before being written
            // back with the current flags.
            this.XmlHelper.InsertNewSbxx(_sbType, _lx, _isTj, _IsCriterion, Zzdl, QyLicense, LicFundCompose,
                                          ZzsbInfoList, XyzzList, CredentailWay);
            this.XmlHelper.SaveXmlData();
        }

        public void InsertNewQyLicense(string columnsForInsert)
        {
            // License and personnel composition are written as a pair, matching the pair
            // LoadQyLicense reads.
            this.XmlHelper.InsertNewQyLicense(QyLicense, LicFundCompose);
            this.XmlHelper.SaveXmlData();
        }

        public void UpdateCnz(bool isCnz)
        {
            this.XmlHelper.UpdateCnz(isCnz);
            // Saves through the field rather than the property; this works only because the
            // previous line's XmlHelper access has already created and cached the helper.
            xmlHelper.SaveXmlData();
        }

        //本次申报的专业大类及等级
        public void InsertNewZzsbInfoList(List<long> listIDs)
        {
            this.XmlHelper.InsertAppliedZzsbList(ZzsbInfoList);
            this.XmlHelper.SaveXmlData();
        }

        //现有资质
        public void InsertOldZzsbInfoList(List<long> listIDs)
        {
            this.XmlHelper.InsertCurrentZzsbList(XyzzList);
            this.XmlHelper.SaveXmlData();
        }

        //本次申报领取方式
        public void EditGetWay(List<VM_GetCredentialsWay> list)
        {
            // Writes the list passed in, not the cached CredentailWay property.
            XmlHelper.InsertGetWay(list);
            XmlHelper.SaveXmlData();
        }

        //企业联系信息
        public void InsertNewQyContactInfo(string columnsForInsert)
        {
            this.XmlHelper.InsertNewQyContactInfo(QyContactInfo);
            this.XmlHelper.SaveXmlData();
        }

        //业务操作/企业不良行为信息
        public void InsertYwcg(string ColumnsForInsert)
        {
            // Passes the backing field rather than the Ywcg property, so it sends whichever list
            // was last read through Ywcg or assigned, and null if neither happened.
            XmlHelper.InsertYwcgs(_ywcg);
            XmlHelper.SaveXmlData();
        }

        //企业主要人员
        public void InsertNewQyMainPerson(string columnsForInsert)
        {
            this.XmlHelper.InsertNewQyMainPerson(QyMainPerson);
            this.XmlHelper.SaveXmlData();
        }

        //企业专业从业人员
        public void InsertNewQyPractioner(string columnsForInsert)
        {
            this.XmlHelper.InsertNewQyPractioner(QyPractioner);
            this.XmlHelper.SaveXmlData();
        }

        //质量安全基本情况
        public void InsertNewQyQuality(string columnsForInsert)
        {
            this.XmlHelper.InsertNewQyQuality(QyQuality);
            this.XmlHelper.SaveXmlData();
        }

        //企业生产经营情况
        public void InsertNewQyProductMana(string columnsForInsert)
        {
            this.XmlHelper.InsertNewQyProductMana(QyProductMana);
            this.XmlHelper.SaveXmlData();
        }

        //企业附属机构
        public void InsertNewQySubOrdinat(string columnsForInsert)
        {
            this.XmlHelper.InsertNewQySubOrdinat(QySubOrdinat);
            this.XmlHelper.SaveXmlData();
        }

        //企业承担项目业绩
        public void InsertNewQyProjectRev(string columnsForInsert)
        {
            this.XmlHelper.InsertNewQyProjectRev(QyProjectRev);
            this.XmlHelper.SaveXmlData();
        }

        //企业施工设备
        public void InsertNewQyTotalEquip(string columnsForInsert)
        {
            this.XmlHelper.InsertNewQyTotalEquip(QyTotalEquip);
            this.XmlHelper.SaveXmlData();
        }

        //企业建材情况
        public void InsertNewQyJcqk(string columnsForInsert)
        {
            this.XmlHelper.InsertNewQyJcqk(QyJcqk);
            this.XmlHelper.SaveXmlData();
        }

        public void InsertManaRules(VM_ManaRules manaRule)
        {

        }

        public void InsertQyResume(VM_QyResume qyResume)
        {

        }

        #endregion

        #region Load

        public List<VM_AttachmentFile> LoadAllAttachments()
        {
            return new List<VM_AttachmentFile>();
        }

        public void LoadQyLicense()
        {
            // The helper returns the license and can also fill _licFundCompose through the ref
            // argument in the same call.
            _qyLicense = this.XmlHelper.GetQyLicense(ref _licFundCompose);
        }

        public void LoadQySubOrdinat()
        {
            // The field is passed by ref and also assigned the return value, so after the call the
            // returned object is what stays.
            _qySubOrdinat = this.XmlHelper.GetQySubOrdinat(ref _qySubOrdinat);
        }

        public void LoadCredentailWay()
        {
            _credentialWay = this.XmlHelper.GetCredentialWay();
        }

        public void LoadQyContactInfo()
        {
            _qyContactInfo = this.XmlHelper.GetQyContactInfo();
        }

        public void LoadQyPractioner()
        {
            _qyPractioner = this.XmlHelper.GetQyPractioner();
        }

        public void LoadQyProductMana()
        {
            _qyProductMana = this.XmlHelper.GetQyProductMana();
        }

        public void LoadQyQuality()
        {
            _qyQuality = this.XmlHelper.GetQyQuality();
        }

        public void LoadQyProjectRev()
        {
            _qyProjectRev = this.XmlHelper.GetQyProjectRev();
        }

        public void LoadQyTotalEquip()
        {
            _qyTotalEquip = this.XmlHelper.GetQyTotalEquip();
        }

        public void LoadQyJcqk()
        {
            _qyJcqk = this.XmlHelper.GetQyJcqk();
        }

        public void LoadQyMainPerson()
        {
            _qyMainPerson = this.XmlHelper.GetQyMainPerson();
        }

        /// <summary>
        /// Private, unlike the other loaders; only the Sbxx getter triggers it.
        /// </summary>
        private void LoadSbxx()
        {
            _sbxx = this.XmlHelper.GetSbxxInfo();
        }

        public void LoadZzsbInfoList()
        {
            _zzsbInfo = this.XmlHelper.GetAppliedZzsbList();
        }

        public void LoadXyzzList()
        {
            _xyzzInfo = this.XmlHelper.GetCurrentZzsbList();
        }

        public VM_ManaRules LoadManaRules()
        {
            return new VM_ManaRules();
        }

        public VM_QyResume LoadQyResume()
        {
            return new VM_QyResume();
        }

        #endregion

        /// <summary>
        /// Returns a new collection without duplicates, keeping the first occurrence and the
        /// original order, where duplicate means what DictItemCollection.Contains reports. For
        /// example, [a, b, a] gives [a, b].
        /// </summary>
        public DictItemCollection ClearCf(DictItemCollection dc)
        {
            DictItemCollection dr = new DictItemCollection();
            for (int i = 0; i < dc.Count; i++)
            {
                if (!dr.Contains(dc[i]))
                {
                    dr.AddItem(dc[i]);
                }
            }
            return dr;
        }
    }

    /// <summary>
    ///     新申请资质
    /// </summary>
    public class QuanoVoQyZzsb : QyZzsb
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the QuanoVoQyZzsb class.
        /// </summary>
        public QuanoVoQyZzsb()
            : base("1", "4", true, string.Empty)
        {
        }

        /// <summary>
        /// Runs only for its side effect on sqsxValueList, chosen by whether any existing
        /// qualification exists in any category (XyzzList, not XyTlZz). It then returns the base
        /// result.
        /// </summary>
        public override DataTable GetSqsxByZzdl()
        {
            if (XyzzList.Count == 0)
            {
                sqsxValueList = new List<string>()
                                    {
                                        "1001",
                                        "1004",
                                    };
            }
            else
            {
                sqsxValueList = new List<string>()
                                    {
                                        "1002",
                                        "1003",
                                        "1005",
                                        "1006"
                                    };
            }
            return base.GetSqsxByZzdl();
        }

        public override DictItemCollection SqsxForApply
        {
            get
            {
                DictItemCollection entireTable = DictService.CertItem.Items.Copy();
                DictItemCollection dt = new DictItemCollection();
                // With no existing category "4" qualification this returns an empty collection, so
                // nothing can be applied for.
                if (XyTlZz.Count == 0)
                {
                    return dt;
                }
                dt = entireTable.FindItemsByNames(new List<string>());
                // Any existing "特级" grade with series "114010" adds the three restructuring and
                // cross-province items.
                if (XyTlZz.Exists(e => e.ZZDJ_NAME == "特级" && e.ZZXL_CODE == "114010"))
                {
                    dt.AddRange(entireTable.FindItemsByNames(new List<string>()
                            {
                                "企业分立、重组重新核定",
                                "跨省重新核定",
                                "吸收合并、整体改制资质变更"
                            }));
                }
                // Adds "资质升级" for an existing "壹级" in series "114010". If both conditions add
                // overlapping items, ClearCf drops the repeats.
                if (CanApplyTjzz())
                {
                    dt.AddRange(entireTable.FindItemsByNames(new List<string>()
                            {
                                "资质升级"
                            }));
                }
                return ClearCf(dt);
            }
        }

        private bool CanApplyTjzz()
        {
            // Counts across all existing qualifications with explicit category "4", series
            // "114010" and grade "壹级"; one match is enough.
            int i = XyzzList.FindAll(f => f.ZZDL_CODE == "4" && f.ZZXL_CODE == "114010" && f.ZZDJ_NAME == "壹级").Count;
            return i > 0;
        }

        #endregion
    }
}
