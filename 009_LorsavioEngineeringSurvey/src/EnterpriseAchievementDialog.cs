/*
 * Dialog built on the FrmQyYwcgDialogBase form that adds no controls of its own; it only moves the
 * inherited save button, sets a 495 by 386 client size and sets its caption.
 */
using System.ComponentModel;

namespace Lorsavio.EngineeringSurvey
{
    /// <summary>
    /// 业务成果弹框
    /// </summary>
    public class EnterpriseAchievementDialog : Lorsavio.BaseObjects.BaseDialogs.FrmQyYwcgDialogBase
    {
        private IContainer components = null;

        /// <summary>
        /// 构造方法
        /// </summary>
        public EnterpriseAchievementDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 资源释放
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// Layout is suspended on both the inherited tab control and the form, so these changes are
        /// applied in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.extendTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(416, 357);
            // 
            // EnterpriseAchievementDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(495, 386);
            this.Name = "_targetControl";
            this.Text = "业务成果";
            this.extendTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
