/*
 * Shows attachment files as a vertical stack of zoomed picture boxes inside a scrolling panel, and
 * opens a file in a viewer when its box is clicked. InitControl keeps the AttachmentFile items of
 * the incoming list, converts them to VM_AttachmentFile and passes them to showAttachmentFileList,
 * which clears the panel and calls AddOneImage for each file. Each box keeps its VM_AttachmentFile
 * in Tag, and the click handler reads it back to fetch the content again by GUID. The localHeight
 * field carries the next box's top offset from one AddOneImage call to the next, so it must be
 * reset before a new list is laid out.
 */
using Lorsavio.UI.Forms.ExtendsControls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Lorsavio.ZzsbModel;
using System.Collections;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.XMLInterface;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.BaseObjects.Properties;
using Lorsavio.UI.Forms.Common;

namespace Lorsavio.BaseObjects.BaseControls
{
    public partial class CtrlAttachFileContainer : ExamDetailControlBase
    {
        /// <summary>
        /// CATEGORY is matched with List.Contains, so the match is exact and case-sensitive: only a
        /// category of "PDF" is treated as a PDF.
        /// </summary>
        private readonly List<string> validExtensions = new List<string>() { "PDF" };
        public CtrlAttachFileContainer()
        {
            InitializeComponent();
            // The wheel handler is attached in code. pic_view_MouseMove gives the panel focus so
            // that wheel messages, which go to the focused control, reach this handler.
            pan_image.MouseWheel += new MouseEventHandler(pan_image_MouseWheel);
        }

        /// <summary>
        /// Holds the temp path of the last PDF opened by a click.
        /// </summary>
        private string pdfFilePath = string.Empty;

        /// <summary>
        /// Returns null for a null file. Otherwise the bytes come from the XML helper, keyed by the
        /// file's GUID, and AddOneImage treats a null result as no content.
        /// </summary>
        public byte[] GetImageContent(VM_AttachmentFile attachmentFile)
        {
            if (attachmentFile == null)
            {
                return null;
            }
            return qyZzsb.XmlHelper.GetAttachmentFileContent(attachmentFile.GUID);
        }
        /// <summary>
        /// Items that are not AttachmentFile are skipped. A null or empty list, or one with no such
        /// items, leaves the panel unchanged, because showAttachmentFileList returns before
        /// clearing when it gets nothing.
        /// </summary>
        public override void InitControl(System.Collections.IList list)
        {
            if (list == null || list.Count == 0)
            {
                return;
            }
            List<VM_AttachmentFile> attachmentFiles = new List<VM_AttachmentFile>();
            foreach (object o in list)
            {
                AttachmentFile attachmentFile = o as AttachmentFile;
                if (attachmentFile != null)
                {
                    attachmentFiles.Add(EntityConvert.ToDevEntity(o, typeof(VM_AttachmentFile)) as VM_AttachmentFile);
                }
            }
            this.showAttachmentFileList(attachmentFiles);
        }

        private void pan_image_MouseWheel(object sender, MouseEventArgs e)
        {
            try
            {
                // A positive Delta (wheel turned away from the user) lowers Value and scrolls up.
                // A value outside Minimum..Maximum throws ArgumentOutOfRangeException, which the
                // empty catch swallows: at Value 0 a Delta of 120 would give -120, so wheeling
                // past the top does nothing.
                pan_image.VerticalScroll.Value -= e.Delta;  

                this.pan_image.Refresh();
                this.pan_image.Invalidate();
                this.pan_image.Update();
            }
            catch
            {
            }           
        }
        private void showAttachmentFileList(List<VM_AttachmentFile> attachmentFiles)
        {
            if (attachmentFiles == null || attachmentFiles.Count == 0)
            {
                return;
            }
            // Clearing the controls and resetting localHeight starts the new images at the top.
            this.pan_image.Controls.Clear();
            localHeight = 0;
            this.pan_image.HorizontalScroll.Visible = false;
            this.pan_image.VerticalScroll.Visible = false;
            
            int addType = 0;
            foreach (VM_AttachmentFile attachmentFile in attachmentFiles)
            {
                AddOneImage(addType, attachmentFile);
                addType++;
            }
        }

