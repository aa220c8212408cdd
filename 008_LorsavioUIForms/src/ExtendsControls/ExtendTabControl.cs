/*
 * A TabControl subclass that adds nothing; its constructor is empty.
 */
using System.Windows.Forms;

namespace Lorsavio.UI.Forms.ExtendsControls
{
    public class ExtendTabControl:TabControl
    {
        public ExtendTabControl()
        {
        }
    }
}
