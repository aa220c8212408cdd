/*
 * Tests the publicity and re-declaration panel, the publicity lookup dialog and attachments that
 * must reach exported packages. The class fixture supplies a server data directory, and the
 * constructor writes a publicity record for KnownCode into it before each test, so only that code
 * is found by a lookup. Answering marks each modal form through its Tag so it is handled once:
 * message boxes have their private string fields collected and get the chosen answer, other modal
 * forms are handed to a fill action. Results are read back from disk through
 * PublicityResult.ReadZip and DataPackageManager.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.BaseObjects.Containers;
using Lorsavio.ZzsbModel;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ReDeclare;
using Lorsavio.ZzsbModel.ViewModels;
using Xunit;

namespace Lorsavio.Tests
{
    /// <summary>
    /// 002's publicity/re-declaration panel (ucReDeclare), the publicity lookup against the stand-in server, and an
    /// attachment carried from a page through the viewer into the exported package.
    /// </summary>
    public class PublicityTests : IClassFixture<StubServerFixture>
    {
        /// <summary>
        /// A 36-character code in GUID layout; the length test drops its first character to get 35.
        /// </summary>
        private const string KnownCode = "5a3c2f10-7d4e-4b8a-9c61-0e2f3a4b5c6d";

        private readonly StubServerFixture _server;

        public PublicityTests(StubServerFixture server)
        {
            _server = server;
            // xUnit builds a new instance for each test, so the record is rewritten every time;
            // its file name is the code plus .json under the publicity folder, and its ZzdlCode
            // "5" is asserted by the lookup test.
            File.WriteAllText(Path.Combine(_server.DataDir, "publicity", KnownCode + ".json"),
                "{\"MaterialsCode\":\"" + KnownCode + "\",\"EntName\":\"南京测试监理有限公司\",\"IsTj\":false,\"PublicityDetails\":[" +
                "{\"ZzdlCode\":\"5\",\"ZzdlName\":\"工程监理\",\"ZzxlName\":\"专业资质\",\"ZzlbName\":\"房屋建筑工程\",\"ZzdjName\":\"甲级\"," +
                "\"SqsxName\":\"升级\",\"ContentCode\":\"02\",\"ResultDetail\":\"注册监理工程师人数不足\"}]}", Encoding.UTF8);
        }

        private static string TempFile(string extension)
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
        }

        private static Control Named(Control root, string name)
        {
            // Controls.Find searches all descendants; Single fails the test when the name is
            // missing or appears more than once.
            return root.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Runs the action while a timer answers what opens modally: each message box is closed with OK and its text
        /// kept; any other modal form is handed to fill (once).
        /// </summary>
        private static List<string> Answering(Action action, Action<Form> fill = null, DialogResult answer = DialogResult.OK)
        {
            var boxes = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Forms that already carry a Tag are skipped; the Tag is set before handling, so a
                // form still open on the next tick is not answered twice.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Tag == null).ToList())
                {
                    f.Tag = "answered";
                    // Message box windows are recognised as types nested inside MessageBox.
                    if (f.GetType().DeclaringType == typeof(MessageBox))
                    {
                        // All private string fields are joined, so the kept text may also carry
                        // the caption; tests check it with Contains.
                        boxes.Add(string.Join("", f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                            .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(f))));
                        f.DialogResult = answer;
                    }
                    else
                    {
                        // The fill action is posted with BeginInvoke so it runs after this tick
                        // returns, inside the form's own modal loop, where its clicks can open and
                        // close further windows.
                        f.BeginInvoke((Action)(() => fill(f)));
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); }
            return boxes;
        }

        /// <summary>
        /// Types path into the file-name box of a (Mono) save dialog and saves.
        /// </summary>
        private static void SaveAs(Form fileDialog, string path)
        {
            IEnumerable<Control> all = fileDialog.Controls.Cast<Control>();
            // The editable drop-down combo box is taken as the file name box and the button
            // labelled Save submits it; only direct children of the dialog are searched.
            all.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            all.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
        }

        /// <summary>
        /// A statement package with one publicity item of a supervision qualification, as the panel writes it after a lookup.
        /// </summary>
        private static string SavedStatement(string zzxlName, string zzlbName, string zzdjName)
        {
            string zzb = TempFile(".zzb");
            var publicity = new PublicityResult
            {
                MaterialCode = KnownCode, EnterpriseName = "南京测试监理有限公司", Version = "1.0",
                PublicityResults = new List<PublicityResults>
                {
                    new PublicityResults
                    {
                        ZzdlName = "工程监理", ZzxlName = zzxlName, ZzlbName = zzlbName, ZzdjName = zzdjName, SqsxName = "升级",
                        Reason = "注册监理工程师人数不足", AttachmentFiles = new List<AttachmentFile>()
                    }
                }
            };
            // SaveAsZip must report success, so a broken statement file stops the test here rather
            // than in the panel.
            Assert.True(publicity.SaveAsZip(zzb));
            return zzb;
        }

        [Fact]
        public void ReDeclarePackage_AttachmentAddedInThePanel_IsSavedAndExportedAndReadBack()
        {
            // a statement package with one publicity item, as the panel writes it after a lookup
            string zzb = SavedStatement("专业资质", "房屋建筑工程", "甲级");
            string statement = TempFile(".pdf");
            // A tiny file with PDF header and end marker; the same bytes must come back from both
            // packages.
            byte[] content = Encoding.ASCII.GetBytes("%PDF-1.4\n%%EOF\n");
            File.WriteAllBytes(statement, content);
            string zbb = TempFile(".zbb");

            var form = new Form { Width = 1000, Height = 700 };
            var panel = new ucReDeclare();
            form.Controls.Add(panel);
            form.Show();
            panel.Init(zzb);
            // the add link of the item opens the attachment dialog: pick the file, submit, close
            var boxes = Answering(() => DeclarationDriver.ClickCell((DataGridView)Named(panel, "dgvItems"), "add", 0), dlg =>
            {
                Named(dlg, "txtFile").Text = statement;
                Named(dlg, "txtDescription").Text = "陈述报告";
                ((Button)Named(dlg, "btnSubmit")).PerformClick();
                ((Button)Named(dlg, "btnClose")).PerformClick();
            });
            boxes.AddRange(Answering(() => panel.ExeCommand("save")));
            // the package is written through the save dialog
            boxes.AddRange(Answering(() => panel.ExeCommand("save_package"), dlg => SaveAs(dlg, zbb)));

            // Exactly two boxes are expected, the save and package confirmations in that order;
            // any extra message, such as an error, breaks the count.
            Assert.Equal(2, boxes.Count);
            Assert.Contains("保存成功！", boxes[0]);
            Assert.Contains("数据包生成成功!", boxes[1]);
            Assert.Equal(zzb, panel.ExeCommand("get_zip_path"));
            // Both the saved statement and the exported package must carry the attachment's name,
            // description and content.
            foreach (string path in new[] { zzb, zbb })
            {
                AttachmentFile file = PublicityResult.ReadZip(path).PublicityResults.Single().AttachmentFiles.Single();
                Assert.Equal(Path.GetFileName(statement), file.FileName);
                Assert.Equal("陈述报告", file.Description);
                Assert.Equal(content, new DataPackageManager(path).ReadAttach(file.Guid));
            }
            Assert.StartsWith("FS-", PublicityResult.ReadZip(zbb).PublicityResultCode);

            // the node selected after the add holds the one file; deleting it empties the tree and the grid
            Answering(() => ((ToolStripMenuItem)typeof(ucReDeclare).GetField("tsmiDelete", BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(panel)).PerformClick(), null, DialogResult.Yes);
            Assert.Equal(0, ((DataGridView)Named(panel, "dgvAttach")).Rows.Count);
            // The removal is checked in the file on disk, so the delete also saved the statement.
            Assert.Empty(PublicityResult.ReadZip(zzb).PublicityResults.Single().AttachmentFiles);
            form.Dispose();
        }

        [Fact]
        public void ReDeclareItems_EmptyCellShowsThePlaceholder_TheItemKeepsItsEmptyValue()
        {
            // an item of a comprehensive qualification, which has no specialty
            string zzb = SavedStatement("综合资质", string.Empty, "综合");
            var form = new Form { Width = 1000, Height = 700 };
            var panel = new ucReDeclare();
            form.Controls.Add(panel);
            form.Show();
            panel.Init(zzb);

            var grid = (DataGridView)Named(panel, "dgvItems");
            DataGridViewColumn column = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "专业类别");
            // FormattedValue is what the cell displays, while the underlying item keeps the empty
            // string checked below.
            object shown = grid.Rows[0].Cells[column.Index].FormattedValue;
            object link = grid.Rows[0].Cells["add"].FormattedValue;
            // The form is disposed before the assertions so it does not outlive a failing check.
            form.Dispose();

            Assert.Equal("----", shown);
            // a link cell keeps its link text
            Assert.Equal("添加陈述文件", link);
            Assert.Equal(string.Empty, panel.PublicityResult.PublicityResults.Single().ZzlbName);
        }

        [Fact]
        public void GetPublicity_KnownCodeFillsTheStatementFromTheService_UnknownCodeShowsTheServiceError()
        {
            var known = new PublicityResult();
            var dialog = new FrmGetPublicity(known);
            dialog.Show();
            Named(dialog, "txtBoxMaterialsCode").Text = KnownCode;
            var boxes = Answering(() => ((Button)Named(dialog, "btnGetPublicity")).PerformClick());

            Assert.Empty(boxes);
            // A successful lookup shows no message and hides the dialog.
            Assert.False(dialog.Visible);
            Assert.Equal("南京测试监理有限公司", known.EnterpriseName);
            // The entered code is stored as CustomerCode, and the class code comes from the
            // record's only detail.
            Assert.Equal(KnownCode, known.CustomerCode);
            PublicityResults item = known.PublicityResults.Single();
            Assert.Equal("注册监理工程师人数不足", item.Reason);
            Assert.Equal("5", known.ZzdlCode);

            var unknown = new PublicityResult();
            dialog = new FrmGetPublicity(unknown);
            dialog.Show();
            // A fresh GUID has the valid length but no record in the data directory.
            Named(dialog, "txtBoxMaterialsCode").Text = Guid.NewGuid().ToString();
            boxes = Answering(() => ((Button)Named(dialog, "btnGetPublicity")).PerformClick());
            dialog.Dispose();

            // Assert.Single both requires exactly one message box and returns its text.
            Assert.Contains("未找到材料编号", Assert.Single(boxes));
            // A refused lookup leaves the result's list unset.
            Assert.Null(unknown.PublicityResults);
        }

        [Fact]
        public void GetPublicity_CodeNotOf36Characters_IsRefusedWithoutAsking()
        {
            var publicity = new PublicityResult();
            var dialog = new FrmGetPublicity(publicity);
            dialog.Show();
            // one character short of a materials code: the stand-in would answer its error if it were asked
            Named(dialog, "txtBoxMaterialsCode").Text = KnownCode.Substring(1);
            // The length check refuses the code locally, so the only message is the input error.
            var boxes = Answering(() => ((Button)Named(dialog, "btnGetPublicity")).PerformClick());
            dialog.Dispose();

            Assert.Contains("材料编号输入错误", Assert.Single(boxes));
            Assert.Null(publicity.PublicityResults);
        }

        [Fact]
        public void AttachmentAddedOnAPage_IsShownInTheViewerAndCarriedIntoTheExportedPackage()
        {
            // a survey declaration whose application item 61 (restructuring) puts the restructuring page in the tree
            string zzb = TempFile(".zzb");
            QyZzsb created = QyZzsb.GetZzsb("1", "1", false, string.Empty);
            created.XmlPath = zzb;
            created.QyLicense.COM_NAME = "南京测试勘察有限公司";
            // Application item 61 is what puts the restructuring page, node gzqk, into the tree.
            created.ZzsbInfoList.Add(new VM_ZzsbInfo { ZZDL_CODE = "1", ZZXL_NAME = "工程勘察专业类", ZZLB_CODE = "0101", ZZDJ_NAME = "甲级", SQSX_CODE = "61" });
            created.InsertNewSbxx();
            byte[] png = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mP8z8BQDwAEhQGAhKmMIQAAAABJRU5ErkJggg==");
            // The page is added to the first attachment entry of the gzqk page and saved with
            // save2; message boxes during this are answered OK.
            DeclarationPages.Declare declare = DeclarationPages.Open(zzb, true);
            DeclarationPages.Answering(() =>
            {
                CtrlFjzl fjzl = declare.Open("gzqk").Controls.Find("ctrlFjzl1", true).OfType<CtrlFjzl>().Single();
                fjzl.AddAttachmentFile(fjzl.AttachmentList.First(), new VM_AttachmentFile
                {
                    GUID = Guid.NewGuid().ToString(), FILE_NAME = "合并批准文件.png", CATEGORY = "PNG",
                    CONTENT = png, FILE_SIZE = png.Length, CREATE_TIME = DateTime.Now
                });
                declare.ExeCommand("save2");
            }, DialogResult.OK);

            // the viewer lists the file under the page and shows it as a picture
            QyZzsb qy = QyZzsb.CreateQyZzsb(zzb);
            var viewer = new FrmAttachmentViewer(qy);
            viewer.Show();
            var tree = (TreeView)Named(viewer, "trv_tree");
            // The node is found under the root's child whose text starts with the restructuring
            // title, as the one child whose Tag is a non-empty attachment list.
            TreeNode node = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text.StartsWith("企业改制")).Nodes.Cast<TreeNode>()
                .Single(n => n.Tag is List<VM_AttachmentFile> && ((List<VM_AttachmentFile>)n.Tag).Count > 0);
            tree.SelectedNode = node;
            PictureBox picture = Named(viewer, "pan_image").Controls.OfType<PictureBox>().Single();
            Assert.NotNull(picture.Image);
            // selected again, after the root, the node's pictures are built anew and the ones shown before are released
            tree.SelectedNode = tree.Nodes[0];
            tree.SelectedNode = node;
            Assert.True(picture.IsDisposed);
            viewer.Dispose();

            string zbb = TempFile(".zbb");
            // The package is written from the reread declaration; its single attachment must keep
            // the file name and the exact image bytes.
            qy.XmlHelper.SaveDataPackage(zbb);
            var package = new DataPackageManager(zbb);
            var exported = package.ReadDeclareInfo().ZzRecheckContent.Attachments.SelectMany(a => a.AttachmentFiles).Single();
            Assert.Equal("合并批准文件.png", exported.FileName);
            Assert.Equal(png, package.ReadAttach(exported.Guid));
        }
    }
}
