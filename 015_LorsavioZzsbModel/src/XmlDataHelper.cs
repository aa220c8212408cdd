/*
 * Keeps one DeclareInfo record in memory as the working copy of a declaration and moves data
 * between UI view models and the XML entity types that DataPackageManager persists. Insert methods
 * convert view models through EntityConvert and replace one section of the record. Get methods
 * convert back, and most of them return empty objects or lists for missing sections. Save methods
 * write the record through the manager, and SaveDataPackage also stamps a new report GUID and
 * exports a package to a directory. Attachment bytes are stored apart from the record and keyed by
 * GUID. Nothing is read from disk until ReadXmlData replaces the in-memory record, and first-exam
 * notions use their own XML at the same path.
 */
using System;
using System.Collections.Generic;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.XMLInterface;
using Lorsavio.Dicts;

namespace Lorsavio.ZzsbModel
{
	/// <summary>
	/// Xml 数据助手
	/// </summary>
	public class XmlDataHelper
	{
	    //  资质申报信息
        private DeclareInfo _qySbxx;

        /// <summary>
        /// Built once from the constructor's path. Every read and write of the declaration record
        /// and of attachment bytes goes through this one instance.
        /// </summary>
        private readonly DataPackageManager _dataPackageManager;

        /// <summary>
        /// Returns the live record itself, so edits made by callers are written by the next save.
        /// The reference changes when ReadXmlData loads a new record, so callers should fetch it
        /// again after a load instead of caching it.
        /// </summary>
        public DeclareInfo QySbxx
        {
            get { return _qySbxx; }
        }

        /// <summary>
        /// Forwards to IsDemo on whichever record is current, so after ReadXmlData it reflects the
        /// loaded record's flag. The save methods set and clear it in a fixed order.
        /// </summary>
        public bool IsDemoState
        {
            get { return _qySbxx.IsDemo; }
            set { _qySbxx.IsDemo = value; }
        }

        /// <summary>
        /// Used only for the first-exam notions, which FirstExaminDeclareInfo saves and loads by
        /// itself rather than through the package manager.
        /// </summary>
        private readonly string _dataPath = string.Empty;

