/*
 * Reads and writes a zip data package at the path given to the constructor. Each read pulls one
 * named XML entry out of the archive through ZipHelper and deserializes it with XmlSerialzer; each
 * write serializes an object, or takes raw bytes, and adds it as an entry. LoadDeclareInfo also
 * runs sbData.xml through an embedded XSLT before deserializing, then prunes empty attachment
 * items from packages without a Version. SaveDeclarePackage and SaveCsPackage build a new package
 * at another path, copying attachment entries by Guid from the current one, and the declaration
 * build finishes with an md5.txt computed over entry names and sizes.
 */
using Lorsavio.Dicts;
using Lorsavio.XMLInterface;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using ClassEx.Entity;
using Lorsavio.ExpertXMLInterface.ExamResult;
using Lorsavio.ZzsbModel.ReDeclare;
using ClassEx;
using ClassEx.Serialization;
using ZipCompress;
using AttachmentFile = Lorsavio.XMLInterface.AttachmentFile;
namespace Lorsavio.ZzsbModel
{
    /// <summary>
    /// 数据包管理器
    /// </summary>
    public class DataPackageManager
    {
        /// <summary>
        /// Path of the zip archive that the instance methods read from and write to, unless a
        /// package path is passed to them explicitly.
        /// </summary>
        string _dataPackagePath;
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dataPackagePath">数据文件包存储的位置</param>
        public DataPackageManager(string dataPackagePath)
        {
            _dataPackagePath = dataPackagePath;
        }

        #region "企业资质申报类型的接口函数"

        /// <summary>
        /// 加载企业资质类型，并将该类型附加到DeclareInfo的ZZLB属性中返回
        /// </summary>
        /// <returns></returns>
        public Lorsavio.ZzsbModel.QyZzsbService.QyZzsb ReadQyZzsb()
        {
            // The deserialized DeclareInfo only serves as a presence check: if sbData.xml exists
            // and parses, QyZzsb is built from the package path itself. A missing entry gives
            // null, and a malformed one throws FileLoadException from TryReadPackage.
            DeclareInfo declareInfo = this.TryReadPackage<DeclareInfo>("sbData.xml");
            if (declareInfo != null)
            {
                return Lorsavio.ZzsbModel.QyZzsbService.QyZzsb.CreateQyZzsb(_dataPackagePath);
            }
            return null;
        }
        /// <summary>
        /// Public entry to the single-argument private overload, which decodes sbData.xml as UTF-8
        /// from the package at the given path rather than from this instance's package.
        /// </summary>
        public string GetxmlContent(string path)
        {
            return GetXmlContent(path);
        }
        /// <summary>
        /// 申报信息 QYZZ
        /// </summary>
        /// <returns></returns>
        public DeclareInfo LoadDeclareInfo()
        {
            byte[] xmlByte = null;
            //存放附件内容,存放申报文件中的xml内容
            try
            {
                xmlByte = GetXmlContent("sbData.xml", _dataPackagePath);
                // ForAnnex is one shared instance, so this block runs only while IsFirst is true.
                // A new instance starts with the flag false, so it has to be set before this call;
                // clearing it here means later loads, of any package, leave the stored text and
                // names unchanged.
                if (ForAnnex.GetInstence().IsFirst)
                {
                    ForAnnex.GetInstence().xmlContent = GetXmlContent(xmlByte);
                    //存放时添加到申报文件时的文件名
                    ForAnnex.GetInstence().AnnexName = GetAnnexFilename(_dataPackagePath);
                    ForAnnex.GetInstence().IsFirst = false;//if语句只执行一次
                }
            }
            catch
            {
                // Any failure while reading the entry or filling ForAnnex becomes a
                // FileLoadException naming the package, so callers see one failure type.
                throw new FileLoadException(_dataPackagePath + "文件已经损坏！");
            }

            // A missing sbData.xml entry comes back as null rather than an exception, so it is
            // turned into the same FileLoadException here.
            if (xmlByte == null)
            {
                throw new FileLoadException(_dataPackagePath + "文件已经损坏！");
            }
            //将旧版数据转换为新数据
            Stream nxmlStream = UpdateXml(xmlByte);

            // The transformed stream is deserialized, not the raw bytes, so this path accepts
            // packages in the older layout, unlike ReadDeclareInfo. RefineAttachs then prunes
            // attachment items only when Version is empty.
            DeclareInfo newInfo = XmlSerialzer.Deserialize<DeclareInfo>(nxmlStream);
            RefineAttachs(newInfo);
            return newInfo;
        }

