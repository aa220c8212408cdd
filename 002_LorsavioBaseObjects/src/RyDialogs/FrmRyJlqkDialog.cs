/*
 * Derives from FrmJlqkDialogBase; its constructor runs its own designer setup, which sets font
 * auto-scaling.
 */
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.BaseObjects.RyDialogs
{
    public partial class FrmRyJlqkDialog : FrmJlqkDialogBase
    {
        public FrmRyJlqkDialog()
        {
            InitializeComponent();
        }
    }
}
