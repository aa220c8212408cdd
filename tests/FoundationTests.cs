/*
 * Exercises the foundation libraries through their public calls. Zip entries are written and read
 * back, and a declaration is serialized into a zip and deserialized again. ZzsbXmlValidator runs
 * against a complete declaration and against copies that each carry one defect. Form binding and
 * input rules are driven through real WinForms controls, and Code 39 images are decoded pixel by
 * pixel by ReadBars. Each validator test starts from a fresh CompleteDeclaration, changes one
 * thing and searches the VerifyMessage text for the expected wording, so these tests depend on the
 * validator's exact phrasing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ClassEx;
using ClassEx.Object;
using ClassEx.WinFormFrame;
using Lorsavio.ValidateLibrary;
using Lorsavio.XMLInterface;
using Xunit;
using ZipCompress;

namespace Lorsavio.Tests
{
    /// <summary>
    /// Foundation parts: 013 zip, 018 data package, 011 declaration validation, 004 form rules, 001 barcode.
    /// </summary>
    public class FoundationTests
    {
        /// <summary>
        /// Builds a unique path in the temp folder; the "N" format gives 32 hex digits with no
        /// hyphens, and nothing is created on disk here.
        /// </summary>
        private static string TempZip()
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zip");
        }

        #region 013 / 018

        [Fact]
        public void ZipHelper_FileWrittenIntoZip_IsReadBack()
        {
            string zip = TempZip();
            byte[] content = Encoding.UTF8.GetBytes("企业申报数据 zzb");
            // Two separate adds go into the same archive path; reading data.txt afterwards shows
            // that the second add keeps the first entry rather than replacing the archive.
            ZipHelper.AddFileToZip(new SourceFile("data.txt", content), zip);
            ZipHelper.AddFileToZip(new SourceFile("other.txt", new byte[] { 1, 2, 3 }), zip);

            Assert.Equal(content, ZipHelper.GetFileFromZip("data.txt", zip).FileContent);
            // An absent entry neither throws nor yields a null SourceFile, since FileContent is
            // read directly; it yields one whose FileContent is null.
            Assert.Null(ZipHelper.GetFileFromZip("missing.txt", zip).FileContent);
            File.Delete(zip);
        }

        [Fact]
        public void DeclareInfo_SavedToZipAndLoaded_KeepsItsData()
        {
            string zip = TempZip();
            DeclareInfo info = CompleteDeclaration();
            // One staff row is added so the round trip also covers a nested list.
            info.Staffs.Add(new Staff { Name = "张三", PersonType = "0202", IDType = "1", IDNO = "11010519491231002X" });

            // The declaration is written as XML into the entry sbData.xml, then read back by the
            // zip reader and decoded as UTF-8, so writer and reader must agree on both the entry
            // name and the encoding.
            CommonHelper.SaveToXmlToZip(info, zip, "sbData.xml", typeof(DeclareInfo));
            SourceFile file = ZipHelper.GetFileFromZip("sbData.xml", zip);
            DeclareInfo loaded = XmlUtility.Deserialize<DeclareInfo>(Encoding.UTF8.GetString(file.FileContent));

            // The checks cover a string, a bool, a date, a nested licence object and two lists, so
            // every kind of member must survive serialization.
            Assert.Equal(info.ReportGuid, loaded.ReportGuid);
            Assert.False(loaded.IsDemo);
            Assert.Equal(new DateTime(2020, 5, 6), loaded.FillDate);
            Assert.Equal("某某建筑设计有限公司", loaded.Company.QyLicence.CorpName);
            Assert.Equal("张三", loaded.Staffs.Single().Name);
            Assert.Equal("1102", loaded.AppliedQualifications.Single().ZzdjCode);
            File.Delete(zip);
        }

        #endregion

        #region 011 申报信息验证

        /// <summary>
        /// A new design filing with one applied item and a filled business licence.
        /// </summary>
        private static DeclareInfo CompleteDeclaration()
        {
            DeclareInfo info = new DeclareInfo();
            info.InitData();
            // SbType and ZzdlCode match the class code "2" of the applied item added below, which
            // keeps the filing consistent with its qualification list.
            info.SbType = "1";
            info.ZzdlCode = "2";
            info.IsDemo = false;
            // ReportGuid is an upper-case GUID string and is compared verbatim after the XML round
            // trip.
            info.ReportGuid = Guid.NewGuid().ToString().ToUpper();
            info.FillDate = new DateTime(2020, 5, 6);
            QyLicence lic = info.Company.QyLicence;
            lic.CorpName = "某某建筑设计有限公司";
            lic.LicRegistCode = "91110105MA00000001";
            lic.OrganizeCode = "91110105MA00000001";
            lic.LegalPerson = "李四";
            lic.LegDocType = "1";
            lic.LegDocNumber = "11010519491231002X";
            // Exactly one applied item is added. The settings test clears this list to trip the
            // count rule, and the round-trip test expects Single() to find it.
            info.AppliedQualifications.Add(new ZzsbInfo
            {
                ZzdlCode = "2", ZzxlCode = "102170", ZzxlName = "市政行业", ZzdjCode = "1102", ZzdjName = "乙级", SqsxCode = "01"
            });
            return info;
        }

        /// <summary>
        /// Builds the validator with an empty list of package file GUIDs, so any attachment file
        /// the declaration references counts as absent. The same declaration is passed both to the
        /// constructor and to Verify.
        /// </summary>
        private static VerifyMessage Verify(DeclareInfo info)
        {
            return new ZzsbXmlValidator(null, info, new List<string>(), false, false).Verify(info);
        }

        [Fact]
        public void ZzsbXmlValidator_CompleteDeclaration_Passes()
        {
            VerifyMessage message = Verify(CompleteDeclaration());
            // message.ToString() is passed as the assertion text, so a failure shows every rule
            // that fired.
            Assert.True(message.IsPass(), message.ToString());
        }

        [Fact]
        public void ZzsbXmlValidator_MissingRequiredField_Fails()
        {
            DeclareInfo info = CompleteDeclaration();
            // Only the legal representative is cleared and every other field stays valid, so the
            // message must name that field's caption.
            info.Company.QyLicence.LegalPerson = null;

            VerifyMessage message = Verify(info);

            Assert.False(message.IsPass());
            Assert.Contains("法定代表人", message.ToString());
        }

        [Fact]
        public void ZzsbXmlValidator_SettingsRules_CheckDictionaryLengthAndCount()
        {
            DeclareInfo info = CompleteDeclaration();
            // Three defects at once: a class code the checks reject, a document-type code of three
            // characters, and no applied qualifications. The one message must then carry code,
            // length and collection failures.
            info.ZzdlCode = "9";
            info.Company.QyLicence.LegDocType = "123";
            info.AppliedQualifications.Clear();

            string text = Verify(info).ToString();

            Assert.Contains("编码验证失败", text);
            Assert.Contains("长度验证失败", text);
            Assert.Contains("集合验证失败", text);
        }

        [Fact]
        public void ZzsbXmlValidator_ExistingQualification_NeedsCertificate_AppliedOneDoesNot()
        {
            DeclareInfo info = CompleteDeclaration();
            // A current qualification with an issuing department but no certificate number sits
            // next to the applied one, which has neither.
            info.CurrentQualifications.Add(new ZzsbInfo
            {
                ZzdlCode = "2", ZzxlCode = "102170", ZzlbCode = "10217001", ZzlbName = "给水工程", ApproveDept = "某省住房和城乡建设厅"
            });

            string text = Verify(info).ToString();

            // The certificate number is demanded of the current item. The issuing authority is not
            // demanded of the applied one, so its caption must not appear.
            Assert.Contains("证书编号", text);
            Assert.DoesNotContain("发证机关", text);
        }

        [Fact]
        public void ZzsbXmlValidator_RequiredAttachment_MustBeInPackage()
        {
            DeclareInfo info = CompleteDeclaration();
            // Attachment type 10025 references file F1 through its GUID.
            info.Company.Attachments.Add(new Attachment
            {
                AttachmentTypeID = 10025, Description = "企业综合图",
                AttachmentFiles = new List<AttachmentFile> { new AttachmentFile { Guid = "F1", FileName = "综合图.jpg", Extension = "jpg", FileSize = 1024, FileSizeShow = "1KB" } }
            });

            // The same declaration is validated twice, once with no package files and once with F1
            // present; only the file list differs.
            VerifyMessage missing = new ZzsbXmlValidator(null, info, new List<string>(), false, false).Verify(info);
            VerifyMessage present = new ZzsbXmlValidator(null, info, new List<string> { "F1" }, false, false).Verify(info);

            Assert.Contains("附件存在缺失", missing.ToString());
            // The present case passes with F1 alone, so the missing file is the one of type 10025.
            // It is reported under the validator's own name for that type, not under the
            // Description set above.
            Assert.Contains("企业组织机构图", missing.ToString());
            Assert.True(present.IsPass(), present.ToString());
        }

        [Fact]
        public void ZzsbXmlValidator_StaffProofOfAnotherFormat_IsNamedByItsAttachmentType()
        {
            DeclareInfo info = CompleteDeclaration();
            // The staff member's proof is a PNG under attachment type 20001.
            info.Staffs.Add(new Staff
            {
                Name = "王监理", PersonType = "0504", IDType = "1", IDNO = "11010519491231002X",
                Attachments = new List<Attachment> { new Attachment { AttachmentTypeID = 20001, AttachmentFiles = new List<AttachmentFile> { new AttachmentFile { Guid = "P1", FileName = "proof.png", Extension = "png", FileSize = 1024, FileSizeShow = "1KB" } } } }
            });

            // The expected message joins the person's name, the name of identity document type "1"
            // and the quoted file name, so any change to this wording breaks the test.
            Assert.Contains("人员：王监理-身份证 的证明文件'proof.png'", Verify(info).ToString());
        }

        #endregion

        #region 004 窗体规则

        /// <summary>
        /// Plain target object whose property names match the Tag values of the controls below;
        /// FormManager pairs controls with properties through those tags.
        /// </summary>
        public class Entity
        {
            public string Name { get; set; }
            public int Count { get; set; }
            public bool Ok { get; set; }
        }

        [Fact]
        public void FormManager_BindsTaggedControls_ReportsChanges_AndReadsThemBack()
        {
            UserControl form = new UserControl();
            TextBox txtName = new TextBox { Name = "txtName", Tag = "Name" };
            TextBox txtCount = new TextBox { Name = "txtCount", Tag = "Count" };
            CheckBox chkOk = new CheckBox { Name = "chkOk", Tag = "Ok" };
            form.Controls.AddRange(new Control[] { txtName, txtCount, chkOk });
            Entity entity = new Entity { Name = "甲", Count = 3, Ok = true };

            // LoadByObject copies each tagged property into its control, turning the int into text
            // and the bool into Checked.
            FormManager.LoadByObject(form, entity);
            Assert.Equal("甲", txtName.Text);
            Assert.Equal("3", txtCount.Text);
            Assert.True(chkOk.Checked);
            // Right after loading, CompareData reports nothing; after edits it lists the changed
            // controls by their Name.
            Assert.Equal(string.Empty, FormManager.CompareData(form));

            txtCount.Text = "7";
            chkOk.Checked = false;
            string changes = FormManager.CompareData(form);
            Assert.Contains("txtCount", changes);
            Assert.Contains("chkOk", changes);
            Assert.DoesNotContain("txtName", changes);

            // GetBinded returns the very instance passed to LoadByObject, with the edited values
            // written back, so the text "7" arrives as the int 7.
            Entity binded = (Entity)FormManager.GetBinded(form);
            Assert.Same(entity, binded);
            Assert.Equal(7, entity.Count);
            Assert.False(entity.Ok);
        }

        /// <summary>
        /// Minimal IInputValide implementation for BussinessValidator. The content checked is the
        /// box's Text, and IsMustFillIn stays false, so an empty box is not required.
        /// </summary>
        private class ValTextBox : TextBox, IInputValide
        {
            public TextBoxValTypes ValidationTypes { get; set; } = new TextBoxValTypes();
            public string ValContent { get { return Text; } }
            public bool IsMustFillIn { get; set; }
            public bool ValResult { get { return true; } }
            public string Title { get; set; }
        }

        [Fact]
        public void BussinessValidator_ChecksIdNumberAndMobilePhone()
        {
            ValTextBox id = new ValTextBox { Title = "法定代表人证件号码", Text = "11010519491231002X" };
            id.ValidationTypes.IdCode = true;
            ValTextBox mobile = new ValTextBox { Title = "手机", Text = "13912345678" };
            mobile.ValidationTypes.MobilePhone = true;
            ValTextBox optional = new ValTextBox { Title = "邮箱" };
            optional.ValidationTypes.Email = true;
            var validator = new BussinessValidator(new List<Control> { id, mobile, optional });

            // Validate returns an empty string when every box passes, otherwise a text naming each
            // failing box by its Title.
            Assert.Equal(string.Empty, validator.Validate());

            // The ID number now differs from the accepted one only in its last character, and the
            // phone number has ten digits and starts with 2. The e-mail box stays empty and, as it
            // is not required, is not reported.
            id.Text = "110105194912310021";
            mobile.Text = "2391234567";
            string msg = validator.Validate();
            Assert.Contains("法定代表人证件号码", msg);
            Assert.Contains("手机", msg);
            Assert.DoesNotContain("邮箱", msg);
        }

        [Fact]
        public void Logic_MergeAndTrigger_StopAtFirstFailedJudgement()
        {
            // As ucReDeclare imports a publicity result: judge checks, then merge.
            var merged = new List<string>();
            string reported = null;
            // The judge first asserts a condition that always holds, then evaluates a message
            // function that fails while merged is empty, and only after both would it run its
            // action.
            var judge = new Logic();
            judge.Assume(() => true, "材料编号不符")
                 .Eval(() => merged.Count > 0 ? "" : "此公示意见已经存在于列表中")
                 .Action(() => merged.Add("merged"));

            // With false as the first argument, the judge chain is evaluated and its Eval message
            // reaches the failure callback. Neither the merge action, the judge's action nor the
            // bound action runs, so merged stays empty.
            Logic.Merge(false, () => merged.Add("new"), judge).Trigger(() => merged.Add("bound"), (m, p) => reported = m);
            Assert.Equal("此公示意见已经存在于列表中", reported);
            Assert.Empty(merged);

            // With true, the merge action and then the bound action run in that order and the
            // judge's action does not, so merged holds exactly "new" then "bound".
            Logic.Merge(true, () => merged.Add("new"), judge).Trigger(() => merged.Add("bound"), (m, p) => reported = m);
            Assert.Equal(new[] { "new", "bound" }, merged);
        }

        #endregion

        #region 001 条形码

        /// <summary>
        /// Reads the middle row of the barcode image and writes each bar/space after the leading
        /// quiet zone as '1' (wide) or '0' (narrow).
        /// </summary>
        private static string ReadBars(byte[] image)
        {
            using (Bitmap bmp = new Bitmap(new MemoryStream(image)))
            {
                // Only the middle row is sampled, so the bars must span that row.
                int y = bmp.Height / 2;
                var runs = new List<int>();
                bool? dark = null;
                for (int x = 0; x < bmp.Width; x++)
                {
                    // A pixel counts as dark when its HSL brightness is below one half.
                    bool d = bmp.GetPixel(x, y).GetBrightness() < 0.5f;
                    // Light pixels before the first dark one form the leading quiet zone and are
                    // skipped, so runs always starts with a bar.
                    if (dark == null && !d) continue;
                    // Each pixel either extends the current run when it has the same shade or
                    // starts a new run of length 1, so runs alternate bar, space, bar.
                    if (d == dark) runs[runs.Count - 1]++;
                    else { runs.Add(1); dark = d; }
                }
                // The trailing quiet zone ends as a light run and is dropped. If the row had no
                // dark pixel at all, dark is still null and .Value throws.
                if (!dark.Value) runs.RemoveAt(runs.Count - 1);
                // The shortest run sets the narrow width, and any run longer than 1.5 times that
                // width is wide. For example, with a narrow width of 2 px, a 5 px run gives "1" (5
                // > 3) and a 2 px run gives "0".
                int narrow = runs.Min();
                return string.Concat(runs.Select(r => r > narrow * 1.5 ? "1" : "0"));
            }
        }

        [Fact]
        public void zCode39_EncodesStandardBarPattern_WithStartStop()
        {
            // Each Code 39 character is nine elements, bars and spaces alternating, three of them
            // wide, written here with 1 for wide.
            const string star = "010010100", a = "100001001", one = "100100001", dash = "010000101";
            // Characters are separated by one narrow space, hence the joining "0". Start and stop
            // asterisks wrap A, 1 and the dash, giving 5×9+4 = 49 elements.
            string expected = string.Join("0", star, a, one, dash, star);

            // GetCodeBytes adds the asterisks itself, because the input holds only the three data
            // characters.
            Assert.Equal(expected, ReadBars(BarCode.zCode39.GetCodeBytes("A1-")));
        }

        [Fact]
        public void zCode39_RefusesCharacterOutsideCode39()
        {
            // '#' is outside the Code 39 character set, and '*' is refused inside the data because
            // in Code 39 it is the start/stop character.
            Assert.Throws<ArgumentException>(() => BarCode.zCode39.GetCodeBytes("AB#1"));
            Assert.Throws<ArgumentException>(() => BarCode.zCode39.GetCodeBytes("A*B"));
        }

        #endregion
    }
}
