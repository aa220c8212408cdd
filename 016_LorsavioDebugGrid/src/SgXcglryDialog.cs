/*
 * Personnel dialog that hands its base form a fixed code, then adds its own designer-built input
 * fields.
 */
using System.Windows.Forms;

using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.DebugGrid
{
    public partial class SgXcglryDialog : FrmRyxxDialogBase
    {
        public SgXcglryDialog()
            : base("0407")
        {
            InitializeComponent();
        }
    }
}