        #region 初始化参数
        /// <summary>
        /// The constructor only prepares objects and touches no stored data; the path goes both to
        /// the manager and to _dataPath.
        /// </summary>
        public XmlDataHelper(string filePath)
        {
            _dataPath = filePath;

            _qySbxx = new DeclareInfo();
            _dataPackageManager = new DataPackageManager(filePath);
            // InitData runs on a fresh record, so until ReadXmlData is called the helper works on
            // defaults and not on what is stored at filePath.
            _qySbxx.InitData();
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存缓存数据
        /// </summary>
        public void SaveXmlData()
        {
            // Each normal save stamps ChangeTime with the local clock before writing, so the
            // stored record shows the time of its last save.
            _qySbxx.ChangeTime = DateTime.Now;
            _dataPackageManager.WriteDeclareInfo(_qySbxx);
            // The flag is set only after the write, so the file just written holds the flag's
            // earlier value. The in-memory record, and therefore the next save, carries true.
            IsDemoState = true;
        }
        /// <summary>
        /// 保存缓存数据
        /// </summary>
        public void SaveXmlDataWithoutChange()
        {
            // Writes the record as it stands: ChangeTime is not restamped and the demo flag is
            // left alone.
            _dataPackageManager.WriteDeclareInfo(_qySbxx);
        }

        /// <summary>
        /// 保存缓存数据
        /// </summary>
        public void SaveXmlData(List<VM_Attachment> attachments)
        {
            SaveXmlData();
        }

        /// <summary>
        /// 添加附件文件
        /// </summary>
        public void AddAttachmentFile(string guid, byte[] content)
        {
            // The bytes are written before the record is resaved, so the record on disk is saved
            // only after its attachment content has been stored. SaveXmlData also restamps
            // ChangeTime and sets the demo flag.
            _dataPackageManager.WriteAttach(guid, content);
            SaveXmlData();
        }

        /// <summary>
        /// 删除附件文件
        /// </summary>
        public void DeleteAttachmentFile(string guid)
        {
            // Removes the stored bytes first, then resaves the record. References to the GUID
            // inside the record's attachment lists are not touched here.
            _dataPackageManager.DeleteAttach(guid);
            SaveXmlData();
        }

        /// <summary>
        /// 获取附件文件
        /// </summary>
        /// <param name="guid">附件文件ID</param>
        /// <returns>附件内容</returns>
        public byte[] GetAttachmentFileContent(string guid)
        {
            // Reads raw bytes by GUID through the manager. GetComposeDiagram uses this to fetch
            // the first file of a matching attachment.
            return _dataPackageManager.ReadAttach(guid);
        }

        /// <summary>
        /// 检查是否完成
        /// </summary>
        public bool CheckCompleted(ref string checkMsg)
        {
            return true;
        }

        /// <summary>
        /// 保存数据包至指定目录
        /// </summary>
        /// <param name="path">目录</param>
        public void SaveDataPackage(string path)
        {
            // The flag is cleared before export so that both the package and the cache written by
            // SaveXmlData carry IsDemo false. SaveXmlData then sets it true in memory, which is
            // why it is cleared again at the end.
            IsDemoState = false;
            // Each export gets a new identifier in the default hyphenated GUID form with
            // upper-case hex digits, so two exports of the same record never share a ReportGuid.
            _qySbxx.ReportGuid = System.Guid.NewGuid().ToString().ToUpper();
            _qySbxx.CreateTime = DateTime.Now;
            // The package gets the record with its new GUID and CreateTime, while ChangeTime is
            // still the value from the last save. The cache write that follows then restamps
            // ChangeTime.
            _dataPackageManager.SaveDeclarePackage(_qySbxx, path);

            SaveXmlData();
            IsDemoState = false;

        }

        /// <summary>
        /// 保存数据包至指定目录
        /// </summary>
        /// <param name="path">目录名</param>
        /// <param name="fileDate">资料填报日期</param>
        public void SaveDataPackage(string path, DateTime fileDate)
        {

            IsDemoState = false;

            _qySbxx.ReportGuid = System.Guid.NewGuid().ToString().ToUpper();
            _qySbxx.CreateTime = DateTime.Now;
            // The fill date comes from the caller here, unlike the one-argument overload, which
            // leaves FillDate as it was.
            _qySbxx.FillDate = fileDate;
            #region 判断是否是自报味
            // isZBW starts as true and becomes false as soon as one applied qualification's
            // SqContentCode is a key of DictConst.SqContent.SqContents. Example: with three
            // applied entries, if the second code is found, the flag becomes false and the third
            // is not checked. An empty AppliedQualifications list leaves the flag true. The list
            // itself must not be null.
            _qySbxx.isZBW = true;
            for (int i = 0; i < _qySbxx.AppliedQualifications.Count; i++)
            {
                if (DictConst.SqContent.SqContents.ContainsKey(_qySbxx.AppliedQualifications[i].SqContentCode))
                {
                    _qySbxx.isZBW = false;
                    break;
                }
            }
            #endregion
            // The export happens after isZBW is set, so the package carries the computed flag.
            _dataPackageManager.SaveDeclarePackage(_qySbxx, path);

            SaveXmlData();
            IsDemoState = false;

        }
        #endregion

        #region 读取
        /// <summary>
        /// 读取Xml数据
        /// </summary>
        public void ReadXmlData()
        {
            // Replaces the whole in-memory record with the stored one, dropping any unsaved edits
            // and the defaults from InitData. Every later Get and Insert call works on the loaded
            // object.
            _qySbxx = _dataPackageManager.LoadDeclareInfo();
        }
        #endregion

        #region 实体转换
        /// <summary>
        /// 转换项目标准
        /// </summary>
        private List<ProjectCriterion> TranslateProjectCriterion(List<VM_ProjectCriterion> vmCriterions)
        {
            // Returns an empty list rather than null for null input, so the caller can always
            // assign the result to a project.
            List<ProjectCriterion> criterions = new List<ProjectCriterion>();
            if (vmCriterions == null)
            {
                return criterions;
            }
            foreach (VM_ProjectCriterion vm in vmCriterions)
            {
                ProjectCriterion xml = EntityConvert.ToXmlEntity<ProjectCriterion>(vm);
                // After conversion, ZzlbCode and ProjectVerifyName are always blanked, so these
                // two fields are never stored from the view model.
                xml.ZzlbCode = "";
                xml.ProjectVerifyName = "";
                criterions.Add(xml);
            }
            return criterions;
        }

        /// <summary>
        /// 转换附件
        /// </summary>
        private List<Attachment> TranslateAttachments(List<VM_Attachment> vmAttachments)
        {
            // Null input gives an empty list. Every Insert method that takes attachments therefore
            // stores an empty list instead of null.
            List<Attachment> attachments = new List<Attachment>();
            if (vmAttachments == null)
            {
                return attachments;
            }
            foreach (VM_Attachment vm in vmAttachments)
            {
                Attachment xml = EntityConvert.ToXmlEntity<Attachment>(vm);
                // Files are converted separately and set on the converted attachment, so each
                // attachment keeps its own file list (a file's Guid is the key for the stored
                // bytes).
                List<AttachmentFile> list = EntityConvert.ToXmlEntityList<VM_AttachmentFile, AttachmentFile>(vm.AttachmentFiles);

                xml.AttachmentFiles = list;
                attachments.Add(xml);
            }
            return attachments;
        }

        /// <summary>
        /// 转换人员信息
        /// </summary>
        private List<Staff> TranslateStaffList(List<VM_RyInfo> ryList)
        {
            // Builds the XML staff entries for InsertRys; a null input list gives an empty result.
            List<Staff> xmlStaff = new List<Staff>();

            if (ryList == null)
            {
                return xmlStaff;
            }
            foreach (VM_RyInfo ry in ryList)
            {
                // The staff's flat fields are converted first; its registrations, resumes,
                // achievements and attachments are then converted one list at a time and set on
                // the new entry.
                Staff staff = EntityConvert.ToXmlEntity<Staff>(ry);
                List<VM_RyRegInfo> regInfo = ry.RegInfos;
                List<VM_RyJl> ryJl = ry.Resumes;
                List<VM_RyXmyj> ryYj = ry.Achieventments;

                staff.StaffRegInfos = EntityConvert.ToXmlEntityList<VM_RyRegInfo, StaffRegInfo>(regInfo);
                staff.StaffResumes = EntityConvert.ToXmlEntityList<VM_RyJl, StaffResume>(ryJl);
                staff.StaffAchievements = EntityConvert.ToXmlEntityList<VM_RyXmyj, StaffAchievement>(ryYj);
                // Staff attachments go through the same null-tolerant attachment conversion as
                // company and project attachments.
                staff.Attachments = TranslateAttachments(ry.Attachments);

                xmlStaff.Add(staff);
            }
            return xmlStaff;
        }

        /// <summary>
        /// 转换变更信息
        /// </summary>
        private List<BgInfo> TranslateBgInfoList(List<VM_QyBgInfo> bgList)
        {
            // Null input gives an empty list, which InsertBgInfos stores as is.
            List<BgInfo> xmlBgInfo = new List<BgInfo>();
            if (bgList == null)
            {
                return xmlBgInfo;
            }
            foreach (VM_QyBgInfo qybg in bgList)
            {
                BgInfo bgInfo = EntityConvert.ToXmlEntity<BgInfo>(qybg);
                List<VM_QyBgInfo_ZzContent> qybgInfo = qybg.LogOutHasContents;
                List<VM_QyBgInfo_ZzContent> qybgnew = qybg.NewZzContents;
                List<VM_QyBgInfo_ZzContent> qybgout = qybg.LogOutContents;

                // Each of the three content lists of a change record becomes a list of ZzContent.
                // GetBgInfos reverses this through TranslateToBgInfoZzContent.
                bgInfo.LogOutHasContents = EntityConvert.ToXmlEntityList<VM_QyBgInfo_ZzContent, ZzContent>(qybgInfo);
                bgInfo.NewZzContents = EntityConvert.ToXmlEntityList<VM_QyBgInfo_ZzContent, ZzContent>(qybgnew);
                bgInfo.LogOutContents = EntityConvert.ToXmlEntityList<VM_QyBgInfo_ZzContent, ZzContent>(qybgout);

                xmlBgInfo.Add(bgInfo);
            }
            return xmlBgInfo;
        }

        #endregion

        #region 插入四个必填模块
        /// <summary>
        /// 插入最外层的信息
        /// </summary>
        /// <param name="sbType">事务类型</param>
        /// <param name="lx"> 类型 增量，升级，初始化</param>
        /// <param name="isTj">是否个体</param>
        /// <param name="isCnz">是否存在证</param>
        /// <param name="zzdl">资质代理</param>
        /// <param name="qyLicense">营业执照</param>
        /// <param name="licFundComposeList">注册资本</param>
        /// <param name="zzsbList">申报资质</param>
        /// <param name="xyzzList">现有资质</param>
        /// <param name="credentialWay">获证方式</param>
        public void InsertNewSbxx(string sbType, string lx, bool isTj, bool isCnz, string zzdl, VM_QyLicense qyLicense, List<VM_LicFundCompose> licFundComposeList,
            List<VM_ZzsbInfo> zzsbList, List<VM_ZzsbInfo> xyzzList, VM_GetCredentialsWay credentialWay)
        {
            // Writes the top-level fields of a new declaration. CreateTime, FillDate and
            // ChangeTime all take the current time here, and SaveDataPackage overwrites CreateTime
            // and may overwrite FillDate later.
            _qySbxx.ZzdlCode = zzdl;
            _qySbxx.CreateTime = DateTime.Now;
            _qySbxx.FillDate = DateTime.Now;
            _qySbxx.ChangeTime = DateTime.Now;
            _qySbxx.IsTj = isTj;
            _qySbxx.IsCriterion = isCnz;
            _qySbxx.SbType = sbType;
            _qySbxx.Lx = lx;
            // Only one credential-way entry is kept on the record. InsertGetWay replaces it with
            // the first element of a list.
            _qySbxx.GetCredentialsWay = EntityConvert.ToXmlEntity<GetCredentialsWay>(credentialWay);

            // After the header fields, the licence, then the current qualifications, then the
            // applied qualifications are each replaced wholesale through their own Insert methods.
            InsertNewQyLicense(qyLicense, licFundComposeList);
            InsertCurrentZzsbList(xyzzList);
            InsertAppliedZzsbList(zzsbList);

        }

        /// <summary>
        /// 修改存在证是否勾选
        /// </summary>
        public void UpdateCnz(bool isCnz)
        {
            // Changes only IsCriterion; nothing is saved until one of the save methods runs.
            _qySbxx.IsCriterion = isCnz;

        }

        /// <summary>
        /// 插入新的营业执照
        /// </summary>
        /// <param name="qyLicense">营业执照</param>
        /// <param name="licFundComposeList">注册资本</param>
        public void InsertNewQyLicense(VM_QyLicense qyLicense, List<VM_LicFundCompose> licFundComposeList)
        {
            // The conversion result is checked for null before use, so a null view model still
            // leads to an assignment, of null, below.
            QyLicence qyLincense = EntityConvert.ToXmlEntity<QyLicence>(qyLicense);
            if (qyLincense != null)
            {
                // The fund composition list is attached only when a licence exists. With a null
                // licence the list passed in is dropped.
                qyLincense.LicFundComposes = EntityConvert.ToXmlEntityList<VM_LicFundCompose, LicFundCompose>(licFundComposeList);
            }
            // Company is created on demand before the assignment, so this works on a record that
            // has no company section yet.
            CheckCompanyInfo();
            _qySbxx.Company.QyLicence = qyLincense;
        }

        /// <summary>
        /// 插入业务场所列表
        /// </summary>
        public void InsertYwcgs(List<VM_Ywcg> ywcgList)
        {
            // Replaces the whole list of business results. The input list must not be null,
            // because the foreach would throw.
            List<Ywcg> ywcgs = new List<Ywcg>();
            int i = 1;
            foreach (VM_Ywcg ywcg in ywcgList)
            {
                // The 1-based index is written onto the caller's view model before conversion, so
                // both the view model and the stored entry carry it. Example: three items get 1, 2
                // and 3 in list order.
                ywcg.Index = i++;
                Ywcg xml = EntityConvert.ToXmlEntity<Ywcg>(ywcg);
                xml.Attachments = TranslateAttachments(ywcg.Attachments);
                ywcgs.Add(xml);
            }
            _qySbxx.Ywcgs = ywcgs;
        }

        /// <summary>
        /// 插入当前资质
        /// </summary>
        /// <param name="zzsbList">当前资质list</param>
        public void InsertCurrentZzsbList(List<VM_ZzsbInfo> zzsbList)
        {
            // Replaces the current-qualification list wholesale with the converted entries.
            List<ZzsbInfo> xyzzs = EntityConvert.ToXmlEntityList<VM_ZzsbInfo, ZzsbInfo>(zzsbList);
            _qySbxx.CurrentQualifications = xyzzs;
        }

        /// <summary>
        /// 插入获证方式
        /// </summary>
        /// <param name="getCredentialsWay">获证方式实体</param>
        public void InsertGetWay(List<VM_GetCredentialsWay> getCredentialsWay)
        {
            List<GetCredentialsWay> way = EntityConvert.ToXmlEntityList<VM_GetCredentialsWay, GetCredentialsWay>(getCredentialsWay);
            // Only the first converted element is kept, so the list must have at least one
            // element. Any further elements are ignored.
            _qySbxx.GetCredentialsWay = way[0];
        }
        /// <summary>
        /// 插入申报资质
        /// </summary>
        /// <param name="zzsbList">申报资质list</param>
        public void InsertAppliedZzsbList(List<VM_ZzsbInfo> zzsbList)
        {
            // Replaces the applied-qualification list. SaveDataPackage(path, fileDate) reads
            // SqContentCode from these entries.
            List<ZzsbInfo> zzsbs = EntityConvert.ToXmlEntityList<VM_ZzsbInfo, ZzsbInfo>(zzsbList);
            _qySbxx.AppliedQualifications = zzsbs;
        }

        /// <summary>
        /// 插入联系人信息
        /// </summary>
        /// <param name="qyContactInfo">联系人实体</param>
        public void InsertNewQyContactInfo(VM_QyContactInfo qyContactInfo)
        {
            QyContactInfo contactInfo = EntityConvert.ToXmlEntity<QyContactInfo>(qyContactInfo);
            // The view model is converted before Company is ensured, but the assignment comes
            // after, so the company section exists whatever the conversion returned.
            CheckCompanyInfo();

            _qySbxx.Company.QyContactInfo = contactInfo;
        }

        /// <summary>
        /// 插入企业负责人信息
        /// </summary>
        /// <param name="qyMainPerson">企业负责人实体</param>
        public void InsertNewQyMainPerson(VM_QyMainPerson qyMainPerson)
        {
            QyMainPerson MainPerson = EntityConvert.ToXmlEntity<QyMainPerson>(qyMainPerson);
            CheckCompanyInfo();

            _qySbxx.Company.QyMainPerson = MainPerson;
        }

        /// <summary>
        /// 插入执业资格信息
        /// </summary>
        /// <param name="qyPractioner">执业资格实体</param>
        public void InsertNewQyPractioner(VM_QyPractioner qyPractioner)
        {
            QyPractioner practioner = EntityConvert.ToXmlEntity<QyPractioner>(qyPractioner);
            CheckCompanyInfo();

            _qySbxx.Company.QyPractioner = practioner;
        }
        /// <summary>
        /// 插入不良记录
        /// </summary>
        public void InsertIllegalRecs(List<VM_QyIllegalRec> illegals)
        {
            CheckCompanyInfo();
            // The stored list of bad records is replaced wholesale, and GetQyIllegalRecs converts
            // it back.
            _qySbxx.Company.QyIllegalRecs = EntityConvert.ToXmlEntityList<VM_QyIllegalRec, QyIllegalRec>(illegals);
        }

        /// <summary>
        /// 插入质量情况
        /// </summary>
        public void InsertNewQyQuality(VM_QyQuality qyQuality)
        {
            QyQuality xml = EntityConvert.ToXmlEntity<QyQuality>(qyQuality);
            CheckCompanyInfo();
            _qySbxx.Company.QyQuality = xml;
        }

        /// <summary>
        /// 插入生产管理、安全生产情况
        /// </summary>
        public void InsertNewQyProductMana(VM_QyProductMana qyProductMana)
        {
            QyProductMana xml = EntityConvert.ToXmlEntity<QyProductMana>(qyProductMana);
            CheckCompanyInfo();
            _qySbxx.Company.QyProductMana = xml;
        }

        /// <summary>
        /// 插入分支机构
        /// </summary>
        public void InsertNewQySubOrdinat(VM_QySubOrdinat qySubOrdinat)
        {
            QySubOrdinat xml = EntityConvert.ToXmlEntity<QySubOrdinat>(qySubOrdinat);
            CheckCompanyInfo();
            _qySbxx.Company.QySubOrdinat = xml;
        }

        /// <summary>
        /// 插入工程业绩
        /// </summary>
        public void InsertNewQyProjectRev(VM_QyProjectRev qyProjectRev)
        {
            QyProjectRev xml = EntityConvert.ToXmlEntity<QyProjectRev>(qyProjectRev);
            CheckCompanyInfo();
            _qySbxx.Company.QyProjectRev = xml;
        }

        /// <summary>
        /// 插入技术装备
        /// </summary>
        public void InsertNewQyTotalEquip(VM_QyTotalEquip qyTotalEquip)
        {
            QyTotalEquip xml = EntityConvert.ToXmlEntity<QyTotalEquip>(qyTotalEquip);
            CheckCompanyInfo();
            _qySbxx.Company.QyTotalEquip = xml;
        }

        /// <summary>
        /// 插入施工情况
        /// </summary>
        public void InsertNewQyJcqk(VM_QyJcqk qyJcqk)
        {
            QyJcqk xml = EntityConvert.ToXmlEntity<QyJcqk>(qyJcqk);
            CheckCompanyInfo();
            _qySbxx.Company.QyJcqk = xml;
        }

        /// <summary>
        /// 插入企业附件
        /// </summary>
        public void InsertQyAttachments(List<VM_Attachment> attachments)
        {
            CheckCompanyInfo();
            // Company attachments are replaced as a whole. GetComposeDiagram later searches this
            // list by attachment type.
            _qySbxx.Company.Attachments = TranslateAttachments(attachments);
        }
        #endregion

        #region 插入其他模块
        /// <summary>
        /// 过滤器
        /// </summary>
        public List<Staff> FilterPerson(string persnType)
        {
            // Returns staff whose PersonType is a suffix of persnType, keeping only the first
            // staff for each IDNO plus SqContentCode pair. It also creates an empty Staffs list on
            // the record when none exists.
            List<Staff> staffs = new List<Staff>();

            // A null or empty filter returns an empty list before Staffs is touched, so InsertRys
            // with such a type removes nothing.
            if (string.IsNullOrEmpty(persnType))
            {
                return staffs;
            }

            if (_qySbxx.Staffs == null)
            {
                _qySbxx.Staffs = new List<Staff>();
            }

            // Holds the keys already taken, so a second staff with the same key is skipped.
            List<string> currentQuality = new List<string>();//存放当前资质

            foreach (Staff staff in _qySbxx.Staffs)
            {
                if (!string.IsNullOrEmpty(staff.PersonType))
                {
                    // The key joins IDNO and SqContentCode. Example: the same IDNO under codes A
                    // and B gives two keys, so both entries are returned.
                    string currentkey = staff.IDNO + staff.SqContentCode ?? string.Empty;
                    // Matching is by suffix. Example: a filter of "X1" matches staff whose
                    // PersonType is "1" or "X1" but not "2". Staff with empty PersonType were
                    // excluded just above.
                    if (persnType.EndsWith(staff.PersonType) && !currentQuality.Contains(currentkey))
                    {
                        currentQuality.Add(currentkey);
                        staffs.Add(staff);
                    }
                }
            }
            return staffs;
        }
        /// <summary>
        /// 过滤器
        /// </summary>
        public List<Staff> FilterPersonForPrinter(string persnType)
        {
            // Same suffix filter as FilterPerson, but the key is IDNO alone. Example: one person
            // listed under codes A and B is returned once, as whichever entry comes first in
            // Staffs.
            List<Staff> staffs = new List<Staff>();

            if (string.IsNullOrEmpty(persnType))
            {
                return staffs;
            }

            if (_qySbxx.Staffs == null)
            {
                _qySbxx.Staffs = new List<Staff>();
            }

            List<string> currentQuality = new List<string>();//存放当前资质

            foreach (Staff staff in _qySbxx.Staffs)
            {
                // The condition short-circuits, so a staff with null or empty PersonType never
                // reaches EndsWith.
                if (!string.IsNullOrEmpty(staff.PersonType) && persnType.EndsWith(staff.PersonType) &&
                    !currentQuality.Contains(staff.IDNO))
                {
                    currentQuality.Add(staff.IDNO);
                    staffs.Add(staff);
                }
            }
            return staffs;
        }
        /// <summary>
        /// 过滤器
        /// </summary>
        /// <param name="persnType1">人员类型</param>
        /// <param name="persnType2">人员类型</param>
        public List<Staff> FilterPerson(string persnType1, string persnType2)
        {
            // Unlike the one-argument filter, this one has no guards and no de-duplication. Staffs
            // must not be null, both filters must not be null, and a staff with null PersonType
            // makes EndsWith throw.
            List<Staff> staffs = new List<Staff>();

            foreach (Staff staff in _qySbxx.Staffs)
            {
                // A staff matches if its PersonType is a suffix of either filter. An empty
                // PersonType is a suffix of every string, so such entries always match.
                if (persnType1.EndsWith(staff.PersonType) || persnType2.EndsWith(staff.PersonType))
                {
                    staffs.Add(staff);
                }
            }
            return staffs;
        }

        /// <summary>
        /// 插入人员信息
        /// </summary>
        /// <param name="ryList">人员实体</param>
        /// <param name="personType">人员类型</param>
        public void InsertRys(List<VM_RyInfo> ryList, string personType)
        {
            // Staffs is created on demand so that the removal and AddRange below work on a new
            // record.
            if (_qySbxx.Staffs == null)
            {
                _qySbxx.Staffs = new List<Staff>();
            }

            // Only the entries FilterPerson returns are removed, which is the first entry per IDNO
            // plus SqContentCode key among those whose type matches. Staff of other types stay in
            // the list.
            List<Staff> staffList = FilterPerson(personType);
            foreach (Staff staff in staffList)
            {
                // List.Remove takes out the first element that equals each filtered staff.
                _qySbxx.Staffs.Remove(staff);
            }

            List<Staff> ryInfo = TranslateStaffList(ryList);
            int index = 1;
            // The new batch is numbered 1..n by itself. Example: two incoming people get Index 1
            // and 2 even if other person types already have entries with those numbers.
            ryInfo.ForEach(ry => ry.Index = index++);
            _qySbxx.Staffs.AddRange(ryInfo);

        }

        /// <summary>
        /// 插入设备信息
        /// </summary>
        /// <param name="equList">设备集合</param>
        public void InsertEquips(List<VM_QyEquipment> equList)
        {
            // The equipment list is replaced as a whole, and the converted items are renumbered
            // 1..n in input order.
            _qySbxx.Equipments = new List<Equipment>();
            List<Equipment> equipList = EntityConvert.ToXmlEntityList<VM_QyEquipment, Equipment>(equList);
            int index = 1;
            equipList.ForEach(equ => equ.Index = index++);
            _qySbxx.Equipments = equipList;

        }

        /// <summary>
        /// 插入企业变更信息
        /// </summary>
        /// <param name="bgInfoList">企业变更信息</param>
        public void InsertBgInfos(List<VM_QyBgInfo> bgInfoList)
        {
            // Change records are replaced wholesale and renumbered from 1 in input order.
            _qySbxx.BgInfos = new List<BgInfo>();
            List<BgInfo> bgInfos = TranslateBgInfoList(bgInfoList);
            int index = 1;
            bgInfos.ForEach(bg => bg.Index = index++);
            _qySbxx.BgInfos = bgInfos;

        }

        /// <summary>
        /// 插入代表工程信息
        /// </summary>
        /// <param name="dbgcs">代表工程信息</param>
        public void InsertDbgcs(List<VM_Dbgc> dbgcs)
        {
            // The project list is rebuilt from scratch. The input must not be null, and each view
            // model gets its 1-based Index before conversion.
            _qySbxx.Projects = new List<Project>();
            int index = 1;
            foreach (VM_Dbgc dbgc in dbgcs)
            {
                dbgc.Index = index++;
                Project xmlProj = EntityConvert.ToXmlEntity<Project>(dbgc);
                List<Attachment> attachments = TranslateAttachments(dbgc.Attachments);
                xmlProj.Attachments = attachments;
                // Criteria go through TranslateProjectCriterion, so the stored criteria lose
                // ZzlbCode and ProjectVerifyName.
                List<ProjectCriterion> criterions = TranslateProjectCriterion(dbgc.Criterions);
                xmlProj.ProjectCriterions = criterions;
                _qySbxx.Projects.Add(xmlProj);
            }

        }

        /// <summary>
        /// 插入资质变更信息
        /// </summary>
        /// <param name="changes">资质变更信息</param>
        public void InsertQyZzChanges(List<VM_QyZzChange> changes)
        {
            // The existing list object is reused and emptied when present, or created when null.
            // Either way the result holds exactly the converted input.
            if (_qySbxx.ZzChangeContents == null)
            {
                _qySbxx.ZzChangeContents = new List<QyZzChange>();
            }
            else
            {
                _qySbxx.ZzChangeContents.Clear();
            }
            // The input list must not be null. Each item is converted one by one and appended in
            // order.
            foreach (VM_QyZzChange vm in changes)
            {
                QyZzChange xml = EntityConvert.ToXmlEntity<QyZzChange>(vm);
                _qySbxx.ZzChangeContents.Add(xml);
            }
        }

        /// <summary>
        /// 插入规章制度
        /// </summary>
        /// <param name="rule">规章制度视图模型</param>
        public void InsertRule(VM_ManaRules rule)
        {
            _qySbxx.ManaRule = EntityConvert.ToXmlEntity<ManaRule>(rule);
            // The rule's attachments are converted separately and replace whatever the converted
            // rule held. The rule view model must not be null, because its Attachments are read.
            _qySbxx.ManaRule.Attachments = this.TranslateAttachments(rule.Attachments);
        }
        /// <summary>
        /// Replaces the resume section with the converted view model; a GetQyResume call converts
        /// it back.
        /// </summary>
        public void InsertQyResume(VM_QyResume resume)
        {
            _qySbxx.QyResume = EntityConvert.ToXmlEntity<QyResume>(resume);
        }
        /// <summary>
        /// 插入整改情况
        /// </summary>
        /// <param name="qyZzChange">整改视图模型</param>
        public void InsertGzqk(VM_ZzRecheckContent qyZzChange)
        {
            // A null view model keeps an existing recheck section but clears its attachments. With
            // no section, nothing happens.
            if (qyZzChange == null)
            {
                if (_qySbxx.ZzRecheckContent != null)
                {
                    _qySbxx.ZzRecheckContent.Attachments = null;
                }
                return;
            }
            if (_qySbxx.ZzRecheckContent == null)
            {
                // The section is created on demand, then only its Attachments are set from the
                // view model.
                _qySbxx.ZzRecheckContent = new QyZzRecheckContents();
            }
            _qySbxx.ZzRecheckContent.Attachments = this.TranslateAttachments(qyZzChange.Attachments);
        }


        #endregion

        #region 获取资质模块

        #region 获取sbxxInfo
        /// <summary>
        /// Maps the record's dates, trade type and report GUID to the view model's upper-case
        /// property names. No conversion helper is involved.
        /// </summary>
        public VM_SbxxInfo GetSbxxInfo()
        {
            return new VM_SbxxInfo
            {
                FILL_DATE = _qySbxx.FillDate,
                CREATE_TIME = _qySbxx.CreateTime,
                UPDATE_TIME = _qySbxx.ChangeTime,
                TRADE_TYPE_ID = _qySbxx.ZzdlCode,
                REPORT_GUID = this._qySbxx.ReportGuid,
            };
        }
        #endregion
        #region 获取资质动态
        /// <summary>
        /// 获取现有资质信息
        /// </summary>
        public List<VM_ZzsbInfo> GetCurrentZzsbList()
        {
            // Null qualification lists come back as empty lists through GetNewViewModelList.
            return GetNewViewModelList<VM_ZzsbInfo, ZzsbInfo>(_qySbxx.CurrentQualifications);
        }

        /// <summary>
        /// 获得申报资质
        /// </summary>
        /// <returns>申报资质集合</returns>
        public List<VM_ZzsbInfo> GetAppliedZzsbList()
        {
            return GetNewViewModelList<VM_ZzsbInfo, ZzsbInfo>(_qySbxx.AppliedQualifications);
        }

        #endregion

        #region 获取资质附件
        /// <summary>
        /// 获得营业执照实体
        /// </summary>
        /// <param name="licFundCompose">注册资本实体</param>
        public VM_QyLicense GetQyLicense(ref List<VM_LicFundCompose> licFundCompose)
        {
            // Company is ensured, and the licence goes through GetNewViewModel, which tolerates
            // null. The fund line below reads QyLicence directly, so a licence must already be
            // stored.
            CheckCompanyInfo();
            VM_QyLicense license = GetNewViewModel<VM_QyLicense>(_qySbxx.Company.QyLicence);
            licFundCompose = GetNewViewModelList<VM_LicFundCompose, LicFundCompose>(_qySbxx.Company.QyLicence.LicFundComposes);
            return license;
        }

        /// <summary>
        /// 获得注册资本实体
        /// </summary>
        public List<VM_LicFundCompose> GetLicFundComposes()
        {
            // Company is not ensured here: both Company and QyLicence must be non-null before this
            // is called.
            return GetNewViewModelList<VM_LicFundCompose, LicFundCompose>(_qySbxx.Company.QyLicence.LicFundComposes);
        }

        /// <summary>
        /// 获得获证方式实体
        /// </summary>
        public VM_GetCredentialsWay GetCredentialWay()
        {
            // A missing credential way comes back as an empty view model, not null.
            return GetNewViewModel<VM_GetCredentialsWay>(_qySbxx.GetCredentialsWay);
        }

        /// <summary>
        /// 获得联系人信息
        /// </summary>
        public VM_QyContactInfo GetQyContactInfo()
        {
            CheckCompanyInfo();
            return GetNewViewModel<VM_QyContactInfo>(_qySbxx.Company.QyContactInfo);
        }

        /// <summary>
        /// 获得分支机构
        /// </summary>
        public VM_QySubOrdinat GetQySubOrdinat(ref VM_QySubOrdinat QySubOrdinat)
        {
            CheckCompanyInfo();
            return GetNewViewModel<VM_QySubOrdinat>(_qySbxx.Company.QySubOrdinat);
        }

        /// <summary>
        /// 获得分支机构
        /// </summary>
        public VM_QySubOrdinat GetQySubOrdinat()
        {
            CheckCompanyInfo();
            return GetNewViewModel<VM_QySubOrdinat>(_qySbxx.Company.QySubOrdinat);
        }

        /// <summary>
        /// 获得执业资格
        /// </summary>
        public VM_QyPractioner GetQyPractioner()
        {
            CheckCompanyInfo();
            return GetNewViewModel<VM_QyPractioner>(_qySbxx.Company.QyPractioner);
        }

        /// <summary>
        /// 获得生产能力
        /// </summary>
        public VM_QyProductMana GetQyProductMana()
        {
            CheckCompanyInfo();
            return GetNewViewModel<VM_QyProductMana>(_qySbxx.Company.QyProductMana);
        }
        /// <summary>
        /// 获得质量情况
        /// </summary>
        public VM_QyQuality GetQyQuality()
        {
            CheckCompanyInfo();
            return GetNewViewModel<VM_QyQuality>(_qySbxx.Company.QyQuality);
        }

        /// <summary>
        /// 获取不良记录的list
        /// </summary>
        public List<VM_QyIllegalRec> GetQyIllegalRecs()
        {
            CheckCompanyInfo();
            // Converted through EntityConvert directly rather than GetNewViewModelList, so a null
            // list is handed to EntityConvert as is.
            return EntityConvert.XmlEntityToDevEntityList<QyIllegalRec, VM_QyIllegalRec>(_qySbxx.Company.QyIllegalRecs);

        }
        /// <summary>
        /// 获取施工情况
        /// </summary>
        public VM_QyJcqk GetQyJcqk()
        {
            CheckCompanyInfo();
            return GetNewViewModel<VM_QyJcqk>(_qySbxx.Company.QyJcqk);
        }
        /// <summary>
        /// 获取工程业绩
        /// </summary>
        public VM_QyProjectRev GetQyProjectRev()
        {
            CheckCompanyInfo();
            return GetNewViewModel<VM_QyProjectRev>(_qySbxx.Company.QyProjectRev);
        }
        /// <summary>
        /// 获取技术装备
        /// </summary>
        public VM_QyTotalEquip GetQyTotalEquip()
        {
            CheckCompanyInfo();
            return GetNewViewModel<VM_QyTotalEquip>(_qySbxx.Company.QyTotalEquip);
        }

        /// <summary>
        /// 获取企业法人
        /// </summary>
        public VM_QyMainPerson GetQyMainPerson()
        {
            CheckCompanyInfo();
            return GetNewViewModel<VM_QyMainPerson>(_qySbxx.Company.QyMainPerson);
        }

        /// <summary>
        /// 获得企业附件
        /// </summary>
        public List<VM_Attachment> GetQyAttachments()
        {
            CheckCompanyInfo();
            // Null company attachments come back as an empty list.
            return TranslateToVmAttachment(_qySbxx.Company.Attachments);
        }

        #endregion

        #region 获取人员
        /// <summary>
        /// 获取人员信息
        /// </summary>
        public List<VM_RyInfo> GetRys(string personType)
        {
            // Uses the IDNO plus SqContentCode filter, so a person appears once per code.
            List<Staff> staffs = FilterPerson(personType);

            return TranslateToVmStaff(staffs);
        }

        /// <summary>
        /// 获取人员信息(打印）
        /// </summary>
        public List<VM_RyInfo> GetRysForPrinter(string personType)
        {
            // Uses the IDNO-only filter, so each person appears at most once.
            List<Staff> staffs = FilterPersonForPrinter(personType);

            return TranslateToVmStaff(staffs);
        }

        /// <summary>
        /// Returns the first matching staff in Staffs order, converted with its sub-lists, or null
        /// when none match or the type is null or empty.
        /// </summary>
        public VM_RyInfo GetFzr(string personType)
        {
            List<Staff> staffs = FilterPerson(personType);
            if (staffs == null || staffs.Count == 0)
            {
                return null;
            }

            return TranslateToVmStaff(staffs)[0];
        }

        #endregion

        #region 获取成果
        /// <summary>
        /// 获得业务成果
        /// </summary>
        public List<VM_Ywcg> GetYwcgs()
        {
            List<VM_Ywcg> ywcgs = new List<VM_Ywcg>();
            // A record with no business results returns an empty list.
            if (this._qySbxx.Ywcgs == null)
            {
                return ywcgs;
            }
            foreach (Ywcg ywcg in this._qySbxx.Ywcgs)
            {
                // Each result's attachments are converted apart from its flat fields and replace
                // the view model's list.
                VM_Ywcg vm = EntityConvert.ToDevEntity(ywcg, typeof(VM_Ywcg)) as VM_Ywcg;
                vm.Attachments = this.TranslateToVmAttachment(ywcg.Attachments);
                ywcgs.Add(vm);
            }
            return ywcgs;
        }

        /// <summary>
        /// 获得提交工程
        /// </summary>
        /// <param name="tjType">提交类型</param>
        public List<VM_Dbgc> GetTjDbgcs(string tjType)
        {
            List<VM_Dbgc> dbgcList = new List<VM_Dbgc>();
            if (this._qySbxx.Projects == null)
            {
                return dbgcList;
            }
            // Keeps only projects whose TjType equals the argument. Criteria are not filled in
            // here, unlike GetDbgcs.
            List<Project> projs = this._qySbxx.Projects.FindAll(e => e.TjType == tjType);
            foreach (Project xmlProj in projs)
            {
                VM_Dbgc proj = EntityConvert.ToDevEntity(xmlProj, typeof(VM_Dbgc)) as VM_Dbgc;
                proj.Attachments = this.TranslateToVmAttachment(xmlProj.Attachments);
                dbgcList.Add(proj);
            }
            return dbgcList;
        }
        /// <summary>
        /// 获得代表工程
        /// </summary>
        public List<VM_Dbgc> GetDbgcs()
        {
            List<VM_Dbgc> dbgcList = new List<VM_Dbgc>();
            if (this._qySbxx.Projects == null)
            {
                return dbgcList;
            }
            foreach (Project xmlProj in this._qySbxx.Projects)
            {
                VM_Dbgc proj = EntityConvert.ToDevEntity(xmlProj, typeof(VM_Dbgc)) as VM_Dbgc;
                proj.Attachments = this.TranslateToVmAttachment(xmlProj.Attachments);
                // Full project view: attachments and criteria are both converted back.
                proj.Criterions = this.TranslateToVMProjectCriterion(xmlProj.ProjectCriterions);
                dbgcList.Add(proj);
            }
            return dbgcList;
        }

        /// <summary>
        /// Flattens the criteria of all projects into one list, in project order then criterion
        /// order. Projects with null criteria add nothing.
        /// </summary>
        public List<VM_ProjectCriterion> GetDbgczbs()
        {
            List<VM_ProjectCriterion> dbgcList = new List<VM_ProjectCriterion>();
            if (this._qySbxx.Projects == null)
            {
                return dbgcList;
            }
            foreach (Project xmlProj in this._qySbxx.Projects)
            {
                List<VM_ProjectCriterion> pcList = new List<VM_ProjectCriterion>();
                pcList = this.TranslateToVMProjectCriterion(xmlProj.ProjectCriterions);
                dbgcList.AddRange(pcList);
            }
            return dbgcList;
        }
        #endregion

        #region 获取资质变更信息

        /// <summary>
        /// 获取资质变更信息
        /// </summary>
        public List<VM_QyZzChange> GetQyZzChanges()
        {
            List<VM_QyZzChange> changes = new List<VM_QyZzChange>();

            // No change section gives an empty list.
            if (_qySbxx.ZzChangeContents == null)
            {
                return changes;
            }

            foreach (QyZzChange zzChange in _qySbxx.ZzChangeContents)
            {
                VM_QyZzChange changeMessage = EntityConvert.ToDevEntity(zzChange, typeof(VM_QyZzChange)) as VM_QyZzChange;
                changes.Add(changeMessage);
            }
            return changes;
        }
        #endregion

        #region 获取设备信息
        /// <summary>
        /// 获取企业设备列表
        /// </summary>
        public List<VM_QyEquipment> GetEquips()
        {
            List<VM_QyEquipment> qyListEquip = new List<VM_QyEquipment>();
            if (_qySbxx.Equipments == null)
            {
                return qyListEquip;
            }

            foreach (Equipment equipment in _qySbxx.Equipments)
            {
                VM_QyEquipment qyEquipment = EntityConvert.ToDevEntity(equipment, typeof(VM_QyEquipment)) as VM_QyEquipment;
                qyListEquip.Add(qyEquipment);
            }
            return qyListEquip;
        }
        #endregion

        #region 获取企业变更信息

        /// <summary>
        /// 获取企业变更信息
        /// </summary>
        public List<VM_QyBgInfo> GetBgInfos()
        {
            List<VM_QyBgInfo> qyBgInfoList = new List<VM_QyBgInfo>();
            if (_qySbxx.BgInfos == null)
            {
                return qyBgInfoList;
            }

            foreach (BgInfo bgInfo in _qySbxx.BgInfos)
            {
                // Each change record gets its three content lists converted separately; a null
                // list becomes empty.
                VM_QyBgInfo qyEquipment = EntityConvert.ToDevEntity(bgInfo, typeof(VM_QyBgInfo)) as VM_QyBgInfo;
                qyEquipment.LogOutContents = TranslateToBgInfoZzContent(bgInfo.LogOutContents);
                qyEquipment.LogOutHasContents = TranslateToBgInfoZzContent(bgInfo.LogOutHasContents);
                qyEquipment.NewZzContents = TranslateToBgInfoZzContent(bgInfo.NewZzContents);

                qyBgInfoList.Add(qyEquipment);
            }
            return qyBgInfoList;
        }
        #endregion

        #region 获取附加材料
        /// <summary>
        /// 获取附加材料
        /// </summary>
        public VM_ManaRules GetRule()
        {
            // The rule section must exist, because its Attachments are read directly on the next
            // line.
            VM_ManaRules vmRule = EntityConvert.ToDevEntity(_qySbxx.ManaRule, typeof(VM_ManaRules)) as VM_ManaRules;
            vmRule.Attachments = this.TranslateToVmAttachment(_qySbxx.ManaRule.Attachments);
            return vmRule;
        }

        public VM_QyResume GetQyResume()
        {
            // Converted directly, with no null check on the resume section.
            return EntityConvert.ToDevEntity(_qySbxx.QyResume, typeof(VM_QyResume)) as VM_QyResume;
        }
        //获取整改情况
        public VM_ZzRecheckContent GetGzqk()
        {
            // Only Attachments is filled on the returned view model.
            VM_ZzRecheckContent vmRule = new VM_ZzRecheckContent();
            if (_qySbxx.ZzRecheckContent == null)
            {
                // With no recheck section, Attachments is null, while a section with no
                // attachments gives an empty list. Callers can tell the two cases apart this way.
                vmRule.Attachments = null;
            }
            else
            {
                vmRule.Attachments = this.TranslateToVmAttachment(_qySbxx.ZzRecheckContent.Attachments);
            }
            return vmRule;
        }
        #endregion

        #region 获取企业综合图
        /// <summary>
        /// 获取企业综合图
        /// </summary>
        public byte[] GetComposeDiagram()
        {
            // Company must already exist here, since it is not ensured. No attachments gives null.
            if (_qySbxx.Company.Attachments == null || _qySbxx.Company.Attachments.Count == 0)
            {
                return null;
            }
            foreach (Attachment attachment in _qySbxx.Company.Attachments)
            {
                // The first attachment of this type that has at least one file wins. Matching
                // attachments without files are skipped and the search goes on.
                if (attachment.AttachmentTypeID == 10025)
                {
                    if (attachment.AttachmentFiles == null || attachment.AttachmentFiles.Count == 0)
                    {
                        continue;
                    }
                    // Only the first file's bytes are returned, looked up by its Guid through the
                    // package manager.
                    return GetAttachmentFileContent(attachment.AttachmentFiles[0].Guid);
                }
            }
            return null;
        }
        #endregion

        #endregion

        #region 获取资质模块视图转换
        /// <summary>
        /// 附件转视图模型
        /// </summary>
        private List<VM_Attachment> TranslateToVmAttachment(List<Attachment> attachments)
        {
            // Mirror of TranslateAttachments: null gives an empty list, and each attachment's file
            // list is converted separately.
            List<VM_Attachment> list = new List<VM_Attachment>();
            if (attachments == null)
            {
                return list;
            }
            foreach (Attachment attachment in attachments)
            {
                VM_Attachment vm = EntityConvert.ToDevEntity(attachment, typeof(VM_Attachment)) as VM_Attachment;
                List<VM_AttachmentFile> fileList = EntityConvert.XmlEntityToDevEntityList<AttachmentFile, VM_AttachmentFile>(attachment.AttachmentFiles);
                vm.AttachmentFiles = fileList;
                list.Add(vm);
            }

            return list;
        }

        /// <summary>
        /// 变更中变更内容转视图模型
        /// </summary>
        private List<VM_QyBgInfo_ZzContent> TranslateToBgInfoZzContent(List<ZzContent> zzContents)
        {
            // Null gives an empty list, so GetBgInfos never sets a null content list.
            List<VM_QyBgInfo_ZzContent> list = new List<VM_QyBgInfo_ZzContent>();
            if (zzContents == null)
            {
                return list;
            }
            foreach (ZzContent zzContent in zzContents)
            {
                VM_QyBgInfo_ZzContent vm = EntityConvert.ToDevEntity(zzContent, typeof(VM_QyBgInfo_ZzContent)) as VM_QyBgInfo_ZzContent;
                list.Add(vm);
            }

            return list;
        }

        /// <summary>
        /// Mirror of TranslateStaffList: flat fields first, then registrations, resumes,
        /// achievements and attachments. A null input gives an empty list.
        /// </summary>
        private List<VM_RyInfo> TranslateToVmStaff(List<Staff> ryList)
        {
            List<VM_RyInfo> vmRyList = new List<VM_RyInfo>();
            if (ryList == null)
            {
                return vmRyList;
            }
            foreach (Staff staff in ryList)
            {
                VM_RyInfo ry = EntityConvert.ToDevEntity(staff, typeof(VM_RyInfo)) as VM_RyInfo;
                List<StaffRegInfo> regInfo = staff.StaffRegInfos;
                List<StaffResume> ryJl = staff.StaffResumes;
                List<StaffAchievement> ryYj = staff.StaffAchievements;

                ry.RegInfos = EntityConvert.XmlEntityToDevEntityList<StaffRegInfo, VM_RyRegInfo>(regInfo);
                ry.Resumes = EntityConvert.XmlEntityToDevEntityList<StaffResume, VM_RyJl>(ryJl);
                ry.Achieventments = EntityConvert.XmlEntityToDevEntityList<StaffAchievement, VM_RyXmyj>(ryYj);
                ry.Attachments = TranslateToVmAttachment(staff.Attachments);

                vmRyList.Add(ry);
            }
            return vmRyList;

        }

        /// <summary>
        /// 转换项目标准
        /// </summary>
        private List<VM_ProjectCriterion> TranslateToVMProjectCriterion(List<ProjectCriterion> criterionList)
        {
            // Converts stored criteria back to view models; a null list gives an empty list.
            List<VM_ProjectCriterion> vmCriterions = new List<VM_ProjectCriterion>();
            if (criterionList == null)
            {
                return vmCriterions;
            }
            foreach (ProjectCriterion xml in criterionList)
            {
                VM_ProjectCriterion vm = EntityConvert.ToDevEntity(xml, typeof(VM_ProjectCriterion)) as VM_ProjectCriterion;
                vmCriterions.Add(vm);
            }
            return vmCriterions;
        }
        #endregion

        #region 不能为空的判断        
        /// <summary>
        /// 如果公司信息为空，则新建
        /// </summary>
        private void CheckCompanyInfo()
        {
            // Creates an empty Company only when it is missing, so the Insert and Get company
            // methods can dereference Company safely.
            if (this._qySbxx.Company == null)
            {
                this._qySbxx.Company = new Company();
            }
        }
        #endregion

        #region 获取视图模型工具
        /// <summary>
        /// 获得视图模型
        /// </summary>
        private T GetNewViewModel<T>(object xmlEntity) where T : ViewModelBase, new()
        {
            // A missing section comes back as a new empty T, so these getters give the UI an
            // object to bind even when nothing is stored.
            if (xmlEntity == null)
            {
                return new T();
            }
            // The as cast yields null if EntityConvert returns an object that is not a T.
            return EntityConvert.ToDevEntity(xmlEntity, typeof(T)) as T;
        }

        /// <summary>
        /// 获得视图模型列表
        /// </summary>
        private List<T> GetNewViewModelList<T, Txml>(List<Txml> xmlEntityList) where T : ViewModelBase, new()
        {
            // A null source list gives a new empty list; otherwise the list is converted through
            // EntityConvert.
            List<T> list = null;
            if (xmlEntityList == null)
            {
                xmlEntityList = new List<Txml>();
                list = new List<T>();
            }
            else
            {
                list = EntityConvert.XmlEntityToDevEntityList<Txml, T>(xmlEntityList);
            }
            return list;
        }
        #endregion

        /// <summary>
        /// 新初审信息
        /// </summary>
        /// <param name="firstExamin"></param>
        public void InsertFirstExamNotions(VM_FirstExaminDeclareInfo firstExamin, bool MustFirstExaminNotions)
        {
            // A null argument writes nothing.
            if (firstExamin == null)
            {
                return;
            }
            // When notions are required, an empty or null notion list also writes nothing, so the
            // existing file stays as it was.
            if (MustFirstExaminNotions)
            {
                if (firstExamin.FirstExaminNotions == null || firstExamin.FirstExaminNotions.Count == 0)
                {
                    return;
                }
            }
            //表示初审信息
            FirstExaminDeclareInfo firstExaminDec = new FirstExaminDeclareInfo();
            firstExaminDec.ReportCount = firstExamin.ReportCount;
            firstExaminDec.ReportDocumentName = firstExamin.ReportDocumentName;
            firstExaminDec.ReportDocumentNumber = firstExamin.ReportDocumentNumber;
            // The notion list is built only when the flag is set; otherwise only the report count,
            // document name and number are set here.
            if (MustFirstExaminNotions)//插入全部的材料
            {
                //全部初审信息                
                firstExaminDec.FirstExaminNotions = new List<EntireFirstExaminNotion>();
                foreach (VM_EntireFirstExamNotion vmNodion in firstExamin.FirstExaminNotions)
                {
                    EntireFirstExaminNotion notion = new EntireFirstExaminNotion();
                    notion.AppliedZzInfo = EntityConvert.ToXmlEntity<ZzsbInfo>(vmNodion.AppliedZzInfo);
                    // Each group of single notions is converted on its own; the applied
                    // qualification is converted as one entity.
                    notion.SynthesizedIndexs = EntityConvert.ToXmlEntityList<VM_SingleFirstExamNotion, SingleFirstExaminNotion>(vmNodion.SynthesizedIndexs);
                    notion.PersonIndexs = EntityConvert.ToXmlEntityList<VM_SingleFirstExamNotion, SingleFirstExaminNotion>(vmNodion.PersonIndexs);
                    notion.AchievementIndexs = EntityConvert.ToXmlEntityList<VM_SingleFirstExamNotion, SingleFirstExaminNotion>(vmNodion.AchievementIndexs);
                    notion.GoodfFaithRecords = EntityConvert.ToXmlEntityList<VM_SingleFirstExamNotion, SingleFirstExaminNotion>(vmNodion.GoodfFaithRecords);
                    firstExaminDec.FirstExaminNotions.Add(notion);
                }
            }


            // Written to _dataPath by FirstExaminDeclareInfo itself, separately from the
            // declaration record.
            firstExaminDec.SaveXml(_dataPath);
        }

        public VM_FirstExaminDeclareInfo GetFirstExamNotions()
        {
            // Reads the file written by InsertFirstExamNotions from the same path.
            FirstExaminDeclareInfo firstExaminDec = FirstExaminDeclareInfo.LoadFromXml(_dataPath);

            // Returns null when nothing was loaded or the loaded object has no notion list, so a
            // header-only record may read back as null.
            if (firstExaminDec == null || firstExaminDec.FirstExaminNotions == null)
            {
                return null;
            }
            VM_FirstExaminDeclareInfo firstExamin = new VM_FirstExaminDeclareInfo();
            firstExamin.FirstExaminNotions = new List<VM_EntireFirstExamNotion>();
            firstExamin.ReportCount = firstExaminDec.ReportCount;
            firstExamin.ReportDocumentName = firstExaminDec.ReportDocumentName;
            firstExamin.ReportDocumentNumber = firstExaminDec.ReportDocumentNumber;


            // Each stored notion is rebuilt with its applied qualification and four notion groups
            // converted back to view models.
            foreach (EntireFirstExaminNotion notion in firstExaminDec.FirstExaminNotions)
            {
                VM_EntireFirstExamNotion vmNodion = new VM_EntireFirstExamNotion();
                vmNodion.AppliedZzInfo = EntityConvert.ToDevEntity(notion.AppliedZzInfo, typeof(VM_ZzsbInfo)) as VM_ZzsbInfo;
                vmNodion.SynthesizedIndexs = EntityConvert.XmlEntityToDevEntityList<SingleFirstExaminNotion, VM_SingleFirstExamNotion>(notion.SynthesizedIndexs);
                vmNodion.PersonIndexs = EntityConvert.XmlEntityToDevEntityList<SingleFirstExaminNotion, VM_SingleFirstExamNotion>(notion.PersonIndexs);
                vmNodion.AchievementIndexs = EntityConvert.XmlEntityToDevEntityList<SingleFirstExaminNotion, VM_SingleFirstExamNotion>(notion.AchievementIndexs);
                vmNodion.GoodfFaithRecords = EntityConvert.XmlEntityToDevEntityList<SingleFirstExaminNotion, VM_SingleFirstExamNotion>(notion.GoodfFaithRecords);
                firstExamin.FirstExaminNotions.Add(vmNodion);
            }
            return firstExamin;
        }


        public void InsertAttachments(AttachmentOprType oprType, List<VM_Attachment> attachments, List<VM_AttachmentFile> attachmentFiles)
        {
            switch (oprType)
            {
                case AttachmentOprType.CompanyInfo://企业增加信息
                    break;
                case AttachmentOprType.StaffInfo://个人增加信息
                    break;

            }
        }
    }
}