        /// <summary>
        /// Top offset for the next picture box. Only AddOneImage advances it, and
        /// showAttachmentFileList resets it to 0.
        /// </summary>
        int localHeight = 0;
        /// <summary>
        /// Each picture box is panel-sized and zoomed, and the offset grows by the box height, so
        /// the boxes stack one panel height apart.
        /// </summary>
        private void AddOneImage(int index, VM_AttachmentFile attachmentFile)
        {
            ExtendPictureBox pic_view = new ExtendPictureBox();
            pic_view.MouseMove += new MouseEventHandler(pic_view_MouseMove);
            pic_view.Click += new EventHandler(pic_view_Click);
            pic_view.Size = pan_image.ClientSize;
            pic_view.SizeMode = PictureBoxSizeMode.Zoom;
            pic_view.Location = new System.Drawing.Point(0, localHeight);
            pic_view.Tag = attachmentFile;

            // A box with no content or a failed decode is still added, but localHeight is not
            // advanced, so the next box is placed at the same offset. With a client height of 400,
            // three good images land at 0, 400 and 800.
            byte[] datas = GetImageContent(attachmentFile);
            if (datas != null)
            {
                // PDFs show the bundled icon; the box height advances the offset.
                if (validExtensions.Contains(attachmentFile.CATEGORY))
                {
                    localHeight += pic_view.Height;
                    pic_view.Image = Resources.pdf;
                }
                else
                {
                    try
                    {
                        // The stream stays open, as the Image needs it while it is shown.
                        Image img = Image.FromStream(new MemoryStream(datas));
                        localHeight += pic_view.Height;
                        pic_view.Image = img;
                    }
                    catch
                    {
                        // On a decode failure the user is warned with a message box, and the box
                        // stays without an image, so pic_view_Click returns early for it.
                        MessageBox.Show("您上传的不是正确的图片格式，或者图片已经损坏。上传无效图片将会影响到您的申报。");
                    }
                }
            }
            else
            {
                pic_view.Image = null;
            }
            this.pan_image.Controls.Add(pic_view);
        }
        private void pic_view_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor.Current = Cursors.Hand;
            this.pan_image.Focus();
        }

        private void pic_view_MouseLeave(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Default;
        }

        private void pic_view_Click(object sender, EventArgs e)
        {
            ExtendPictureBox pic_view = sender as ExtendPictureBox;
            if (pic_view != null)
            {
                VM_AttachmentFile attachmentFile = pic_view.Tag as VM_AttachmentFile;
                if (attachmentFile != null)
                {
                    // Writes the PDF under the temp folder using the stored file name and opens it
                    // in the system viewer.
                    if (validExtensions.Contains(attachmentFile.CATEGORY))
                    {
                        // The exit handler deletes the file its own process was started with.
                        pdfFilePath = Path.Combine(Path.GetTempPath(), GetPdfFileName(attachmentFile.FILE_NAME));
                        try
                        {
                            // The bytes are fetched again by GUID rather than taken from the
                            // displayed box.
                            File.WriteAllBytes(pdfFilePath, GetImageContent(attachmentFile));
                        }
                        catch (IOException)
                        {
                            // A viewer still holding the file keeps it locked; the existing copy is opened.
                            if (!File.Exists(pdfFilePath))
                            {
                                throw;
                            }
                        }
                        try
                        {
                            Lorsavio.BaseObjects.BaseDialogs.FrmAttachmentViewer.DeleteOnExit(
                                Lorsavio.BaseObjects.BaseDialogs.FrmAttachmentViewer.OpenPdf(pdfFilePath), pdfFilePath);
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }
                    }
                    else
                    {
                        // A box left empty by a null or undecodable payload opens nothing.
                        if (pic_view.Image == null)
                        {
                            return;
                        }
                        
                        // One shared viewer instance is used. If it is already showing, it is only
                        // focused; otherwise it is loaded with fresh bytes and shown modally, and
                        // this call blocks until it closes.
                        AttachmentViewerDialog imageviewer = SingletonForm<AttachmentViewerDialog>.Instance;
                        if (imageviewer.Visible)
                        {
                            imageviewer.Focus();
                        }
                        else
                        {
                            imageviewer.InitDialog(GetImageContent(attachmentFile));
                            imageviewer.ShowDialog();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps only the last path segment and makes sure it ends in .pdf, ignoring case:
        /// "docs\report" gives "report.pdf", "A.PDF" stays as it is, and a null name gives ".pdf".
        /// </summary>
        private static string GetPdfFileName(string fileName)
        {
            string name = Path.GetFileName(fileName ?? string.Empty);
            if (!name.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
            {
                name += ".pdf";
            }
            return name;
        }
    }
}