        /// <summary>
        /// 读取申报信息XML文件
        /// </summary>
        /// <returns></returns>
        public DeclareInfo ReadDeclareInfo()
        {
            // Reads sbData.xml as stored, without the XSLT upgrade or the attachment pruning that
            // LoadDeclareInfo applies; returns null when the entry is absent.
            return this.TryReadPackage<DeclareInfo>("sbData.xml");
        }
        /// <summary>
        /// 读取预审数据包
        /// </summary>
        /// <returns></returns>
        public FirstExaminDeclareInfo ReadFirstExamInfo()
        {
            return this.TryReadPackage<FirstExaminDeclareInfo>("FirstExaminDeclareInfo.xml");
        }

        /// <summary>
        /// 读取公告审查数据包
        /// </summary>
        /// <returns></returns>
        public PublicityResult ReadReDeclare()
        {
            return this.TryReadPackage< PublicityResult>("csData.xml");
        }

        /// <summary>
        /// 读取数据包中预审信息
        /// </summary>
        /// <returns></returns>
        public FirstReExamInfo ReadFirstReExamInfo()
        {
            return this.TryReadPackage<FirstReExamInfo>("fsStData.xml");
        }

        /// <summary>
        /// 读取数据包中的专家审核后的结果，并加载到对象中
        /// </summary>
        /// <returns></returns>
        public ExamResult ReadExamResult(string examFileName)
        {
            // The entry name comes from the caller, so several exam results can sit under
            // different names in one package.
            return this.TryReadPackage<ExamResult>(examFileName);
        }

        /// <summary>
        /// 读取公告审查结果
        /// </summary>
        /// <returns></returns>
        public ReExamResult ReadReExamResult(string reExamFileName)
        {
            return this.TryReadPackage<ReExamResult>(reExamFileName);
        }

        /// <summary>
        /// 读取数据包MD5校验码
        /// </summary>
        /// <returns></returns>
        public string ReadMd5()
        {
            // md5.txt is written by WriteMd5 with Encoding.Default, so it is decoded with the same
            // encoding; an entry with null content gives null.
            SourceFile md5File = ZipHelper.GetFileFromZip("md5.txt", _dataPackagePath);
            if (md5File.FileContent == null)
            {
                return null;
            }
            byte[] md5 = md5File.FileContent;
            return Encoding.Default.GetString(md5);
        }

        /// <summary>
        /// 读取数据包附件
        /// </summary>
        /// <returns></returns>
        public byte[] ReadAttach(string guid)
        {
            // Attachments are stored as entries named by their Guid with no extension, which is
            // also how GenMd5Code tells them apart from the XML entries.
            SourceFile attachFile = ZipHelper.GetFileFromZip(guid, _dataPackagePath);
            if (attachFile.FileContent == null)
            {
                return null;
            }
            return attachFile.FileContent;
        }

        /// <summary>
        /// 将申报信息保存到指定数据包中
        /// </summary>
        /// <param name="declareInfo">申报信息</param>
        /// <returns></returns>
        public bool WriteDeclareInfo(DeclareInfo declareInfo)
        {
            if (declareInfo == null)
            {
                throw new ArgumentNullException("declareInfo");
            }
            // Declarations saved here are stamped 2.1. RefineAttachs skips any DeclareInfo with a
            // non-empty Version, so a saved declaration is not pruned when it is loaded again.
            declareInfo.Version = "2.1";
            return WriteObject(declareInfo, "sbData.xml");
        }
        
        /// <summary>
        /// 将预审信息保存到指定数据包中
        /// </summary>
        /// <param name="firstExamInfo"></param>
        /// <returns></returns>
        public bool WriteFirstExamInfo(FirstExaminDeclareInfo firstExamInfo)
        {
            return WriteObject(firstExamInfo, "FirstExaminDeclareInfo.xml");
        }

