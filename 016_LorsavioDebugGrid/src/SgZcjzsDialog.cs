/*
 * Dialog built on FrmRyxxDialogBase that passes the code "0405" to its base and adds the fields
 * laid out in InitializeComponent.
 */
using System.Windows.Forms;
using Lorsavio.BaseObjects.Common;
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.DebugGrid
{
    public partial class SgZcjzsDialog : FrmRyxxDialogBase
    {
        public SgZcjzsDialog()
            : base("0405")
        {
            InitializeComponent();
        }
    }
}
