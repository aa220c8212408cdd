/*
 * Button subclass with no members beyond those of the base System.Windows.Forms.Button.
 */
using System.Windows.Forms;

namespace Lorsavio.UI.Forms.ExtendsControls
{
    public class ExtendButton : System.Windows.Forms.Button
    {
        public ExtendButton()
            : base()
        {
        }
    }
}
