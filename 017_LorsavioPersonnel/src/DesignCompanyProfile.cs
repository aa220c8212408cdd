/*
 * Lays out company profile tabs for revenue, rankings, staff counts and key personnel in the
 * designer code. On Load, it fills the read-only legal representative name from qyZzsb.QyLicense.
 */
using System;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.Personnel
{
    /// <summary>
    /// 设计企业基本信息控件
    /// </summary>
    public partial class DesignCompanyProfile : QyJbqkBase
    {
        public DesignCompanyProfile()
        {
            InitializeComponent();
            InitPage();
        }

        private void InitPage()
        {
        }

        private void extendTextBox32_TextChanged(object sender, EventArgs e)
        {
        }

        private void extendTextBox39_TextChanged(object sender, EventArgs e)
        {
        }

        private void extendTextBox23_TextChanged(object sender, EventArgs e)
        {
        }

        private void tabPage10_Click(object sender, EventArgs e)
        {
        }

        private void SjQyJbqk_Load(object sender, EventArgs e)
        {
            // extendTextBox38 is read-only, so this Load-time copy is its only source of text.
            // qyZzsb must already hold a license when the control loads.
            extendTextBox38.Text = this.qyZzsb.QyLicense.LEG_REP;
        }
    }
}
