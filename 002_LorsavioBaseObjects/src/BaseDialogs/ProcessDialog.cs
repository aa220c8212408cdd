/*
 * Borderless waiting notice with an icon and message, and no behaviour beyond layout.
 */
using System.Windows.Forms;

namespace Lorsavio.BaseObjects.BaseDialogs
{
    public partial class ProcessDialog : Form
    {
        public ProcessDialog()
        {
            InitializeComponent();
        }
    }
}
