/*
 * PictureBox subclass that adds nothing; its constructor only calls the base.
 */
namespace Lorsavio.UI.Forms.ExtendsControls
{
    /// <summary>
    /// 扩展图片框（附件缩略图等）。
    /// </summary>
    public class ExtendPictureBox : System.Windows.Forms.PictureBox
    {
        public ExtendPictureBox()
            : base()
        {
        }
    }
}
