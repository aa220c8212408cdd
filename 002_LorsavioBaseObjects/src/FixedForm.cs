/*
 * Base form set up as a fixed-size dialog: it cannot be resized, maximized or minimized, shows no
 * icon, stays off the taskbar and opens centred on the screen.
 */
using System.Windows.Forms;

namespace Lorsavio.BaseObjects
{
    public partial class FixedForm : Form
    {
        public FixedForm()
        {
            this.InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
