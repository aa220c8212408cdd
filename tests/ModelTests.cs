/*
 * Drives the declaration model through its main paths. A construction filing made by GetZzsb and
 * InsertNewSbxx is saved to a .zzb path and reopened through CreateQyZzsb. It is also exported as
 * a .zbb package and read back through DataPackageManager. The dictionaries are queried through
 * DictService and DictEx, and the material tree is built for each wizard class. NewDeclaration is
 * the common starting point; it sets XmlPath and the licence before InsertNewSbxx.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Lorsavio.Dicts;
using Lorsavio.XMLInterface;
using Lorsavio.ZzsbModel;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using Xunit;

namespace Lorsavio.Tests
{
    /// <summary>
    /// 015 Lorsavio.ZzsbModel: the declaration session, the .zbb package, the dictionaries, the version check.
    /// </summary>
    public class ModelTests
    {
        /// <summary>
        /// Unique temp path with the given extension; nothing is created on disk here.
        /// </summary>
        private static string TempFile(string extension)
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
        }

        /// <summary>
        /// A new construction declaration as the wizard makes it (GetZzsb + InsertNewSbxx), with its licence.
        /// </summary>
        private static QyZzsb NewDeclaration(string zzbPath)
        {
            // Filing type "1", class "4", no special flag and no sub-type; the save test checks
            // that this combination yields an SgQyZzsb.
            QyZzsb qy = QyZzsb.GetZzsb("1", "4", false, string.Empty);
            qy.XmlPath = zzbPath;
            qy.QyLicense.COM_NAME = "南京测试建设有限公司";
            qy.QyLicense.REG_ADR_PROVINCE = "320000";
            qy.QyLicense.REG_CAP = 5000;
            qy.InsertNewSbxx();
            return qy;
        }

        [Fact]
        public void Declaration_SavedAndReopened_KeepsLicenceStaffAndEquipment()
        {
            string zzb = TempFile(".zzb");
            QyZzsb qy = NewDeclaration(zzb);
            Assert.IsType<SgQyZzsb>(qy);
            // Staff are inserted and later read back under the same person-type key "0405", which
            // GetRys uses to select them.
            qy.XmlHelper.InsertRys(new List<VM_RyInfo> { new VM_RyInfo { NAME = "张三", DOCUMENT_NO = "320102198001011234", PERSON_TYPE = "0405" } }, "0405");
            qy.XmlHelper.InsertEquips(new List<VM_QyEquipment> { new VM_QyEquipment { NAME = "塔式起重机", NUMBER = 2 } });
            // SaveAll writes to XmlPath, the only thing the reopened declaration below shares with
            // qy.
            qy.SaveAll();

            // CreateQyZzsb rebuilds from the file alone and must pick the same subclass and class
            // code from the stored data.
            QyZzsb reopened = QyZzsb.CreateQyZzsb(zzb);

            Assert.IsType<SgQyZzsb>(reopened);
            Assert.Equal("4", reopened.Zzdl);
            Assert.Equal("南京测试建设有限公司", reopened.QyLicense.COM_NAME);
            Assert.Equal(5000, reopened.QyLicense.REG_CAP);
            VM_RyInfo ry = reopened.XmlHelper.GetRys("0405").Single();
            Assert.Equal("张三", ry.NAME);
            Assert.Equal("320102198001011234", ry.DOCUMENT_NO);
            VM_QyEquipment equipment = reopened.XmlHelper.GetEquips().Single();
            Assert.Equal("塔式起重机", equipment.NAME);
            Assert.Equal(2, equipment.NUMBER);
        }

        [Fact]
        public void DataPackage_ExportedZbb_CarriesDeclarationAndAttachment()
        {
            string zzb = TempFile(".zzb");
            string zbb = TempFile(".zbb");
            QyZzsb qy = NewDeclaration(zzb);
            byte[] content = Encoding.UTF8.GetBytes("营业执照扫描件");
            string guid = Guid.NewGuid().ToString();
            // The file bytes are stored under a fresh GUID first, and the attachment record below
            // refers to them by that GUID; this is the link the export carries into the package.
            qy.XmlHelper.AddAttachmentFile(guid, content);
            qy.XmlHelper.InsertQyAttachments(new List<VM_Attachment>
            {
                new VM_Attachment
                {
                    ATTCHTYPEID = 10001, Description = "营业执照副本扫描件", Required = true,
                    AttachmentFiles = new List<VM_AttachmentFile> { new VM_AttachmentFile { GUID = guid, FILE_NAME = "执照.jpg", FILE_SIZE = content.Length } }
                }
            });
            // The XML is saved before packing, and the package is then built from the saved data.
            qy.XmlHelper.SaveXmlData();

            qy.XmlHelper.SaveDataPackage(zbb);

            // The package is opened independently of qy. The declaration, the attachment bytes
            // looked up by GUID, and an MD5 text are all read from the .zbb file.
            var package = new DataPackageManager(zbb);
            DeclareInfo exported = package.LoadDeclareInfo();
            Assert.Equal("2.1", exported.Version);
            Assert.False(exported.IsDemo);
            Assert.Equal("南京测试建设有限公司", exported.Company.QyLicence.CorpName);
            Assert.Equal(guid, exported.Company.Attachments.Single().AttachmentFiles.Single().Guid);
            Assert.Equal(content, package.ReadAttach(guid));
            Assert.False(string.IsNullOrEmpty(package.ReadMd5()));
        }

        [Fact]
        public void DataPackage_RequiredAttachmentWithoutFile_StopsTheExport()
        {
            string zzb = TempFile(".zzb");
            string zbb = TempFile(".zbb");
            QyZzsb qy = NewDeclaration(zzb);
            // A required attachment with no files at all.
            qy.XmlHelper.InsertQyAttachments(new List<VM_Attachment> { new VM_Attachment { ATTCHTYPEID = 10001, Description = "营业执照", Required = true } });

            // Any exception type is accepted and only its message is checked. The message names
            // type 10001 by its catalogue name rather than by the Description given here.
            Exception ex = Assert.ThrowsAny<Exception>(() => qy.XmlHelper.SaveDataPackage(zbb));

            Assert.Contains("企业法人营业执照", ex.Message);
            // A refused export leaves no .zbb file behind.
            Assert.False(File.Exists(zbb));
        }

        [Fact]
        public void DictService_LooksUpCodesAcrossTheQualificationSystem()
        {
            // Dictionary lookups work in both directions, from value to name and from name to
            // value.
            Assert.Equal("建筑业", DictService.CertType.GetNameByValue("4"));
            Assert.Equal("资质升级", DictService.CertItem.GetNameByValue("02"));
            Assert.Equal("施工总承包建筑工程壹级", DictService.SqContentCode.GetNameByValue("1140100132"));
            // Content codes are composed by SqContentManager from a sequence, a profession and a
            // grade code, and the reverse name lookup must yield the same composition.
            Assert.Equal(SqContentManager.GetSqContentCode("114010", "11401010", "0132"), DictService.SqContentCode.GetValueByName("施工总承包市政公用工程壹级"));
            // FindDict by key returns the same instance DictService exposes.
            Assert.Same(DictService.Gender, DictService.FindDict(DictConst.GenderCollection.DictKey));

            // the lists the qualification picker offers: sequences of a class, professions of a sequence, grades
            Assert.Equal(new[] { "工程勘察综合类", "工程勘察专业类", "工程勘察劳务类", "海洋工程勘察" }, DictEx.GetCertSequenceItems("1").Select(i => i.Name));
            Assert.Contains(DictEx.GetProfessionItems("114010"), i => i.Value == "11401001" && i.Name == "建筑工程");
            // Grade lists depend on the sequence and profession pair, and their names come back in
            // a fixed order.
            Assert.Equal(new[] { "特级", "壹级", "贰级", "叁级" }, DictEx.GetDjItems("114010", "11401001").Select(i => i.Name));
            Assert.Equal(new[] { "甲级", "乙级", "丙级" }, DictEx.GetDjItems("102210", "10221001").Select(i => i.Name));

            // dictionaries the service computes from the loaded ones
            Assert.Equal(22, DictService.SjHy.Items.Count);
            Assert.All(DictService.SgProfession.Items, i => Assert.StartsWith("114", i.Value));

            // provinces, their cities and districts, as UIHelper.SetProvince filters them
            Assert.Equal("江苏省", DictService.Province.GetNameByValue("320000"));
            Assert.Equal("南京市", DictService.Province.GetNameByValue("320100"));
            Assert.Equal("玄武区", DictService.Province.GetNameByValue("320102"));
        }

        [Theory]
        [InlineData("1", "1", false, "", "Lorsavio.EngineeringSurvey")]
        [InlineData("1", "2", false, "", "Lorsavio.Personnel")]
        [InlineData("1", "3", false, "", "Lorsavio.EnterpriseFilingForms")]
        [InlineData("1", "4", false, "", "Lorsavio.DebugGrid")]
        [InlineData("1", "4", true, "", "Lorsavio.EnterpriseInfo")]
        [InlineData("1", "5", false, "", "Lorsavio.EnterpriseReportForms")]
        [InlineData("1", "13", false, "", "Lorsavio.DebugGrid")]
        [InlineData("2", "5", false, "1", "Lorsavio.ChangeRecords")]
        public void MaterialTree_EveryClassOfTheWizard_GetsItsPagesAndTheirAttachments(string sbType, string zzdl, bool isTj, string lx, string pageAssembly)
        {
            // Each row pairs a filing type, class, special flag and sub-type with the assembly
            // that must supply one of the tree's pages.
            QyZzsb qy = QyZzsb.GetZzsb(sbType, zzdl, isTj, lx);
            qy.XmlPath = TempFile(".zzb");
            qy.QyLicense.COM_NAME = "测试企业";
            var tree = new System.Windows.Forms.TreeView();

            // InitTree fills the TreeView passed to it by ref.
            DeclareCategory.InitTree(qy, ref tree);

            // There must be exactly one root, and its text begins with the company name.
            TreeNode root = tree.Nodes.Cast<TreeNode>().Single();
            Assert.StartsWith("测试企业", root.Text);
            // Page nodes carry a MyNode tag naming the assembly and the full type to load, and
            // that type name must lie in the assembly's namespace.
            var pages = root.Nodes.Cast<TreeNode>().Select(n => n.Tag).OfType<Lorsavio.ZzsbModel.XmlHelper.MyNode>().ToList();
            Assert.Contains(pages, p => p.MyAssemblyName == pageAssembly && p.MyTypeName.StartsWith(pageAssembly + "."));
            // the attachment kinds of a page are found by the text of its node (as ucDeclare asks for them)
            TreeNode page = root.Nodes.Cast<TreeNode>().First(n => ((Lorsavio.ZzsbModel.XmlHelper.MyNode)n.Tag).MyAssemblyName == pageAssembly);
            // One applied item with a first-application name and empty sequence and grade names.
            var appliedZz = new List<VM_ZzsbInfo> { new VM_ZzsbInfo { ZZXL_NAME = "", ZZDJ_NAME = "", SQSX_NAME = "首次申请" } };
            // AttachManager is keyed by the page node's Text, not its tag, and must return at
            // least one attachment kind with a nonzero type ID.
            Assert.Contains(AttachManager.GetAttachs(sbType, zzdl, lx, page.Text, appliedZz), a => a.ATTCHTYPEID != 0);
        }
    }
}
