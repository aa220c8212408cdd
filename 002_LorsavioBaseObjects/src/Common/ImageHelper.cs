/*
 * Rotates an image by quarter turns into a new bitmap.
 */
using System.Drawing;

namespace LorsavioFormsLibrary.Util
{
    /// <summary>
    /// 图片处理。
    /// </summary>
    public static class ImageHelper
    {
        /// <summary>
        /// 返回按角度（90 的整数倍，正数为顺时针）旋转后的新图片，原图不变。
        /// </summary>
        public static Image RotateImg(Image image, int angle)
        {
            // The bitmap is a copy, so RotateFlip leaves the caller's image as it was.
            Bitmap bmp = new Bitmap(image);
            // The angle is normalised to 0–359; for example -90 gives (-90 + 360) % 360 = 270, and
            // 450 gives 90. Any other value, 45 for instance, returns an unrotated copy.
            switch ((angle % 360 + 360) % 360)
            {
                case 90:
                    bmp.RotateFlip(RotateFlipType.Rotate90FlipNone);
                    break;
                case 180:
                    bmp.RotateFlip(RotateFlipType.Rotate180FlipNone);
                    break;
                case 270:
                    bmp.RotateFlip(RotateFlipType.Rotate270FlipNone);
                    break;
            }
            return bmp;
        }
    }
}
