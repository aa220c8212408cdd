/*
 * A person-record dialog built on FrmRyxxDialogBase with code "0102"; it places the attachments
 * tab last and, when the declaration type is "2", hides the application-item selector and its
 * notes and drops its must-fill flag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lorsavio.EngineeringSurvey {
    /// <summary>
    /// 企业经历-主要技术负责人人员信息弹出窗口
    /// </summary>
    public partial class KcFrmJsfzrDialog : BaseObjects.BaseDialogs.FrmRyxxDialogBase {
        /// <summary>
        /// 企业经历-主要技术负责人人员信息弹出窗口
        /// </summary>
        public KcFrmJsfzrDialog()
            : base("0102") {
            InitializeComponent();
            // t_fjzl is removed and re-added after the resume and projects tabs so it ends up as
            // the last tab.
            tbc_ryxx.TabPages.Remove(t_fjzl);
            tbc_ryxx.TabPages.Add(tab_resume);
            tbc_ryxx.TabPages.Add(tab_projects);
            tbc_ryxx.TabPages.Add(t_fjzl);
        }

        /// <summary>
        /// 窗体载入时 根据申报类型尽心页面调整
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void KcFrmJsfzrDialog_Shown(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(_qyZzsb.SbType) && _qyZzsb.SbType == "2")//取消申请内容项
            {
                this.extendLabel3.Visible = false;
                this.extendLabel_SqContent.Visible = false;
                this.categoryComboBox_SqContent.Visible = false;
                // Hiding alone leaves the must-fill flag set, so it is cleared as well.
                this.categoryComboBox_SqContent.IsMustFillIn = false;
            }
        }
    }
}
