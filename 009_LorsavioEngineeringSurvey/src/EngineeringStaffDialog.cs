/*
 * Staff dialog that passes "0106" to its base and adds survey-specific fields.
 */
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.EngineeringSurvey
{
    public partial class EngineeringStaffDialog : FrmRyxxDialogBase
    {
        public EngineeringStaffDialog()
            : base("0106")
        {
            // Places fields into tab pages and group boxes the base constructor already created.
            InitializeComponent();
        }
    }
}
