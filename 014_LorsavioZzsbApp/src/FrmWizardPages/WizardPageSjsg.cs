/*
 * Wizard page that wraps a WizardPage2 control docked to fill it and forwards the application
 * record to that control. The page itself only sets its title and holds no selection logic.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lorsavio.Dicts;
using Lorsavio.UI.Forms.Wizard;
using Lorsavio.ZzsbModel.QyZzsbService;

namespace Lorsavio.ZzsbApp.FrmWizardPages
{
    [ToolboxItem(false)]
    public class WizardPageSjsg : WizardPage
    {
        #region 构造器
        public WizardPageSjsg(WizardFormBase parent)
            : base(parent)
        {
            InitPage();
        }

        public WizardPageSjsg(WizardFormBase parent, WizardPageType pageType)
            : base(parent, pageType)
        {
            InitPage();
        }
        #endregion

        public void InitPage()
        {
            InitializeComponent();

            this.Title = "第五步：请选择本次申报的行业、专业、等级";
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Sqnr_Sjsg = new WizardPage2();
            this.SuspendLayout();
            //
            // Sqnr_Sjsg
            //
            this.Sqnr_Sjsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Sqnr_Sjsg.Location = new System.Drawing.Point(0, 0);
            this.Sqnr_Sjsg.Name = "Sqnr_Sjsg";
            this.Sqnr_Sjsg.Size = new System.Drawing.Size(641, 374);
            this.Sqnr_Sjsg.TabIndex = 0;
            //
            // WizardPageSjsg
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Sqnr_Sjsg);
            this.Name = "WizardPageSjsg";
            this.Size = new System.Drawing.Size(641, 374);
            this.ResumeLayout(false);

        }

        private WizardPage2 Sqnr_Sjsg;

        /// <summary>
        /// Overrides the wizard hook and passes the record unchanged to the inner control's
        /// InitZzxlList.
        /// </summary>
        public override void InitZzxl(QyZzsb qyZzsb)
        {
            Sqnr_Sjsg.InitZzxlList(qyZzsb);
        }
    }
}
