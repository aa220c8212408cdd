/*
 * Dialog for entering a registered practising person of type 0504, which initRyDlg sets as RyType.
 * The ID-number box is checked as an identity-card number only while the selected document type
 * reads 身份证.
 */
using System;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.EnterpriseReportForms
{
    /// <summary>
    /// 添加工程建设类注册执业人员（监理，人员类别0504）
    /// </summary>
    public partial class JlFrmZczyRyDialog : FrmRyxxDialogBase
    {
        public JlFrmZczyRyDialog()
        {
            InitializeComponent();
            // 证件类型默认选第二项，同时设定证件号码的身份证校验
            this.extendComboBox4.SelectedIndex = 1;
        }

        protected override void initRyDlg()
        {
            this.RyType = "0504";
        }

        private void extendComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 证件类型为身份证时才校验证件号码
            this.extendTextBox5.ValidationTypes.IdCode = (this.extendComboBox4.Text == "身份证");
        }
    }
}
