/*
 * Works out which attachment types a qualification application needs by walking an XML
 * attachment-type definition, and trims attachment lists to match. Each lookup descends in order:
 * the industry element, then the first certApplyItem whose certType, grade and applyType all pass
 * StringMatch, then the attachCategory with the requested value, and finally its attachType
 * children. Each attachType's typeName is turned into a numeric code through
 * DictService.AttachType. GetAttachs returns filled VM_Attachment objects, while GetAttachsNew
 * returns bare codes; InitAttach uses the codes to remove company, staff and project attachments
 * outside the allowed set. An AttachManager instance keeps a starting list, republishes a filtered
 * copy in ChangedAttachments whenever the retirement flag or the registration records change, and
 * then raises OnAttachLogicFreshed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using ClassEx;
using Lorsavio.Dicts;
using Lorsavio.XMLInterface;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.ZzsbModel;

namespace Lorsavio.ZzsbModel
{
    public class AttachManager
    {
        /// <summary>
        /// The unfiltered baseline: every Notify call rebuilds from it, so filters from an earlier
        /// call never accumulate.
        /// </summary>
        private List<VM_Attachment> _attachments;
        /// <summary>
        /// Holds the result of the latest filter; listeners read it after OnAttachLogicFreshed
        /// fires.
        /// </summary>
        public List<VM_Attachment> ChangedAttachments;
        /// <summary>
        /// Raised with a null sender and null arguments right after ChangedAttachments is replaced.
        /// </summary>
        public event EventHandler OnAttachLogicFreshed;
        public AttachManager(List<VM_Attachment> attachments)
        {
            // A null argument becomes an empty list, so later copies and RemoveAll calls never see
            // null.
            _attachments = attachments ?? new List<VM_Attachment>();
            // Until the first Notify call, ChangedAttachments is the very list passed in, not a
            // copy.
            ChangedAttachments = _attachments;
        }

        /// <summary>
        /// Builds a new list holding the same items, so RemoveAll on the result leaves _attachments
        /// intact.
        /// </summary>
        private List<VM_Attachment> CopyAttachments()
        {
            List<VM_Attachment> list = new List<VM_Attachment>();
            _attachments.ForEach(list.Add);
            return list;
        }

        /// <summary>
        /// Filters on both the retirement flag and the person's registration records. Any
        /// retirement value other than "1", including null, drops attachments of type 20024. When
        /// regInfos is given, an attachment whose type is in DictConst.AttachCodes.AllCertCodes
        /// survives only if some record maps to its code. For example, one record whose level
        /// resolves to code X keeps X and drops every other certificate code. When regInfos is
        /// null, all certificate attachments go. Attachments of other types are always kept.
        /// </summary>
        public void NotifyRyChange(string retirement, List<VM_RyRegInfo> regInfos)
        {
            List<VM_Attachment> attachs = CopyAttachments();
            if (retirement != "1")
            {
                attachs.RemoveAll(attach => attach.ATTCHTYPEID.ToString() == "20024");
            }
            if (regInfos != null)
            {
                List<string> certAttachCodes = new List<string>();
                // An empty regInfos list yields no codes, which removes every certificate
                // attachment, just as null does.
                regInfos.ForEach(regInfo => certAttachCodes.Add(GetCertAttachCode(regInfo)));
                attachs.RemoveAll(attach => DictConst.AttachCodes.AllCertCodes.Contains(attach.ATTCHTYPEID.ToString()) && !certAttachCodes.Contains(attach.ATTCHTYPEID.ToString()));
            }
            else
            {
                attachs.RemoveAll(attach => DictConst.AttachCodes.AllCertCodes.Contains(attach.ATTCHTYPEID.ToString()));
            }
            ChangedAttachments = attachs;
            if (OnAttachLogicFreshed != null)
            {
                OnAttachLogicFreshed(null, null);
            }
        }

        /// <summary>
        /// Applies only the retirement rule of NotifyRyChange. Because it starts again from
        /// _attachments, it also drops any certificate filtering done by an earlier NotifyRyChange
        /// call.
        /// </summary>
        public void NotifyRetirementChange(string retirement)
        {
            List<VM_Attachment> attachs = CopyAttachments();
            if (retirement != "1")
            {
                attachs.RemoveAll(attach => attach.ATTCHTYPEID.ToString() == "20024");
            }
            ChangedAttachments = attachs;
            if (OnAttachLogicFreshed != null)
            {
                OnAttachLogicFreshed(null, null);
            }
        }

        /// <summary>
        /// Maps a registration level to an attachment type code in two dictionary steps. The
        /// REG_DOC_LEV value becomes its RegCertType name, the literal 证书 is appended, and that
        /// combined name is looked up in AttachType to get the code as a string.
        /// </summary>
        public static string GetCertAttachCode(VM_RyRegInfo regInfo)
        {
            string temp = DictService.RegCertType.GetNameByValue(regInfo.REG_DOC_LEV) + "证书";
            return DictService.AttachType.GetValueByName(temp);
        }

        /// <summary>
        /// Returns the distinct attachment type codes for one category. When sbType is "2", a
        /// single lookup is made with certType fixed to 变更资质, an empty grade and the BgType name of
        /// lx, and declareInfo is not read. Otherwise one lookup is made per applied qualification,
        /// so declareInfo and its AppliedQualifications must not be null.
        /// </summary>
        public static List<long> GetAttachsNew(string sbType, string zzdlCode, string lx, string category, DeclareInfo declareInfo)
        {
            List<long> results = new List<long>();
            XmlDocument doc = new XmlDocument();
            // The definition is parsed anew on every call and is shared by all lookups below.
            doc.LoadXml(AppCommon.AttachTypeDefFile);
            string zzdlName = DictService.CertType.GetNameByValue(zzdlCode);
            if (!string.IsNullOrEmpty(sbType) && sbType == "2")
            {
                string zzlbName = "变更资质";
                // An empty grade only matches certApplyItem entries whose grade attribute is
                // empty, because StringMatch drops empty pieces when splitting.
                string zzdjName = string.Empty;
                string applyType = DictService.BgType.GetNameByValue(lx);
                results.AddRange(GetAttachsNew(doc, zzdlName, zzlbName, zzdjName, applyType, category));
            }
            else
            {
                foreach (var appliedCert in declareInfo.AppliedQualifications)
                {
                    // Starts from the Profession name of ZzlbCode. The switch below replaces it
                    // for zzdlCode 1, 2, 4 and 5, so only other codes keep this name.
                    string zzlbName = DictService.Profession.GetNameByValue(appliedCert.ZzlbCode);
                    // Translates the qualification series name into the certType label used in the
                    // XML, with a separate table for each zzdlCode.
                    switch (zzdlCode)
                    {
                        case "5":
                            switch (appliedCert.ZzxlName)
                            {
                                case "综合资质":
                                    zzlbName = "综合资质";
                                    break;
                                case "事务所资质":
                                    zzlbName = "事务所";
                                    break;
                                default:
                                    zzlbName = "专业资质";
                                    break;
                            }
                            break;
                        case "1":
                            switch (appliedCert.ZzxlName)
                            {
                                case "工程勘察综合类":
                                    zzlbName = "综合资质";
                                    break;
                                case "工程勘察专业类":
                                    zzlbName = "专业资质";
                                    break;
                                case "海洋工程勘察":
                                    zzlbName = "海洋资质";
                                    break;
                                default:
                                    zzlbName = "劳务资质";
                                    break;
                            }
                            break;
                        case "2":
                            // The two membership lists are checked before the substring test, so a
                            // series listed in SjHyZzs or SjZxZzs is never classed by the 事务所
                            // substring.
                            if (DictConst.CertSequence.SjHyZzs.Contains(appliedCert.ZzxlName))
                            {
                                zzlbName = "行业资质";
                            }
                            else if (DictConst.CertSequence.SjZxZzs.Contains(appliedCert.ZzxlName))
                            {
                                zzlbName = "专业资质";
                            }
                            else if (appliedCert.ZzxlName.Contains("事务所"))
                            {
                                zzlbName = "事务所资质";
                            }
                            else
                            {
                                zzlbName = "综合资质";
                            }
                            break;
                        case "4":
                            if (appliedCert.ZzxlName == "施工总承包")
                            {
                                zzlbName = "施工总承包资质";
                            }
                            else if (appliedCert.ZzxlName == "专业承包")
                            {
                                zzlbName = "专业承包资质";
                            }
                            else
                            {
                                zzlbName = "施工劳务资质";
                            }
                            break;
                    }
                    string zzdjName = appliedCert.ZzdjName;
                    string applyType = appliedCert.SqsxName;
                    results.AddRange(GetAttachsNew(doc, zzdlName, zzlbName, zzdjName, applyType, category));
                }
            }
            // Removes repeats while walking backwards, keeping the last occurrence of each code
            // and the order of the survivors. For [5, 7, 5], i=2 keeps 5, i=1 keeps 7 and i=0
            // drops the first 5, leaving [7, 5].
            Hashtable ht = new Hashtable();
            for (int i = results.Count - 1; i >= 0; i--)
            {
                if (!ht.ContainsKey(results[i]))
                {
                    ht.Add(results[i], "");
                }
                else
                {
                    results.RemoveAt(i);
                }
            }
            List<long> retResults = new List<long>();
            foreach (long result in results)
            {
                retResults.Add(result);
            }
            return retResults;
        }
        /// <summary>
        /// Resolves one set of criteria to codes in four nested steps, returning an empty list as
        /// soon as a level has no match. Only the first matching industry, certApplyItem and
        /// attachCategory are used, so the order of entries in the XML decides which one wins when
        /// several match.
        /// </summary>
        private static List<long> GetAttachsNew(XmlDocument doc, string zzdlName, string zzlbName, string zzdjName, string applyType, string categoryValue)
        {
            List<long> results = new List<long>();
            XmlNode root = doc.SelectSingleNode("attachTypeDef");
            XmlNode industryNode = null;
            foreach (XmlNode node in root.ChildNodes)
            {
                if (!node.Name.Equals("industry"))
                {
                    continue;
                }
                // Every industry element must carry a name attribute; without one, .Value throws
                // NullReferenceException.
                if (!node.Attributes["name"].Value.Equals(zzdlName))
                {
                    continue;
                }
                industryNode = node;
                break;
            }
            if (industryNode == null)
            {
                return results;
            }

            XmlNode certTypeNode = null;
            foreach (XmlNode node in industryNode.ChildNodes)
            {
                if (!node.Name.Equals("certApplyItem"))
                {
                    continue;
                }
                string certType = node.Attributes["certType"].Value;
                string grade = node.Attributes["grade"].Value;
                string apType = node.Attributes["applyType"].Value;
                // Each attribute may list several pipe-separated alternatives, and an empty
                // attribute acts as a wildcard.
                if (StringMatch(certType, zzlbName) && StringMatch(grade, zzdjName) && StringMatch(apType, applyType))
                {
                    certTypeNode = node;
                    break;
                }
            }
            if (certTypeNode == null)
            {
                return results;
            }

            XmlNode categoryNode = null;
            foreach (XmlNode node in certTypeNode.ChildNodes)
            {
                if (!node.Name.Equals("attachCategory"))
                {
                    continue;
                }
                string category = node.Attributes["value"].Value;
                if (!category.Equals(categoryValue))
                {
                    continue;
                }
                categoryNode = node;
                break;
            }
            if (categoryNode == null)
            {
                return results;
            }

            foreach (XmlNode node in categoryNode.ChildNodes)
            {
                if (!node.Name.Equals("attachType"))
                {
                    continue;
                }
                bool required = false;
                bool.TryParse(node.Attributes["required"] == null ? "true" : node.Attributes["required"].Value, out required);
                string typeName = node.Attributes["typeName"].Value;
                long typeCode = 0;
                // If typeName is unknown to the dictionary or has no numeric value, typeCode stays
                // 0 and the entry is left out of the result.
                long.TryParse(DictService.AttachType.GetValueByName(typeName), out typeCode);
                if (typeCode != 0)
                {
                    results.Add(typeCode);
                }
            }
            return results;
        }

        /// <summary>
        /// Works like GetAttachsNew but returns VM_Attachment objects carrying a description,
        /// maximum size and required flag, with duplicates removed by ATTCHTYPEID. Two input checks
        /// come first: sbType empty or "1" with no applied certificates, or sbType "2" with an
        /// empty lx, returns an empty list without reading the XML. An sbType other than empty, "1"
        /// or "2" passes those checks but matches neither branch below, so that result is also
        /// empty.
        /// </summary>
        public static List<VM_Attachment> GetAttachs(string sbType, string zzdlCode, string lx, string category, List<VM_ZzsbInfo> appliedCerts)
        {
            List<VM_Attachment> attachResults = new List<VM_Attachment>();
            if (string.IsNullOrEmpty(sbType) || sbType == "1")
            {
                if (!Asserter.HasContent(appliedCerts))
                {
                    return attachResults;
                }
            }
            if (sbType == "2" && string.IsNullOrEmpty(lx))
            {
                //计算附件类型时 当为变更业务时，变更类型将不能为空
                return attachResults;
            }

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(AppCommon.AttachTypeDefFile);
            if (sbType == "2")
            {
                string zzdlName = DictService.CertType.GetNameByValue(zzdlCode);
                string zzlbName = "变更资质";
                string zzdjName = string.Empty;
                string applyType = DictService.BgType.GetNameByValue(lx);
                attachResults.AddRange(GetAttachs(doc, zzdlName, zzlbName, zzdjName, applyType, category));
            }
            else if (string.IsNullOrEmpty(sbType) || sbType == "1")
            {
                foreach (var appliedCert in appliedCerts)
                {
                    string zzdlName = DictService.CertType.GetNameByValue(zzdlCode);
                    string zzlbName = DictService.Profession.GetNameByValue(appliedCert.ZZLB_CODE);
                    // Uses the same series-to-certType tables as GetAttachsNew, reading the
                    // ZZXL_NAME field of VM_ZzsbInfo instead.
                    switch (zzdlCode)
                    {
                        case "5":
                            switch (appliedCert.ZZXL_NAME)
                            {
                                case "综合资质":
                                    zzlbName = "综合资质";
                                    break;
                                case "事务所资质":
                                    zzlbName = "事务所";
                                    break;
                                default:
                                    zzlbName = "专业资质";
                                    break;
                            }
                            break;
                        case "1":
                            switch (appliedCert.ZZXL_NAME)
                            {
                                case "工程勘察综合类":
                                    zzlbName = "综合资质";
                                    break;
                                case "工程勘察专业类":
                                    zzlbName = "专业资质";
                                    break;
                                // GetAttachsNew maps this series the same way, so both methods
                                // resolve the same XML item.
                                case "海洋工程勘察":
                                    zzlbName = "海洋资质";
                                    break;
                                default:
                                    zzlbName = "劳务资质";
                                    break;
                            }
                            break;
                        case "2":
                            if (DictConst.CertSequence.SjHyZzs.Contains(appliedCert.ZZXL_NAME))
                            {
                                zzlbName = "行业资质";
                            }
                            else if (DictConst.CertSequence.SjZxZzs.Contains(appliedCert.ZZXL_NAME))
                            {
                                zzlbName = "专业资质";
                            }
                            else if (appliedCert.ZZXL_NAME.Contains("事务所"))
                            {
                                zzlbName = "事务所资质";
                            }
                            else
                            {
                                zzlbName = "综合资质";
                            }
                            break;
                        case "4":
                            if (appliedCert.ZZXL_NAME == "施工总承包")
                            {
                                zzlbName = "施工总承包资质";
                            }
                            else if (appliedCert.ZZXL_NAME == "专业承包")
                            {
                                zzlbName = "专业承包资质";
                            }
                            else
                            {
                                zzlbName = "施工劳务资质";
                            }
                            break;
                    }
                    string zzdjName = appliedCert.ZZDJ_NAME;
                    string applyType = appliedCert.SQSX_NAME;
                    attachResults.AddRange(GetAttachs(doc, zzdlName, zzlbName, zzdjName, applyType, category));
                }
            }
            // The same backward pass as in GetAttachsNew, comparing ATTCHTYPEID. When two lookups
            // yield the same type, the later object, with its own description and size, is the one
            // kept.
            Hashtable ht = new Hashtable();
            for (int i = attachResults.Count - 1; i >= 0; i--)
            {
                if (!ht.ContainsKey(attachResults[i].ATTCHTYPEID))
                {
                    ht.Add(attachResults[i].ATTCHTYPEID, "");
                }
                else
                {
                    attachResults.RemoveAt(i);
                }
            }
            List<VM_Attachment> retResults = new List<VM_Attachment>();
            foreach (VM_Attachment result in attachResults)
            {
                retResults.Add(result);
            }
            return retResults;
        }
        /// <summary>
        /// The same four-step walk as the code-returning GetAttachsNew, but it builds one
        /// VM_Attachment per attachType element.
        /// </summary>
        private static List<VM_Attachment> GetAttachs(XmlDocument doc, string zzdlName, string zzlbName, string zzdjName, string applyType, string categoryValue)
        {
            List<VM_Attachment> results = new List<VM_Attachment>();
            XmlNode root = doc.SelectSingleNode("attachTypeDef");
            XmlNode industryNode = null;
            foreach (XmlNode node in root.ChildNodes)
            {
                if (!node.Name.Equals("industry"))
                {
                    continue;
                }
                if (!node.Attributes["name"].Value.Equals(zzdlName))
                {
                    continue;
                }
                industryNode = node;
                break;
            }
            if (industryNode == null)
            {
                return results;
            }

            XmlNode certTypeNode = null;
            foreach (XmlNode node in industryNode.ChildNodes)
            {
                if (!node.Name.Equals("certApplyItem"))
                {
                    continue;
                }
                string certType = node.Attributes["certType"].Value;
                string grade = node.Attributes["grade"].Value;
                string apType = node.Attributes["applyType"].Value;
                if (StringMatch(certType, zzlbName) && StringMatch(grade, zzdjName) && StringMatch(apType, applyType))
                {
                    certTypeNode = node;
                    break;
                }
            }
            if (certTypeNode == null)
            {
                return results;
            }

            XmlNode categoryNode = null;
            foreach (XmlNode node in certTypeNode.ChildNodes)
            {
                if (!node.Name.Equals("attachCategory"))
                {
                    continue;
                }
                string category = node.Attributes["value"].Value;
                if (!category.Equals(categoryValue))
                {
                    continue;
                }
                categoryNode = node;
                break;
            }
            if (categoryNode == null)
            {
                return results;
            }

            foreach (XmlNode node in categoryNode.ChildNodes)
            {
                if (!node.Name.Equals("attachType"))
                {
                    continue;
                }
                string typeName = node.Attributes["typeName"].Value;
                VM_Attachment attach = new VM_Attachment();
                attach.Description = node.Attributes["description"].Value;
                // The maxsize attribute must be present and hold an integer; otherwise int.Parse
                // throws.
                attach.MaxSize = int.Parse(node.Attributes["maxsize"].Value);
                long typeCode = 0;
                // Unlike GetAttachsNew, an unresolved typeName is not skipped: the attachment is
                // still added, with ATTCHTYPEID 0.
                long.TryParse(DictService.AttachType.GetValueByName(typeName), out typeCode);
                attach.ATTCHTYPEID = typeCode;
                bool required = true;
                // A missing required attribute counts as true; a value that bool.TryParse rejects
                // sets required to false.
                bool.TryParse(node.Attributes["required"] == null ? "true" : node.Attributes["required"].Value, out required);
                attach.Required = required;
                results.Add(attach);
            }
            return results;
        }

        /// <summary>
        /// 初始化附件类型列表
        /// </summary>
        public static DeclareInfo InitAttach(DeclareInfo declareInfo)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(AppCommon.AttachTypeDefFile);

            List<string> categories = new List<string>();
            // Chooses a fixed category list by ZzdlCode, with IsTj picking between two lists for
            // code "4". Any other code leaves the list empty, which makes the allowed set empty
            // and strips every company, staff and project attachment below.
            switch (declareInfo.ZzdlCode)
            {
                case "1":
                    categories = new List<string>(new string[]{ "企业基本情况", "企业主要技术负责人", "从事工程勘察注册人员", "从事工程勘察非注册专业技术人员(主导专业)", "从事工程勘察非注册专业技术人员(非主导专业)", "从事工程勘察专业技术工人", "企业业绩", "业务成果", "变更信息" });
                    break;
                case "2":
                    categories = new List<string>(new string[] { "企业基本情况", "企业主要技术负责人", "从事工程设计注册人员", "从事工程项目管理注册人员", "从事工程设计专业技术人员", "企业业绩", "从事工程设计非注册人员（主导专业）", "从事工程设计非注册人员（非主导专业）", "变更信息" });
                    break;
                case "3":
                    categories = new List<string>(new string[] { "工程招标代理机构基本情况", "近三年内承担过的主要招标代理项目", "工程招标代理机构法定代表人", "工程招标代理机构技术经济负责人", "工程建设类执业注册资格人员", "中级以上专业技术职称专职人员", "管理规章制度", "变更信息" });
                    break;
                case "4":
                    if (declareInfo.IsTj)
                    {
                        categories = new List<string>(new string[] { "企业基本情况", "企业经理名单", "施工主要技术负责人名单", "企业财务负责人名单", "企业经营负责人名单", "企业注册建造师（项目经理）名单", "设计主要技术负责人名单", "从事工程设计注册人员", "从事工程设计非注册人员（主导专业）", "从事工程设计非注册人员（非主导专业）", "企业项目业绩", "变更信息" });
                    }
                    else
                    {
                        categories = new List<string>(new string[] { "企业基本情况", "技术负责人名单", "企业注册建造师名单", "中级及以上职称人员名单", "现场管理人员名单", "技术工人人员名单", "企业代表工程业绩", "企业吸收合并、整体改制资质变更", "变更信息" });
                    }
                    break;
                case "5":
                    categories = new List<string>(new string[] { "企业基本信息", "法定代表人", "技术负责人", "企业负责人", "工程建设类注册执业人员", "企业业绩", "企业改制、分立、合并或重组情况", "变更信息" });
                    break;
            }

            List<long> attachs = new List<long>();
            // Collects the union of allowed codes over all categories. Each GetAttachsNew call
            // reloads the XML and uses the SbType, Lx and applied qualifications of declareInfo.
            foreach (string category in categories)
            {
                List<long> categoryAttachs = new List<long>();
                categoryAttachs.AddRange(AttachManager.GetAttachsNew(declareInfo.SbType, declareInfo.ZzdlCode, declareInfo.Lx, category, declareInfo));
                foreach (var t in categoryAttachs)
                {
                    if (!attachs.Exists(e => e == t))
                    {
                        attachs.Add(t);
                    }
                }
            }

            Hashtable ht = new Hashtable();
            for (int i = attachs.Count - 1; i >= 0; i--)
            {
                if (!ht.ContainsKey(attachs[i]))
                {
                    ht.Add(attachs[i], "");
                }
                else
                {
                    attachs.RemoveAt(i);
                }
            }

            #region 单位附件
            // Each list is walked from the end, so removing an item does not shift the ones still
            // to be visited. Attachments are removed from declareInfo itself, and the same
            // instance is returned.
            for (int i = declareInfo.Company.Attachments.Count - 1; i >= 0; i--)
            {
                if (!attachs.Exists(e => e == declareInfo.Company.Attachments[i].AttachmentTypeID))
                {
                    declareInfo.Company.Attachments.Remove(declareInfo.Company.Attachments[i]);
                }
            }
            #endregion

            #region 人员附件
            foreach (Staff staff in declareInfo.Staffs)
            {
                for (int i = staff.Attachments.Count - 1; i >= 0; i--)
                {
                    // Staff whose PersonType is "0504" lose all of their attachments, whatever
                    // their type.
                    if (!attachs.Exists(e => e == staff.Attachments[i].AttachmentTypeID) || staff.PersonType == "0504")
                    {
                        staff.Attachments.Remove(staff.Attachments[i]);
                    }
                }
            }
            #endregion

            #region 业绩附件
            foreach (Project project in declareInfo.Projects)
            {
                for (int i = project.Attachments.Count - 1; i >= 0; i--)
                {
                    if (!attachs.Exists(e => e == project.Attachments[i].AttachmentTypeID))
                    {
                        project.Attachments.Remove(project.Attachments[i]);
                    }
                }
            }
            #endregion
            return declareInfo;
        }

        /// <summary>
        /// Treats str1 as a pipe-separated list of exact alternatives, and a null or empty str1
        /// matches anything. For example, "A|B" matches "B" but not "A|B", "C" or the empty string,
        /// since RemoveEmptyEntries discards empty pieces.
        /// </summary>
        private static bool StringMatch(string str1, string str2)
        {
            if (string.IsNullOrEmpty(str1))
            {
                return true;
            }
            string[] split = str1.Split(new string[] { "|" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string s in split)
            {
                if (s.Equals(str2))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Checks that every attachment has at least one file; a null or empty list passes. At the
        /// first attachment without files, it shows a message naming that type through
        /// DictService.AttachType and returns false, so later items are not checked.
        /// </summary>
        public static bool VerifyAttachs(List<VM_Attachment> attachments)
        {
            if (attachments == null)
            {
                return true;
            }
            foreach (VM_Attachment attach in attachments)
            {
                if (attach.AttachmentFiles == null || attach.AttachmentFiles.Count == 0)
                {
                    string attchType = DictService.AttachType.GetNameByValue(attach.ATTCHTYPEID.ToString());
                    Info.ShowInfo("附件项'{0}'没有添加任何内容！", attchType);
                    return false;
                }
            }
            return true;
        }
    }
}
