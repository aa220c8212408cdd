/*
 * Lists registered practising staff in a grid on QyRyqkBase, passing the base a new
 * JlFrmZczyRyDialog and laying out the columns in SetDgv.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Lorsavio.BaseObjects.Common;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.EnterpriseReportForms
{
    public partial class JlZczyRy : QyRyqkBase
    {
        public JlZczyRy()
            : base(new JlFrmZczyRyDialog())
        {
            InitializeComponent();
        }

        protected override void SetDgv()
        {
            Gvbp.SetDgv(new List<int> { (int)EnumDataGridViewColumnsTypes.Serial, (int)EnumDataGridViewColumnsTypes.Check }, new List<int> { 80, 80 });
            // Indices 2 to 5 follow the serial and check columns set just above, so the four data
            // columns appear after them in this order.
            Gvbp.InsertColumn(2, "注册执业证书类别及等级", "REG_PRATICE_TYPE", 200);
            Gvbp.InsertColumn(3, "注册证书号", "REG_PRATICE_NO", 100);
            Gvbp.InsertColumn(4, "监理工程师注册专业1", "REG_PROFESS_ONE", 120);
            Gvbp.InsertColumn(5, "监理工程师注册专业2", "REG_PROFESS_TWO", 120);
        }
    }
}
