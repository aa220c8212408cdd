/*
 * Turns GDI+ bitmaps into encoded image bytes: one method saves a caller's bitmap as JPEG, the
 * other draws a small white label with gray text and border and returns it as GIF.
 */
using System.Drawing.Imaging;
using System.Drawing;
using System.IO;

namespace BarCode
{
    public abstract class BarCode
    {

        public static byte[] GetCodeBytes(Bitmap bmp)
        {
            MemoryStream ms = new MemoryStream();
            bmp.Save(ms, ImageFormat.Jpeg);
            return ms.ToArray();
        }

        public static byte[] GetDemo()
        {
            int width = 70;
            int height = 21;
            string text = "样表打印";

            Bitmap image = new Bitmap(width, height);
            Graphics G = Graphics.FromImage(image);
            //生成白色背景图片
            G.FillRectangle(Brushes.White, 0, 0, width, height);
            G.DrawString(text, new Font("宋体", 14, FontStyle.Bold, GraphicsUnit.Pixel), Brushes.Gray, new PointF(2, 4));
            // Starting at (1,1) with size width-2 by height-2 keeps the one-pixel outline inside
            // the 70x21 canvas: its right edge lands on column 69.
            G.DrawRectangle(new Pen(new SolidBrush( Color.Gray)), new Rectangle(1, 1, width - 2, height - 2));
            MemoryStream ms = new MemoryStream();
            image.Save(ms, ImageFormat.Gif);

            return ms.ToArray();
        }
    }
}
