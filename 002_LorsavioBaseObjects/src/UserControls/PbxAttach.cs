/*
 * Shows one attachment's bytes in a PictureBox. PDF content appears as a centred icon, and other
 * content is decoded and zoomed as a bitmap. The click handler acts on the same stored _image. A
 * PDF is written to a temp file and opened externally; any other content opens in
 * AttachmentViewerDialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.IO;
using ClassEx;
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.BaseObjects.UserControls
{
    public class PbxAttachImage
    {
        public string Name { get; set; }
        public string Guid { get; set; }
        public string Extension { get; set; }
        public byte[] Content { get; set; }

        public bool IsPdf
        {
            // The extension is upper-cased before the check, so "pdf" matches but ".pdf" becomes
            // ".PDF" and does not. Extension must be non-null.
            get { return this.Extension.ToUpper() == "PDF"; }
        }
    }

    public class PbxAttach : System.Windows.Forms.PictureBox
    {
        PbxAttachImage _image;
        /// <summary>
        /// This hides PictureBox.Image and has a setter only, so it cannot be read back through
        /// this type.
        /// </summary>
        public new PbxAttachImage Image
        {
            set 
            {
                // The value is stored before the emptiness checks, so the click handler always
                // sees the latest assignment.
                _image = value;
                if (_image == null || _image.Content == null || _image.Content.Length == 0)
                {
                    base.Image = null;
                    return;
                }

                if (_image.IsPdf)
                {
                    base.Image = Properties.Resources.pdf;
                    this.SizeMode = PictureBoxSizeMode.CenterImage;
                }
                else
                {
                    // If decoding fails, the error is shown and base.Image keeps its previous
                    // picture.
                    try
                    {
                        // The stream stays open because Image.FromStream needs its source stream
                        // for as long as the image lives.
                        var stream = new MemoryStream(_image.Content);
                        base.Image = System.Drawing.Image.FromStream(stream);
                        this.SizeMode = PictureBoxSizeMode.Zoom;
                    }
                    catch (Exception ex)
                    {
                        Info.ShowError(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Only this constructor wires Click and sets the cursor and the waiting image.
        /// </summary>
        public PbxAttach()
        {
            this.Click += PbxAttach_Click;

            this.SizeMode = PictureBoxSizeMode.Zoom;
            this.Cursor = Cursors.Hand;
            this.InitialImage = Properties.Resources.waiting;
        }

        /// <summary>
        /// This overload does not chain to the parameterless one, so no Click handler is attached
        /// here.
        /// </summary>
        public PbxAttach(string imageName, string imageFileExtension, byte[] bytes)
        {
            SetImage(imageName, imageFileExtension, bytes);
        }

        public void SetImage(string imageName, string imageFileExtension, byte[] bytes)
        {
            this.Image = new PbxAttachImage()
            {
                Name = imageName,
                Extension = imageFileExtension,
                Content = bytes,
            };
        }

        void PbxAttach_Click(object sender, EventArgs e)
        {
            if (_image == null) return;

            if (_image.IsPdf)
            {
                // A new GUID name on each click keeps repeated opens from overwriting each other's
                // temp files.
                string fileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString() + ".pdf");
                System.IO.File.WriteAllBytes(fileName, _image.Content);

                try
                {
                    //打开文件
                    var process = Lorsavio.BaseObjects.BaseDialogs.FrmAttachmentViewer.OpenPdf(fileName);
                    // The temp file is deleted only when OpenPdf returns a process. Otherwise it
                    // remains in the temp folder.
                    if (process != null)
                        process.Exited += (a, b) => { System.IO.File.Delete(fileName); };
                }
                catch (Exception ex)
                {
                    Info.ShowError(ex.Message);
                }

            }
            else
            {
                // A new dialog is made on each click, so Focus runs only if InitDialog has already
                // made it visible.
                var frm = new AttachmentViewerDialog();
                frm.InitDialog(_image.Content);
                if (frm.Visible)
                {
                    frm.Focus();
                }
                else
                {
                    frm.Show();
                    frm.TopMost = true;
                }
            }
        }

        public void Clear()
        {
            // Going through the setter's null path clears the shown picture.
            this.Image = null;
        }
    }
}