        /// <summary>
        /// 将专家审核后形成的审核结果写入数据包
        /// </summary>
        /// <param name="examResult"></param>
        /// <returns></returns>
        public bool WriteExamResult(ExamResult examResult, string examFileName)
        {
            return WriteObject(examResult, examFileName);
        }

        /// <summary>
        /// 写入公告结果
        /// </summary>
        /// <param name="publicityResult"></param>
        /// <returns></returns>
        public bool WriteReDeclareInfo(PublicityResult publicityResult)
        {
            return WriteObject(publicityResult, "csData.xml");
        }
        /// <summary>
        /// 将预审信息保存到指定数据包中
        /// </summary>
        /// <param name="firstReExamInfo"></param>
        /// <returns></returns>
        public bool WriteFirstReExamInfo(FirstReExamInfo firstReExamInfo)
        {
            return WriteObject(firstReExamInfo, "fsStData.xml");
        }

        /// <summary>
        /// 将专家审核后形成的审核结果写入数据包
        /// </summary>
        /// <param name="reExamResult"></param>
        /// <returns></returns>
        public bool WriteReExamResult(ReExamResult reExamResult, string reExamFileName)
        {
            return WriteObject(reExamResult, reExamFileName);
        }

        /// <summary>
        /// 将附件内容写入数据包中
        /// </summary>
        /// <param name="guid"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        public bool WriteAttach(string guid, byte[] content)
        {
            // Returns false without touching the archive when content is null; otherwise the bytes
            // are added under the Guid as the entry name.
            return WriteContent(guid, content);
        }

        /// <summary>
        /// 将数据包的MD5码写入数据包中。
        /// </summary>
        /// <returns></returns>
        private bool WriteMd5()
        {
            // Called on a manager bound to the freshly built package, so the hash covers that
            // package's entries. An empty hash string is still written as an empty md5.txt,
            // because WriteContent refuses only a null array.
            string md5 = GenMd5Code();

            return WriteContent("md5.txt", Encoding.Default.GetBytes(md5));
        }

        /// <summary>
        /// 从数据包中删除附件
        /// </summary>
        /// <param name="guid"></param>
        public void DeleteAttach(string guid)
        {
            List<string> fileNames = ZipHelper.GetAllFileNamesFromZip(_dataPackagePath);
            if (guid.Contains(guid))
            {
                ZipHelper.RemoveFileInZip(guid, _dataPackagePath);
            }
        }
        /// <summary>
        /// Reads sbData.xml from the package at the given path, not from this instance's package,
        /// and decodes it as UTF-8.
        /// </summary>
        private string GetXmlContent(string dataPackagePath)
        {
            string xmlName = "sbData.xml";
            byte[] fileContent = ZipHelper.GetFileFromZip(xmlName, dataPackagePath).FileContent;
            return Encoding.UTF8.GetString(fileContent);
        }
        private string GetXmlContent(byte[] xmlContentbyte)
        {
            return Encoding.UTF8.GetString(xmlContentbyte);
        }
        /// <summary>
        /// LoadDeclareInfo stores this list of annex entry names in ForAnnex.AnnexName.
        /// </summary>
        public List<string> GetAnnexFilename(string dataPackagePath)
        {
            return ZipHelper.GetAnnexFileFromZip(dataPackagePath);
        }
        private byte[] GetXmlContent(string xmlName, string dataPackagePath)
        {
            SourceFile xmlFile = ZipHelper.GetFileFromZip(xmlName, dataPackagePath);
            // Both a null SourceFile and null content give null, so callers treat a missing entry
            // and an entry without content alike.
            if (xmlFile == null || xmlFile.FileContent == null)
            {
                return null;
            }

            return xmlFile.FileContent;
        }

        /// <summary>
        /// Shared reader behind the Read methods. A missing entry returns null, while an entry that
        /// exists but does not deserialize throws FileLoadException, so callers can tell absence
        /// from a damaged entry.
        /// </summary>
        private T TryReadPackage<T>(string xmlName) where T : class
        {
            byte[] xmlByte = GetXmlContent(xmlName, _dataPackagePath);
            if (xmlByte == null)
            {
                return null as T;
            }
            try
            {
                return XmlSerialzer.Deserialize<T>(xmlByte);
            }
            catch (Exception ex)
            {
                throw new FileLoadException("数据包加载中出现格式错误。");
            }
        }

