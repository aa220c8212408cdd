/*
 * A personnel penalty dialog that adds nothing to FrmCfqkDialogBase beyond its own designer setup.
 */
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.BaseObjects.RyDialogs
{
    /// <summary>
    ///   人员处罚情况对话框
    /// </summary>
    public partial class FrmRyCfqkDialog : FrmCfqkDialogBase
    {
        public FrmRyCfqkDialog()
        {
            InitializeComponent();
        }

    }
}
