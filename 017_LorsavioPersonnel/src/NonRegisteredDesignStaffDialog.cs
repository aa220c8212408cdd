/*
 * Sets up the base dialog with code "0206", lays out the staff fields, then adds a resume tab.
 */
using System.Windows.Forms;
using Lorsavio.UI.Forms;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.Personnel
{
    public partial class NonRegisteredDesignStaffDialog : Lorsavio.BaseObjects.BaseDialogs.FrmRyxxDialogBase
    {
        /// <summary>
        /// 从事工程设计非注册人员对话框构造
        /// </summary>
        public NonRegisteredDesignStaffDialog()
            : base("0206")
        {
            InitializeComponent();
            // TabPages.Add appends, so the resume tab comes after any existing pages.
            this.tbc_ryxx.TabPages.Add(this.tab_resume);
        }
    }
}