        private bool WriteContent(string fileName, byte[] content)
        {
            return WriteContent(fileName, content, _dataPackagePath);
        }

        private bool WriteContent(string fileName, byte[] content, string packagePath)
        {
            // A null array is refused with false, but a zero-length array is still added as an
            // entry.
            if (content == null)
            {
                return false;
            }

            SourceFile md5File = new SourceFile(fileName, content);

            ZipHelper.AddFileToZip(md5File, packagePath);

            return true;
        }

        private bool WriteObject(object obj, string xmlName)
        {
            return WriteObject(obj,xmlName, _dataPackagePath);
        }
        private bool WriteObject(object obj, string xmlName, string packagePath)
        {
            // A null object or an empty entry name returns false before anything is serialized;
            // otherwise the result of WriteContent is returned.
            if (obj == null || string.IsNullOrEmpty(xmlName))
            {
                return false;
            }
            byte[] xmlContent = XmlSerialzer.SerializeAsBytes(obj);

            return WriteContent(xmlName, xmlContent,  packagePath);
        }

        #endregion

        #region "数据包校验处理"

        /// <summary>
        /// 生成指定数据包的Md5码
        /// </summary>
        /// <returns></returns>
        private string GenMd5Code()
        {
            // The hash is taken over text with one "name:length" line per counted entry. For
            // example, an attachment entry abc of 1024 bytes and sbData.xml of 2048 bytes give the
            // lines "abc:1024" and "sbData.xml:2048". Lines follow the order ZipHelper returns the
            // entries in, and any change of content that keeps every size leaves the hash the
            // same.
            StringBuilder fileNameWithlength = new StringBuilder();

            List<SourceFile> sourceFiles = ZipHelper.GetAllSourceFilesFromZip(_dataPackagePath);

            foreach (SourceFile sourceFile in sourceFiles)
            {//文件名不带"."的为附件,连同sbData.xml一并计入
                // md5.txt contains a dot and is not counted, so writing it does not change the
                // listing a later recomputation would see.
                if (!sourceFile.FileName.Contains(".") || sourceFile.FileName == "sbData.xml")
                {
                    //md5.txt文件由各文件的大小进行计算得到md5,所以与文件内容无关
                    fileNameWithlength.AppendLine(sourceFile.FileName + ":" + sourceFile.FileContent.Length);
                }
            }

            string strForMd5 = fileNameWithlength.ToString();
            if (strForMd5.Equals(string.Empty))//空则不计算并返回空字符串
            {
                return string.Empty;
            }
            else
            {
                return MD5Helper.GetMd5Str32(fileNameWithlength.ToString());
            }
        }

        #endregion

        #region "生成数据包处理"
        /// <summary>
        /// Builds a new package at zbbPath, and the order of steps matters. sbData.xml comes first,
        /// then the attachment entries copied from this instance's package, and md5.txt last, so
        /// the hash is taken over the finished set of entries. An existing file at zbbPath is
        /// deleted first, and on any failure the partial file is deleted and the exception
        /// rethrown.
        /// </summary>
        public void SaveDeclarePackage(DeclareInfo declareInfo, string zbbPath)
        {
            if (File.Exists(zbbPath))
            {
                File.Delete(zbbPath);
            }

            try
            {
                WriteDeclareInfo(declareInfo, zbbPath);

                SaveAttachmentsToZip(_dataPackagePath, declareInfo, zbbPath);

                // A second manager is needed because WriteMd5 and GenMd5Code work on the
                // instance's own package path, which here must be the new package.
                DataPackageManager dpm = new DataPackageManager(zbbPath);
                dpm.WriteMd5();
            }
            catch (Exception ex)
            {
                File.Delete(zbbPath);
                throw;
            }
        }

        /// <summary>
        /// 将申报信息保存到指定数据包中
        /// </summary>
        /// <param name="declareInfo">申报信息</param>
        /// <param name="zbbPath">数据包的路径</param>
        /// <returns></returns>
        private bool WriteDeclareInfo(DeclareInfo declareInfo, string zbbPath)
        {
            // Same as the public overload, except that the entry is written into the package at
            // zbbPath instead of this instance's package.
            if (declareInfo == null)
            {
                throw new ArgumentNullException("declareInfo");
            }
            declareInfo.Version = "2.1";
            return WriteObject(declareInfo, "sbData.xml", zbbPath);
        }

