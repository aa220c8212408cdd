/*
 * Staff entry dialog: the constructor builds its extra field layout, and initRyDlg sets the base
 * dialog's RyType.
 */
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.Personnel
{
    public partial class EngineeringStaffDialog : FrmRyxxDialogBase
    {
        public EngineeringStaffDialog()
        {
            // Places both field groups and the application-item selector on the inherited t_ryxx
            // tab.
            InitializeComponent();
        }

        protected override void initRyDlg()
        {
            base.RyType = "0208";
        }
    }
}
