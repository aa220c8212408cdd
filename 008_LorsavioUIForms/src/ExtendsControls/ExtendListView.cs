/*
 * ListView subclass whose only member is a constructor that calls the base constructor.
 */
using System.Windows.Forms;

namespace Lorsavio.UI.Forms.ExtendsControls
{
    public class ExtendListView : System.Windows.Forms.ListView
    {
        public ExtendListView()
            : base()
        {
        }
    }
}