        /// <summary>
        /// zzbPath is the source package and zbbPath the target. Each attachment entry is read by
        /// Guid from the source and queued, and queued entries are added to the target in batches,
        /// with the remainder added after the loop.
        /// </summary>
        private void SaveAttachmentsToZip(string zzbPath, DeclareInfo declareInfo, string zbbPath)
        {
            Dictionary<AttachmentFile, string> attachFiles = GetAttachmentsWithName(declareInfo);
            var sourceFileList = new List<SourceFile>();
            double sizesum = 0.0;

            foreach (var kp in attachFiles)
            {
                SourceFile sf = ZipHelper.GetFileFromZip(kp.Key.Guid, zzbPath);
                // A missing attachment aborts the build: the partial target is deleted, and the
                // message uses the display name built by GetAttachmentsWithName.
                if (sf.FileContent == null)
                {
                    File.Delete(zbbPath);
                    throw new Exception(string.Format("证明文件'{0}'丢失，请检查后再生成数据包。", kp.Value));
                }
                sourceFileList.Add(sf);
                sizesum  += sf.FileContent.Length;
                // The threshold is 8*1000*1000*10 = 80,000,000 bytes. For example, files of
                // 50,000,000 and 40,000,000 bytes bring the sum to 90,000,000 on the second one,
                // so both are written together and the total restarts at 0.
                if (sizesum >= 8 * 1000 * 1000 * 10d)
                {
                    ZipHelper.AddFilesToZip(sourceFileList, zbbPath);
                    sizesum = 0;
                    sourceFileList = new List<SourceFile>();
                }
            }
            ZipHelper.AddFilesToZip(sourceFileList, zbbPath);
        }

        /// <summary>
        /// Expands every attachment item into its files, keyed by AttachmentFile, each with a
        /// display label for error messages. An item with no files is skipped, unless it is
        /// Required and declareInfo.IsCriterion is false, in which case the build stops; a null
        /// item also throws.
        /// </summary>
        private Dictionary<AttachmentFile, string> GetAttachmentsWithName(DeclareInfo declareInfo)
        {
            var attachmentFiles = new Dictionary<AttachmentFile, string>();
            var attachments = GetAllAttachmentsWithoutName(declareInfo);
            foreach (var kp in attachments)
            {
                Attachment att = kp.Key;
                string attName = kp.Value;

                if (att == null)
                {
                    throw new Exception("附件项" + kp.Value + "不存在");
                }
                // The label is the owner label, a hyphen, and the attachment type's name looked up
                // in DictService.AttachType by AttachmentTypeID.
                attName = attName + "-" + DictService.AttachType.GetNameByValue(att.AttachmentTypeID.ToString());
                if (att.AttachmentFiles == null || att.AttachmentFiles.Count == 0)
                {
                    if (att.Required && !declareInfo.IsCriterion)
                    {
                        throw new Exception(string.Format("附件项“{0}”中不存在附件文件，为避免生成错误数据包，程序中断。请补全后重新生成。", attName));
                    }
                    else
                    {
                        continue;
                    }
                }

                foreach (AttachmentFile attachmentFile in kp.Key.AttachmentFiles)
                {
                    attachmentFiles.Add(attachmentFile, string.Format("{0}的证明文件'{1}'", attName, attachmentFile.FileName));
                }
            }
            return attachmentFiles;
        }

