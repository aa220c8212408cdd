/*
 * Shows a grid of project criteria for one VM_Dbgc. InitData hands the add button, the grid, a new
 * criterion dialog and the dbgc's Criterions list to a GvBindingProxy. If the dbgc or its list is
 * null, an empty list is used instead.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ClassEx.WinFormControl;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.BaseObjects.Common;
using Lorsavio.UI.Forms.Common;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.BaseObjects.BaseControls
{
    using ZzsbModel.ViewModels;
    using ZzsbModel.QyZzsbService;

    [ToolboxItem(true)]
    public partial class CtrlGczb : ExtendUserControl
    {
        protected GvBindingProxy<VM_ProjectCriterion> _gvbp;
        private FrmQyDbgcjszbDialogBase _popupdlgType;

        public CtrlGczb()
        {
            InitializeComponent();
        }

        public override void InitPage(QyZzsb _qyZzsb)
        {
            qyZzsb = _qyZzsb;
        }

        public void InitData(VM_Dbgc dbgc)
        {
            // A null dbgc is replaced by a local instance, so the proxy still gets a list, but
            // edits to it are not reachable by the caller.
            if (dbgc == null)
            {
                dbgc = new VM_Dbgc();
                dbgc.Criterions = new List<VM_ProjectCriterion>();
            }

            if (dbgc.Criterions == null)
            {
                dbgc.Criterions = new List<VM_ProjectCriterion>();
            }
            _gvbp =
 new GvBindingProxy<VM_ProjectCriterion>(btn_add_gczb, dgv_gczbList, new FrmQyDbgcjszbDialogBase(),
                                            dbgc.Criterions);


            _gvbp.SetDgv(null, new List<int> { 100, 100, 100, 100, 100, 100 }, null);
        }

        public void SetReadOnlyMode()
        {
            SetGridViewReadOnly( dgv_gczbList);
        }
    }
}
