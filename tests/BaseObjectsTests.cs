/*
 * Drives the list-page grid proxy, page switching from the material tree and the attachment
 * control end to end. Each test writes a fresh declaration to a temp .zzb file, hosts a page or a
 * ucDeclare subclass on a shown Form, and acts through button clicks and tagged controls. It then
 * reloads the file with QyZzsb.CreateQyZzsb, so the assertions check what was persisted rather
 * than in-memory state. Modal windows would block the test thread, so each action runs inside
 * AnsweringMessageBoxes, whose UI timer keeps ticking inside the modal message loop and closes
 * them. Nested subclasses expose the protected controls the tests need.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.BaseObjects.Common;
using Lorsavio.BaseObjects.Containers;
using Lorsavio.DebugGrid;
using Lorsavio.EngineeringSurvey;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using Xunit;

namespace Lorsavio.Tests
{
    /// <summary>
    /// 002 Lorsavio.BaseObjects: the grid-and-dialog proxy of the list pages, the material-tree panel, the attachment control.
    /// </summary>
    public class BaseObjectsTests
    {
        private static string TempFile(string extension)
        {
            // The "N" format gives 32 hex digits with no hyphens, so each call yields a distinct
            // path; the file is only named here, not created.
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
        }

        /// <summary>
        /// A new declaration as the wizard makes it, with one applied qualification so the pages list attachment types;
        /// its application item 61 (restructuring) puts the restructuring page (gzqk) in the material tree.
        /// </summary>
        private static QyZzsb NewDeclaration(string zzdl, string zzb)
        {
            // "1" is the first argument here, while the change tests pass "2"; the empty last
            // argument matches that.
            QyZzsb qy = QyZzsb.GetZzsb("1", zzdl, false, string.Empty);
            qy.XmlPath = zzb;
            qy.QyLicense.COM_NAME = "南京测试工程有限公司";
            // Added before InsertNewSbxx; the attachment test relies on this entry for its single
            // attachment type and for the gzqk node.
            qy.ZzsbInfoList.Add(new VM_ZzsbInfo { ZZDL_CODE = zzdl, ZZXL_NAME = "工程勘察专业类", ZZLB_CODE = "0101", ZZDJ_NAME = "甲级", SQSX_CODE = "61" });
            qy.InsertNewSbxx();
            return qy;
        }

        /// <summary>
        /// Answers every message box with Yes while the action runs, so confirmations and notices do not block.
        /// </summary>
        private static List<string> AnsweringMessageBoxes(Action action)
        {
            var boxes = new List<string>();
            // A Windows Forms timer ticks on the UI thread, and it still fires while action is
            // stuck inside ShowDialog, because the modal loop pumps messages.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // PopUpDlg forms are left alone so the proxy's own Shown handler can fill and
                // submit them. The list is copied with ToList because closing a form changes
                // Application.OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !(f is PopUpDlg)).ToList())
                {
                    boxes.Add(f.Text);
                    // Setting DialogResult on a modal form ends its ShowDialog call with that
                    // value.
                    f.DialogResult = DialogResult.Yes;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); }
            return boxes;
        }

        /// <summary>
        /// Depth-first search that returns the first control whose Tag equals tag, containers
        /// included. tag.Equals(c.Tag) is false for a null Tag, so untagged controls are skipped
        /// without a null check.
        /// </summary>
        private static Control Tagged(Control root, string tag)
        {
            foreach (Control c in root.Controls)
            {
                if (tag.Equals(c.Tag)) return c;
                Control found = Tagged(c, tag);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>
        /// Subclass that exposes the protected add button, grid and binding proxy of SgZyjssb to
        /// the test.
        /// </summary>
        private class EquipmentPage : SgZyjssb
        {
            public Button AddButton { get { return btn_addQysb; } }
            public DataGridView Grid { get { return dgv_zyjxList; } }
            public GvBindingProxy<VM_QyEquipment> Proxy { get { return gvbp; } }
        }

        private class Declare : ucDeclare
        {
            /// <summary>
            /// The page currently loaded by ucDeclare is taken to be the first control of pnlMain;
            /// the getter returns null when the panel is empty.
            /// </summary>
            public Control Page { get { return pnlMain.Controls.Count > 0 ? pnlMain.Controls[0] : null; } }

            public Control Open(string nodeName)
            {
                // Looks the node up by key under the root node; selecting it lets ucDeclare load
                // the matching page into pnlMain.
                trvMaterial.SelectedNode = trvMaterial.Nodes[0].Nodes[nodeName];
                return Page;
            }
        }

        [Fact]
        public void GvBindingProxy_RowAddedEditedAndDeletedThroughDialog_IsWrittenToDeclaration()
        {
            string zzb = TempFile(".zzb");
            QyZzsb qy = NewDeclaration("4", zzb);
            var form = new Form();
            var page = new EquipmentPage { Dock = DockStyle.Fill };
            form.Controls.Add(page);
            // The form is shown before the clicks because PerformClick only acts on a button that
            // can be selected.
            form.Show();
            // InitPage receives the declaration before InitData fills the grid.
            page.InitPage(qy);
            page.InitData();
            // Captured by the dialog handler below, so setting it before each click decides what
            // that dialog saves.
            string name = null;
            // Each dialog the proxy opens is filled and submitted as soon as it shows.
            page.Proxy.OnPopUpInit += (dlg, vm) => dlg.Shown += (s, e) =>
            {
                Tagged(dlg, "NAME").Text = name;
                Tagged(dlg, "TYPE").Text = "QTZ80";
                Tagged(dlg, "NUMBER").Text = "2";
                ((Button)dlg.Controls.Find("btn_save", true).Single()).PerformClick();
            };

            var boxes = AnsweringMessageBoxes(() =>
            {
                name = "塔式起重机";
                page.AddButton.PerformClick();
                // The file is reloaded after each step, so the asserts prove the proxy wrote to
                // disk, not just to the grid.
                Assert.Equal("塔式起重机", QyZzsb.CreateQyZzsb(zzb).XmlHelper.GetEquips().Single().NAME);

                name = "施工升降机";
                // Row 0 is the only row. Editing reopens the dialog, which writes the new name and
                // NUMBER "2"; the 2 is read back as an integer.
                DeclarationDriver.ClickCell(page.Grid, "Oper_Edit", 0);
                VM_QyEquipment edited = QyZzsb.CreateQyZzsb(zzb).XmlHelper.GetEquips().Single();
                Assert.Equal("施工升降机", edited.NAME);
                Assert.Equal(2, edited.NUMBER);

                // The delete asks for confirmation, which the timer answers with Yes.
                DeclarationDriver.ClickCell(page.Grid, "Oper_Delete", 0);
                Assert.Empty(QyZzsb.CreateQyZzsb(zzb).XmlHelper.GetEquips());
            });
            form.Dispose();
            // The delete confirmation is the only message shown.
            Assert.Single(boxes);
        }

        [Fact]
        public void UcDeclare_PageNamedByMaterialTree_OpensAndSavesIntoDeclaration()
        {
            string zzb = TempFile(".zzb");
            // The returned object is discarded; ucDeclare loads its own copy from the file below.
            NewDeclaration("1", zzb);
            var form = new Form();
            var declare = new Declare { Dock = DockStyle.Fill };
            form.Controls.Add(declare);
            form.Show();
            AnsweringMessageBoxes(() =>
            {
                declare.Init(QyZzsb.CreateQyZzsb(zzb));
                Control page = declare.Open("qyjj");

                Assert.IsType<ProjectInfoForm>(page);
                Tagged(page, "CONTENT").Text = "本企业成立于1990年，从事岩土工程勘察。";
                // "save2" is the command that makes the open page write its content into the file.
                declare.ExeCommand("save2");
            });
            form.Dispose();

            Assert.Equal("本企业成立于1990年，从事岩土工程勘察。", QyZzsb.CreateQyZzsb(zzb).XmlHelper.GetQyResume().CONTENT);
        }

        [Fact]
        public void AttachmentControl_ImageAddedOnPage_IsViewedAndKeptByDeclarationAfterReopening()
        {
            string zzb = TempFile(".zzb");
            NewDeclaration("1", zzb);
            byte[] content = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mP8z8BQDwAEhQGAhKmMIQAAAABJRU5ErkJggg==");
            var form = new Form();
            var declare = new Declare { Dock = DockStyle.Fill };
            form.Controls.Add(declare);
            form.Show();
            var boxes = AnsweringMessageBoxes(() =>
            {
                declare.Init(QyZzsb.CreateQyZzsb(zzb));
                // The gzqk page exists only because NewDeclaration's application item puts it in
                // the tree; its attachment control is found by name.
                CtrlFjzl fjzl = (CtrlFjzl)declare.Open("gzqk").Controls.Find("ctrlFjzl1", true).Single();
                // Single: the one applied qualification yields exactly one attachment type.
                VM_Attachment type = fjzl.AttachmentList.Single();
                // The file is passed straight to the control's API, so no file-picker dialog
                // opens.
                fjzl.AddAttachmentFile(type, new VM_AttachmentFile
                {
                    GUID = Guid.NewGuid().ToString(), FILE_NAME = "批准文件.png", CATEGORY = "PNG",
                    CONTENT = content, FILE_SIZE = content.Length, CREATE_TIME = DateTime.Now
                });
                ((Button)fjzl.Controls.Find("btn_view", true).Single()).PerformClick();
                declare.ExeCommand("save2");
            });
            form.Dispose();
            // 查看 opened the image viewer, which the message-box answerer closed.
            Assert.Contains("图片查看器", boxes);

            QyZzsb reopened = QyZzsb.CreateQyZzsb(zzb);
            VM_AttachmentFile file = reopened.XmlHelper.GetGzqk().Attachments.Single().AttachmentFiles.Single();
            Assert.Equal("批准文件.png", file.FILE_NAME);
            // The content is fetched by the file's GUID from the reopened declaration and compared
            // byte for byte with what was added.
            Assert.Equal(content, reopened.XmlHelper.GetAttachmentFileContent(file.GUID));
        }
    }
}