        /// <summary>
        /// Gathers attachment items from the company, management rules, each staff member, each
        /// project, each Ywcg and ZzRecheckContent, labelling each item by its owner. Null sections
        /// are skipped.
        /// </summary>
        private Dictionary<Attachment, string> GetAllAttachmentsWithoutName(DeclareInfo declareInfo)
        {
            var attDictionary = new Dictionary<Attachment, string>();
            if (declareInfo.Company != null)
            {
                AddAttachmentsToDictioin(ref attDictionary, declareInfo.Company.Attachments, "基业基本情况");
            }

            if (declareInfo.ManaRule != null)
            {
                AddAttachmentsToDictioin(ref attDictionary, declareInfo.ManaRule.Attachments, "规章制度情况");
            }

            if (declareInfo.Staffs != null)
            {
                foreach (Staff staff in declareInfo.Staffs)
                {
                    AddAttachmentsToDictioin(ref attDictionary, staff.Attachments, "人员：" + staff.Name);
                }
            }

            if (declareInfo.Projects != null)
            {
                foreach (Project project in declareInfo.Projects)
                {
                    AddAttachmentsToDictioin(ref attDictionary, project.Attachments, "项目：" + project.Name);
                }
            }

            if (declareInfo.Ywcgs != null)
            {
                foreach (Ywcg ywcg in declareInfo.Ywcgs)
                {
                    AddAttachmentsToDictioin(ref attDictionary,ywcg.Attachments,"业务成果："+ywcg.PatentName);
                }
            }

            if (declareInfo.ZzRecheckContent != null)
            {
                AddAttachmentsToDictioin(ref attDictionary, declareInfo.ZzRecheckContent.Attachments, "企业改制情况 ");
            }

            return attDictionary;
        }

        /// <summary>
        /// A null list is ignored. The Attachment object is the key, so the same item reached from
        /// two owners makes Dictionary.Add throw ArgumentException.
        /// </summary>
        private void AddAttachmentsToDictioin(ref Dictionary<Attachment,string > dictionary,   List<Attachment> attachments,string key)
        {
            if (attachments != null)
            {
                foreach (Attachment attachment in attachments)
                {
                    dictionary.Add(attachment, key);
                }
            }
        }
        #endregion

        #region "数据包精简"

        /// <summary>
        /// 数据包精简-移除旧版的CompanyAttachments
        /// </summary>
        /// <param name="declareInfo"></param>
        /// <returns></returns>
        private void RefineAttachs(DeclareInfo declareInfo)
        {
            // Only declarations whose deserialized Version is null or empty are pruned; anything
            // saved through WriteDeclareInfo carries 2.1 and is left as read.
            if (!string.IsNullOrEmpty(declareInfo.Version))
            {
                return;
            }

            if (declareInfo.Company != null && declareInfo.Company.Attachments != null)
            {
                // Each owner's Attachments list is null-checked, since older packages may omit it.
                declareInfo.Company.Attachments.RemoveAll(RefineCondition);
            }
            if (declareInfo.ManaRule != null && declareInfo.ManaRule.Attachments != null)
            {
                declareInfo.ManaRule.Attachments.RemoveAll(RefineCondition);
            }
            if (declareInfo.Staffs != null)
            {
                foreach (Staff staff in declareInfo.Staffs)
                {
                    if (staff.Attachments != null) staff.Attachments.RemoveAll(RefineCondition);
                }
            }

            if (declareInfo.Projects != null)
            {
                foreach (Project project in declareInfo.Projects)
                {
                    if (project.Attachments != null) project.Attachments.RemoveAll(RefineCondition);
                }
            }
        }

        private bool RefineCondition(Attachment attach)
        {
            // An item is removable when its file list is null or empty.
            return attach.AttachmentFiles == null || attach.AttachmentFiles.Count == 0;
        }

        #endregion

        #region xml intransfer
        private Stream Xslt20_21
        {
            get
            {
                // Opens the embedded stylesheet afresh on each read of the property; UpdateXml
                // reads it once per load.
                return ResourceEx.GetResource(this.GetType(), "Lorsavio.ZzsbModel.Bussiness.20_21.xslt");
            }
        }

        private Stream UpdateXml(byte[] content)
        {
            // The raw bytes are wrapped in a MemoryStream for XmlEx.TransXml, and the stream it
            // returns is what LoadDeclareInfo deserializes.
            Stream msXml = new MemoryStream(content);
            Stream outXml = XmlEx.TransXml(msXml, Xslt20_21);
            return outXml;
        }
        
        #endregion

        #region " 生成公告数据包"

