/*
 * Supervision-firm test-equipment list that registers JlFrmQyZyjxsbDialog with QyZyjxsbBase
 * through SetPopUpDlg.
 */
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.EnterpriseReportForms
{
    /// <summary>
    /// 申报—工程监理企业—工程试验检测设备，添加与编辑使用 JlFrmQyZyjxsbDialog
    /// </summary>
    public class JlQyZyjxsb : QyZyjxsbBase
    {
        public JlQyZyjxsb()
        {
            this.SetPopUpDlg(new JlFrmQyZyjxsbDialog());
        }
    }
}
