/*
 * Dialog for one registered project-management person, built on the shared personnel dialog base
 * with code "0209" plus designer-laid fields.
 */
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.Personnel
{
    public partial class SjFrmXmglZcRyDialog : FrmRyxxDialogBase
    {
        #region 构造方法

        /// <summary>
        /// 从事工程项目管理注册人员
        /// </summary>
        public SjFrmXmglZcRyDialog()
            : base("0209")
        {
            // Runs after the base constructor because the layout code adds fields to inherited
            // controls such as t_ryxx and extendGroupBox1.
            InitializeComponent();
        }
        #endregion 构造方法
        /// <summary>
        /// Adds no setup beyond what the designer layout provides.
        /// </summary>
        protected override void initRyDlg()
        {
        }
    }
}