        /// <summary>
        /// 生成公告数据包
        /// </summary>
        /// <param name="publicityResult"></param>
        /// <param name="zbbPath"></param>
        /// <returns></returns>
        public bool SaveCsPackage(PublicityResult publicityResult, string zbbPath)
        {
            // Writes csData.xml to zbbPath after deleting any old file there. It then copies each
            // attachment file listed in every publicity result, looked up by Guid in this
            // instance's package, into the new package, and clears FileContent on the in-memory
            // object for each copied file. A missing attachment throws FileNotFoundException
            // carrying the file name, and no md5.txt is written for this kind of package.
            if (File.Exists(zbbPath))
            {
                File.Delete(zbbPath);
            }

            try
            {

                WriteObject(publicityResult, "csData.xml",zbbPath);

                //查找数据包中是否有未写入的附件，若有则将附件写入数据包中，并删除文件内容
                if (publicityResult.PublicityResults != null)
                {
                    foreach (var publicity in publicityResult.PublicityResults)
                    {
                        if (publicity.AttachmentFiles == null || publicity.AttachmentFiles.Count == 0)
                        {
                            continue;
                        }

                        foreach (ReDeclare.AttachmentFile attFile in publicity.AttachmentFiles)
                        {
                            //从临时数据包中找出附件内容
                            byte[] content = ReadAttach(attFile.Guid);
                            if (content == null)
                            {
                                throw new FileNotFoundException(attFile.FileName);
                            }

                            //将附件内容写入新数据包中
                            SourceFile attachment = new SourceFile(attFile.Guid, content);
                            ZipHelper.AddFileToZip(attachment, zbbPath);

                            //将附件内容置空
                            attFile.FileContent = null;
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            
            return true;
        }

        #endregion

        #region "属性成员和静态方法"

        /// <summary>
        /// Returns the first top-level .zbb file in the folder whose name starts with companyName
        /// and whose contents match code, checked through ReadByCode. An empty code or company
        /// name, or no match, gives string.Empty, and a missing folder throws
        /// DirectoryNotFoundException.
        /// </summary>
        public static string MapPackagePath(string folderPath, string companyName, string code)
        {
            if (string.IsNullOrEmpty(code) || string.IsNullOrEmpty(companyName))
            {
                return string.Empty;
            }

            FileInfo[] fileInfos = _MapPackagePath(folderPath, companyName);
            if (fileInfos == null || fileInfos.Length == 0)
            {
                return string.Empty;
            }

            foreach (FileInfo fi in fileInfos)
            {
                if (ReadByCode(fi.FullName, code))
                {
                    return fi.FullName;
                }
            }
            return string.Empty;
        }

        public static string MapPackagePath(string folderPath,  string fileName)
        {
            // An empty fileName gives string.Empty, and so does a combined path that does not
            // exist as a file.
            if (string.IsNullOrEmpty(fileName))
            {
                return string.Empty;
            }

            string packagePath = Path.Combine(folderPath, fileName);
            if (File.Exists(packagePath))
            {
                return packagePath;
            }
            else
            {
                return string.Empty;
            }
        }

        private static FileInfo[] _MapPackagePath(string folderPath, string companyName)
        {
            if (!Directory.Exists(folderPath))
            {
                throw new DirectoryNotFoundException("没有找到指定文件夹：" + folderPath);
            }
            DirectoryInfo folder = new DirectoryInfo(folderPath);
            // companyName goes straight into the search pattern as a prefix, so wildcard
            // characters in it widen the match.
            string fileMask = string.Format("{0}*.zbb", companyName);

            return folder.GetFiles(fileMask, SearchOption.TopDirectoryOnly);
        }

        private static bool ReadByCode(string dataPackagePath, string code)
        {
            // A package with sbData.xml is matched only by ReportGuid, and only packages without
            // one fall back to the csData.xml PublicityResultCode. A malformed entry in either
            // makes TryReadPackage throw FileLoadException, which ends the whole MapPackagePath
            // search.
            DataPackageManager dpm = new DataPackageManager(dataPackagePath);

            DeclareInfo declareInfo = dpm.ReadDeclareInfo();
            PublicityResult publicityResult = dpm.ReadReDeclare();

            if (declareInfo != null)
            {
                return declareInfo.ReportGuid == code;
            }
            else if (publicityResult != null)
            {
                return publicityResult.PublicityResultCode == code;
            }
            return false;

        }

        #endregion
    }
}
