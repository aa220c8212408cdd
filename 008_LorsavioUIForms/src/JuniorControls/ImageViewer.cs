/*
 * Shows one image in a picture box inside a gray panel and lets the user zoom, drag, centre and
 * rotate it. InitImage must run first: it puts the image in the box, fits the box to the panel and
 * stores the height-to-width ratio that ZoomImage uses to keep the box's shape. Zooming by wheel
 * or button resizes the box, then shifts it so the point under the panel centre stays put;
 * dragging moves it between mouse down and mouse up.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace Lorsavio.UI.Forms.JuniorControls
{
    public partial class ImageViewer : UserControl
    {
        public ImageViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set on mouse down and cleared on mouse up, so the box follows the mouse only while a
        /// button is held.
        /// </summary>
        private bool _canPicboxMove = false;
        private Point _mouseDownPoint;
        /// <summary>
        /// Image height divided by width, set in InitImage; before that it is zero, so a zoom would
        /// give the box zero height.
        /// </summary>
        private float _hDivW;

        private void ImageViewer_Load(object sender, EventArgs e)
        {
            // The designer setup wires the other mouse events; the wheel handler is attached here,
            // and works once the box has focus.
            picbx.MouseWheel += new MouseEventHandler(picbx_MouseWheel);
        }

        public void InitImage(Image image)
        {
            this.picbx.Image = image;
            this.picbx.Size = pnlPic.ClientSize;
            this.picbx.SizeMode = PictureBoxSizeMode.Zoom;
            _hDivW = (float)image.Height / image.Width;
            this.extendLabel2.Text = "分辨率：" + image.HorizontalResolution + " X " + image.VerticalResolution;
            this.extendLabel1.Text = "图片尺寸： " + image.Height + " X " + image.Width;
        }

        public void InitImage(string imageURI)
        {
            Image image = Image.FromFile(imageURI);
            InitImage(image);
        }

        public void InitImage(byte[] imageBytes)
        {
            // The stream stays open, as Image.FromStream needs it for the image's lifetime.
            Image image = Image.FromStream(new MemoryStream(imageBytes));
            InitImage(image);
        }

        /// <summary>
        /// 居中显示图片
        /// </summary>
        private void SetPicBoxCenter()
        {
            int x = (pnlPic.Width - picbx.Width) / 2;
            int y = (pnlPic.Height - pnlTools.Height - picbx.Height) / 2;
            picbx.Location = new Point(x, y);
        }

        /// <summary>
        /// 以中心缩放原位置变化点
        /// </summary>
        private void KeepCenterUnchanged(float zoomValue)
        {
            // Point of the box lying under the panel centre, clamped at 0 when the box's edge is
            // already past the centre.
            int nowViewCenterX = Math.Max(pnlPic.ClientSize.Width / 2 - picbx.Location.X, 0);
            int nowViewCenterY = Math.Max(pnlPic.ClientSize.Height / 2 - picbx.Location.Y, 0);

            // Scaling moves that point to point times zoom, so the box shifts back by point times
            // (zoom - 1): centre 221 with the box at X=100 gives 121, and at 1.1 the box moves by
            // 12.1 to X=87.
            float xReduce = nowViewCenterX * (zoomValue - 1);
            float yReduce = nowViewCenterY * (zoomValue - 1);

            //缩放后的picBox放置位置
            int x = (int)(picbx.Location.X - xReduce);
            int y = (int)(picbx.Location.Y - yReduce);
            picbx.Location = new Point(x, y);
        }

        private void picbx_MouseMove(object sender, MouseEventArgs e)
        {
            if (_canPicboxMove == true)
            {
                // e is relative to the box, which itself moves, so the distance since the press is
                // added to the current edge.
                int targetX = e.X - _mouseDownPoint.X + picbx.Left;
                int targetY = e.Y - _mouseDownPoint.Y + picbx.Top;
                // A move is refused if it would leave under 20 pixels of the box inside the panel
                // horizontally, or under 10 vertically above the tools strip height.
                if ((targetX + picbx.Width >= 20) && (targetX <= pnlPic.Width - 20))
                {
                    picbx.Left = targetX;
                }
                if ((targetY + picbx.Height >= 10) && (targetY <= pnlPic.Height - pnlTools.Height - 10))
                {
                    picbx.Top = targetY;
                }
            }
        }

        private void ZoomImage(float zoomValue)
        {
            // Height is computed first, from the old width and the stored ratio: width 400, ratio
            // 0.75 and zoom 1.1 give height 330, then width 440.
            this.picbx.Height = (int)(picbx.Width * _hDivW * zoomValue);
            this.picbx.Width = (int)(picbx.Width * zoomValue);

            KeepCenterUnchanged(zoomValue);
        }

        private void picbx_MouseWheel(object sender, MouseEventArgs e)
        {
            // Growing stops at 10000 pixels wide; shrinking stops once image width divided as
            // integers by box width reaches 5, e.g. a 1000-wide image at box width 200.
            if ((e.Delta > 0) && (picbx.Width < 10000))
            {
                ZoomImage(1.1F);
            }
            else if ((e.Delta < 0) && (picbx.Image != null) && ((picbx.Image.Width / picbx.Width) < 5))
            {
                ZoomImage(0.9F);
            }
        }

        private void btnZoomOut_Click(object sender, EventArgs e)
        {
            // Each button repeats one wheel step with its limit: this one enlarges by 1.1, the
            // other shrinks by 0.9.
            if ((picbx.Width < 10000))
            {
                ZoomImage(1.1F);
            }
        }

        private void btnZoomIn_Click(object sender, EventArgs e)
        {
            if ((picbx.Image != null) && (picbx.Image.Width / picbx.Width) < 5)
            {
                ZoomImage(0.9F);
            }
        }

        private void picbx_MouseUp(object sender, MouseEventArgs e)
        {
            _canPicboxMove = false;
        }

        private void picbx_MouseDown(object sender, MouseEventArgs e)
        {
            _canPicboxMove = true;
            _mouseDownPoint = e.Location;
        }

        private void picbx_MouseEnter(object sender, EventArgs e)
        {
            // Focusing on hover lets the wheel zoom without a click first.
            if (!picbx.Focused)
            {
                picbx.Focus();
            }
        }

        private void ImageViewer_SizeChanged(object sender, EventArgs e)
        {
        }

        private void btn_center_Click(object sender, EventArgs e)
        {
            SetPicBoxCenter();
        }

        private void btnTurnLeft_Click(object sender, EventArgs e)
        {
            if (picbx.Image != null)
            {
                picbx.Image = RotateImg(picbx.Image, 90);
            }
        }

        private void btnTurnRight_Click(object sender, EventArgs e)
        {
            if (picbx.Image != null)
            {
                picbx.Image = RotateImg(picbx.Image, -90);
            }
        }

        /// <summary>
        /// 旋转
        /// </summary>
        /// <param name="image">原始图片</param>
        /// <param name="angle">旋转角度</param>
        /// <returns></returns>
        private Image RotateImg(Image image, int angle)
        {
            // The remainder keeps its sign, so -90 stays -90 and the canvas turns 360 - (-90) =
            // 450, a quarter turn clockwise; 90 turns 270.
            angle = angle % 360;

            //原始图片的宽和高
            int width = image.Width;
            int height = image.Height;
            //图片旋转之后所占区域的宽和高（势必会比原图宽高要大，⊙﹏⊙）
            double radian = angle * Math.PI / 180.0;
            double cos = Math.Cos(radian);
            double sin = Math.Sin(radian);
            // Bounding box of the turned image; at ±90 degrees the sides swap, so a 400x300 image
            // gives a 300x400 canvas.
            int newWidth = (int)(Math.Max(Math.Abs(width * cos - height * sin), Math.Abs(width * cos + height * sin)));
            int newHeigth = (int)(Math.Max(Math.Abs(width * sin - height * cos), Math.Abs(width * sin + height * cos)));
            //新建目标。更改画布（显示完全，空白区域用默认颜色填充，如黑色）
            Bitmap newBmp = new Bitmap(newWidth, newHeigth);
            Graphics g = Graphics.FromImage(newBmp);
            //随意，用于旋转后的效果（不使用也不会出现很明显的锯齿感）
            g.InterpolationMode = InterpolationMode.Bilinear;
            g.SmoothingMode = SmoothingMode.HighQuality;
            //坐标系(原点,左上角)
            Point originPot = new Point((newWidth - width) / 2, (newHeigth - height) / 2);
            Rectangle originRect = new Rectangle(originPot.X, originPot.Y, width, height);
            //坐标系(原点,图片中心)
            Point originImgCenterPot = new Point(originRect.X + originRect.Width / 2, originRect.Y + originRect.Height / 2);
            //设置当前图像坐标系的原点（此时画布的左上角）
            g.TranslateTransform(originImgCenterPot.X, originImgCenterPot.Y);
            //程序旋转时照顾的是每一个图像的左上角，导致图像位置偏移，此时参考坐标为画布最开始的原点（即画布左上角），位置刚刚好。
            g.RotateTransform(360 - angle);
            //填补因旋转而让图像与画布发生的偏移  
            g.TranslateTransform(-originImgCenterPot.X, -originImgCenterPot.Y);
            //将原始图片画到画布上
            g.DrawImage(image, originRect);
            //指定以影响后续绘图操作的指定 Matrix 对象的副本重置此 Graphics 的变换矩阵。
            g.ResetTransform();
            g.Save();
            g.Dispose();
            //原始图片释放
            image.Dispose();
            MemoryStream stream = new MemoryStream();
            newBmp.Save(stream, ImageFormat.Jpeg);
            return Image.FromStream(stream);
        }
    }
}
