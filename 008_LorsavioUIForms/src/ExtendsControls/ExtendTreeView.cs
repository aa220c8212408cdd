/*
 * A TreeView subclass that adds nothing; its constructor is empty.
 */
using System.Windows.Forms;

namespace Lorsavio.UI.Forms.ExtendsControls
{
    public class ExtendTreeView:TreeView
    {
        public ExtendTreeView()
        {
        }
    }
}
