/*
 * Dialog that previews a chosen .jpg or .pdf file and turns it into a VM_AttachmentFile. Browsing
 * stores the path in filePath and calls resetPicture, which rebuilds the preview box inside
 * pan_image: PDFs show a bundled icon, other files load as images. Adding checks the selection,
 * reads the file bytes, and applies size limits of 10 MB for PDF and 5 MB for anything else. A
 * file that passes is stored in AttachmentFile and raised through OnPicAdded, then Clear empties
 * the inputs so another file can be added. Clicking a picture preview opens a shared viewer
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ClassEx;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.UI.Forms.Common;
using Lorsavio.UI.Forms;
using Lorsavio.BaseObjects.Properties;
using System.Drawing.Imaging;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.BaseObjects.BaseDialogs
{
    /// <summary>
    /// 添加证明文件。
    /// </summary>
    public partial class AddAttachmentDlg : Form
    {
        public AddAttachmentDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the same layout as the parameterless constructor and also keeps the given view
        /// model in vm.
        /// </summary>
        public AddAttachmentDlg(VM_Attachment vm)
        {
            InitializeComponent();
            this.vm = vm;
        }

        public VM_Attachment vm;

        /// <summary>
        /// Recreated by resetPicture on every browse and null until the first file is chosen, which
        /// btnAdd_Click checks before reading Image.
        /// </summary>
        private ExtendPictureBox pic_view;

        /// <summary>
        /// 是否是一个图片文件。
        /// </summary>
        private bool isPicture = true;

        #region 事件绑定

        /// <summary>
        /// Shows a hand cursor over the preview to hint that it can be clicked; the form's own
        /// MouseMove puts the default cursor back.
        /// </summary>
        private void pic_view_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor.Current = Cursors.Hand;
        }

        private void AddAttachmentDlg_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor.Current = Cursors.Default;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog openfd = new OpenFileDialog();

            // The first filter entry lists both extensions, so the dialog opens showing .jpg and
            // .pdf files together.
            openfd.Filter = "所有文件|*.jpg;*.pdf|jpg文件|*.jpg|pdf文件|*.pdf";
            if (openfd.ShowDialog() == DialogResult.OK)
            {
                txtAttachPath.Text = openfd.FileName;
                // resetPicture reads filePath rather than the text box, so this assignment must
                // come before the call.
                filePath = openfd.FileName;

                resetPicture(PictureBoxSizeMode.Zoom);
            }
        }

        /// <summary>
        /// Runs after each successful add. pic_view still points at the old box, but the emptied
        /// path makes btnAdd_Click refuse until a new file is browsed.
        /// </summary>
        public void Clear()
        {
            txtAttachPath.Text = string.Empty;
            txtRemark.Text = string.Empty;
            pan_image.Controls.Clear();
            txtRemark.Focus();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (pic_view == null || pic_view.Image == null || string.IsNullOrEmpty(txtAttachPath.Text.Trim()))
            {
                Info.ShowInfo("请选择图片后再点击添加！");
                return;
            }

            VM_AttachmentFile file = new VM_AttachmentFile();
            // FileInfo.Name drops the directory, so the 200-character check applies to the bare
            // file name only.
            file.FILE_NAME = new FileInfo(txtAttachPath.Text.Trim()).Name;
            if (file.FILE_NAME.Length > 200)
            {
                Info.ShowInfo("文件名长度必须小于200个字");
                return;
            }

            // For "scan.v2.pdf", LastIndexOf gives 7, so pos is 8 and CATEGORY becomes "PDF". A
            // name with no dot gives pos 0, and the whole name is upper-cased.
            int pos = file.FILE_NAME.LastIndexOf('.') + 1;
            file.CATEGORY = file.FILE_NAME.Substring(pos, file.FILE_NAME.Length - pos).ToUpper();
            file.CONTENT = File.ReadAllBytes(txtAttachPath.Text.Trim());
            file.FILE_SIZE = file.CONTENT.Length;

            // 5242880 is 5 × 1024 × 1024 bytes and 10485760 is 10 × 1024 × 1024 bytes.
            long maxSmallFile = 5242880; //5M
            long maxBigFile = 10485760; //10M
            if (file.FILE_SIZE > maxBigFile && file.CATEGORY.ToUpper() == "PDF")
            {
                Info.ShowInfo("PDF文件大小超过了建设工程企业资质网上申报审批（jsb.justonetech.com）网站的要求!");
                return;
            }

            // Any non-PDF file gets the smaller limit: a 6,000,000-byte JPG is rejected here,
            // while a PDF of the same size passes.
            if (file.CATEGORY.ToUpper() != "PDF" && file.FILE_SIZE > maxSmallFile)
            {
                Info.ShowInfo("JPG文件大小超过了建设工程企业资质网上申报审批（jsb.justonetech.com）网站的要求!");
                return;
            }

            file.FILE_SIZE_SHOW = StringHelper.GetFileSize(file.FILE_SIZE);
            file.DESCRIPTION = txtRemark.Text.Trim();
            file.CREATE_TIME = DateTime.Now;
            // AttachmentGUID is supplied by the caller and links the file to its parent
            // attachment; GUID is a fresh identifier for each added file.
            file.ATTACHMENT_GUID = AttachmentGUID;
            file.GUID = Guid.NewGuid().ToString();

            //将文件保存后赋值给变量
            AttachmentFile = file;

            // Handlers run before Clear, so they still see the dialog's path and remark text.
            if (OnPicAdded != null)
                OnPicAdded(this, new AttachmentEventArgument(file));

            Clear();
        }

        public string AttachmentGUID { get; set; }

        /// <summary>
        /// This is write-only and only changes the explanatory label text.
        /// </summary>
        public string AttachmentExplain
        {
            set { lbl_explain.Text = value; }
        }

        public VM_AttachmentFile AttachmentFile { get; set; }

        #endregion

        private void btn_auto_Click(object sender, EventArgs e)
        {
        }

        private void btn_strech_Click(object sender, EventArgs e)
        {
        }

        private void btn_zoom_Click(object sender, EventArgs e)
        {
        }

        private void btn_center_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 重置图片状态。
        /// </summary>
        private void resetPicture(PictureBoxSizeMode sizeMode)
        {
            // The previous preview is removed and a new picture box is built on each call.
            pan_image.Controls.Clear();
            pan_image.HorizontalScroll.Visible = false;
            pan_image.VerticalScroll.Visible = false;

            pic_view = new ExtendPictureBox();
            pic_view.MouseMove +=
                new System.Windows.Forms.MouseEventHandler(this.pic_view_MouseMove);
            pic_view.Click += pic_view_Click;

            // The box takes the panel's client size at the moment of the call.
            pic_view.Size = pan_image.ClientSize;
            pic_view.SizeMode = sizeMode;
            pic_view.Location = new Point(0, 0);

            // If the file is missing, the box is never added and its Image stays null, so
            // btnAdd_Click refuses to add.
            FileInfo fileInfo = new FileInfo(filePath);
            if (!fileInfo.Exists)
                return;

            isPicture = true;
            // Extensions are compared upper-cased with the leading dot that FileInfo.Extension
            // returns. A match shows the PDF icon and clears isPicture, so clicking it opens no
            // viewer.
            if (validExtensions.Contains(fileInfo.Extension.ToUpper()))
            {
                isPicture = false;
                pic_view.Image = Resources.pdf;
            }
            else
            {
                try
                {
                    // If loading fails, Image is set to null and the box is not shown, which again
                    // blocks adding.
                    pic_view.Image = Image.FromFile(filePath);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                    pic_view.Image = null;
                    return;
                }
            }

            pan_image.Controls.Add(pic_view);
        }

        void pic_view_Click(object sender, EventArgs e)
        {
            // The viewer is a shared instance; if it is already open it is only focused.
            AttachmentViewerDialog dialog = SingletonForm<AttachmentViewerDialog>.Instance;
            if (dialog.Visible)
            {
                dialog.Focus();
                return;
            }

            if(isPicture)
            {
                MemoryStream ms = new MemoryStream();
                Byte[] bt = null;
                // The shown image is re-encoded as JPEG into memory, and those bytes are handed to
                // the viewer, which opens modally.
                pic_view.Image.Save(ms, ImageFormat.Jpeg);
                bt = ms.GetBuffer();
                ms.Close();            
                dialog.InitDialog(bt);
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Renders the picture box's client area into a bitmap and saves it as JPEG to a stream,
        /// then returns an image decoded from that stream. The stream is left open because the
        /// returned image reads from it.
        /// </summary>
        private Image getImage(PictureBox picView)
        {
            Stream stream = new MemoryStream();
            Bitmap newImage;
            Size newSize = picView.ClientSize;
            newImage = new Bitmap((int)newSize.Width, picView.ClientSize.Height);
            try
            {
                picView.DrawToBitmap(
                newImage,
                picView.ClientRectangle);
                newImage.Save(stream, ImageFormat.Jpeg);
            }
            finally
            {
                if (newImage != null)
                {
                    newImage.Dispose();
                }
            }
            return Image.FromStream(stream);
        }

        private readonly List<string> validExtensions = new List<string> { ".PDF" };//可接受的文件扩展名列表
        private string filePath = string.Empty;//当前显示文件的路径

        /// <summary>
        /// Raised by btnAdd_Click only after a file passes every check.
        /// </summary>
        public event AttachmentHandler OnPicAdded;//事件

        private void pan_image_Click(object sender, EventArgs e)
        {

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void AddAttachmentDlg_Load(object sender, EventArgs e)
        {
        }

    }
}
