/*
 * Shows an image given as bytes in a scrolling panel, lets buttons re-render it in different
 * picture-box size modes or turn it by 90 degrees, and draws a magnifier under the mouse.
 * InitImage stores the bytes, and each size-mode button rebuilds the picture from them through
 * resetPicture. resetPicture also keeps a snapshot of what the picture box rendered in myImage.
 * The magnifier and the rotate buttons work on that snapshot and do nothing until one exists. All
 * magnifier drawing goes through one Graphics created from the picture box in the constructor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Lorsavio.UI.Forms.ExtendsControls;
using LorsavioFormsLibrary.Util;

namespace Lorsavio.BaseObjects.BaseControls
{
    public partial class CtrlAttachmentViewer : UserControl
    {
        public CtrlAttachmentViewer()
        {
            InitializeComponent();
            pan_image.MouseWheel += new MouseEventHandler(pan_image_MouseWheel);
            pic_view = new ExtendPictureBox();
            pic_view.MouseMove += new MouseEventHandler(pic_view_MouseMove);
            pic_view.MouseLeave += new EventHandler(pic_view_MouseLeave);
            pic_view.Cursor = System.Windows.Forms.Cursors.Hand;
            // Drawing through this Graphics lands straight on the picture box surface, so anything
            // drawn is lost whenever the box repaints.
            g = pic_view.CreateGraphics();

            pic_view.Location = new Point(0, 0);
            pan_image.Controls.Add(pic_view);
            pan_image.HorizontalScroll.Visible = false;
            pan_image.VerticalScroll.Visible = false;
        }

        #region event
        void pan_image_MouseWheel(object sender, MouseEventArgs e)
        {
            try
            {
                // A downward wheel notch gives a Delta of -120, so the value rises by 120 and the
                // view scrolls down. A value outside the scrollbar's range throws, and the empty
                // catch leaves the position unchanged.
                pan_image.VerticalScroll.Value -= e.Delta;
                pan_image.Refresh();
                pan_image.Invalidate();
                pan_image.Update();
            }
            catch
            { }
        }
        public void InitImage(byte[] imgBytes)
        {
            imageBytes = imgBytes;
            // Normal mode shows the image at its natural size from the top-left corner, clipped to
            // the box.
            resetPicture(PictureBoxSizeMode.Normal);
        }
        void pic_view_MouseMove(object sender, MouseEventArgs e)
        {
            if (myImage == null) return;
            Rectangle r = new Rectangle(pan_image.HorizontalScroll.Value,
                 pan_image.VerticalScroll.Value, 150, 150);
            // The source is a 70x70 square centred on the cursor, stretched into the 150x150
            // square placed at the scroll offsets, which is about 2.14 times larger. A cursor at
            // (100, 80) reads pixels 65 to 134 across and 45 to 114 down.
            Rectangle r1 = new Rectangle(e.X - 35, e.Y - 35, 70, 70);
            g.DrawImage(myImage, r, r1, GraphicsUnit.Pixel);
        }
        #endregion
        #region  method
        private void btn_auto_Click(object sender, EventArgs e)
        {
            resetPicture(PictureBoxSizeMode.CenterImage);
        }
        private void btn_strech_Click(object sender, EventArgs e)
        {
            resetPicture(PictureBoxSizeMode.StretchImage);
        }
        private void btn_zoom_Click(object sender, EventArgs e)
        {
            resetPicture(PictureBoxSizeMode.Zoom);
        }

        /// <summary>
        /// This picks the same mode as btn_auto, so both buttons give the same view.
        /// </summary>
        private void btn_center_Click(object sender, EventArgs e)
        {
            resetPicture(PictureBoxSizeMode.CenterImage);
        }
        private void resetPicture(PictureBoxSizeMode sizeMode)
        {
            // Until InitImage has run, every size-mode button does nothing.
            if (imageBytes == null) return;
            pic_view.SizeMode = sizeMode;
            pic_view.Size = pan_image.ClientSize;
            // The image is decoded again from the stored bytes, which drops any earlier rotation.
            pic_view.Image = System.Drawing.Image.FromStream(new MemoryStream(imageBytes));
            // The snapshot is taken after sizing, so its pixels line up with the box's own
            // coordinates.
            myImage = getImage(pic_view);
        }
        private void pic_view_MouseLeave(object sender, EventArgs e)
        {
            MouseleaveImage();
        }
        
        private Image getImage(PictureBox picView)
        {
            Stream s = new MemoryStream();
            // The bitmap has the box's client size, so the snapshot includes any empty margins the
            // size mode leaves.
            using (Bitmap bitmap = new Bitmap(picView.ClientSize.Width, picView.ClientSize.Height))
            {
                picView.DrawToBitmap(bitmap, picView.ClientRectangle);
                bitmap.Save(s, System.Drawing.Imaging.ImageFormat.Jpeg);
            }
            return Image.FromStream(s);
        }
        private void MouseleaveImage()
        {
            if (myImage == null) return;
            Rectangle r = new Rectangle(pan_image.HorizontalScroll.Value,
                 pan_image.VerticalScroll.Value, 150, 150);
            // Copying the square from the snapshot onto itself at 1:1 overwrites the magnified
            // view.
            g.DrawImage(myImage, r, r, GraphicsUnit.Pixel);
        }
        #endregion

        private void btn_leftRotate_Click(object sender, EventArgs e)
        {
            if (myImage == null) return;
            // After this, myImage holds the rotated image itself rather than a fresh snapshot of
            // the box. Zoom then fits the turned image, whose width and height swap, back into the
            // box.
            pic_view.Image = ImageHelper.RotateImg(myImage, -90);
            myImage = pic_view.Image;
            pic_view.SizeMode = PictureBoxSizeMode.Zoom;
        }

        private void btn_rightRotate_Click(object sender, EventArgs e)
        {
            if (myImage == null) return;
            pic_view.Image = ImageHelper.RotateImg(myImage, 90);
            myImage = pic_view.Image;
            pic_view.SizeMode = PictureBoxSizeMode.Zoom;
        }

        private void pan_image_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}
