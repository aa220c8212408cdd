/*
 * Builds the dialog for adding a project record. After InitializeComponent, the constructor passes
 * two province/city/district/detail groups to UIHelper.SetProvince: the project address and the
 * end address of a cross-region project. Picking 不合格 as the quality result asks for confirmation.
 */
using System;
using System.Windows.Forms;
using Lorsavio.BaseObjects;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.BaseObjects.Common;
using Lorsavio.UI.Forms.Common;

namespace Lorsavio.EnterpriseReportForms
{
    public partial class JlFrmQyDbgcqkDialog : FrmQyDbgcqkDialogBase
    {
        public JlFrmQyDbgcqkDialog()
        {
            InitializeComponent();
            UIHelper helper = new UIHelper();
            // This must run after InitializeComponent, because the combo boxes and text box must
            // already exist.
            helper.SetProvince(cmb_provice, cmb_city, cmb_area, textBox6);
            new UIHelper().SetProvince(categoryComboBox1, categoryComboBox2, categoryComboBox3, extendTextBox8);
        }


        private void tp_gcxx_Click(object sender, EventArgs e)
        {

        }

        #region 页面扩张控件
        private void extendComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (extendComboBox2.Text == "不合格")
            {
                if (Messager.ShowQuesstionMsg("请核对此项目的质量评定确为不合格？") == DialogResult.No)
                {
                    // Reverting to index 1 raises SelectedIndexChanged again. The prompt then
                    // repeats only if item 1 also reads 不合格.
                    extendComboBox2.SelectedIndex = 1;
                }
            }

        }
        #endregion

        public void HideAttachTab()
        {
            // RemoveAt throws if fewer than two tab pages remain, so a second call fails.
            tbc_dbgcqk.TabPages.RemoveAt(1);
        }
    }
}
