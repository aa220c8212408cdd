/*
 * Step-five wizard page that adds no controls of its own. It fills its whole area with an embedded
 * WizardPage2 and hands the application data to that page when the wizard calls InitZzxl.
 */
#region Using

using System.ComponentModel;
using System.Windows.Forms;

using Lorsavio.Dicts;
using Lorsavio.ValidateLibrary;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbApp.Common;

#endregion

namespace Lorsavio.ZzsbApp.FrmWizardPages {
    [ToolboxItem(false)]
    public class WizardPageZbdl : UI.Forms.Wizard.WizardPage {
        private IContainer components = null;
        /// <summary>
        /// Created with no parent wizard and docked to fill, so it serves as a plain child control
        /// here.
        /// </summary>
        private WizardPage2 Sqnr_Zbdl;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.Sqnr_Zbdl = new Lorsavio.ZzsbApp.FrmWizardPages.WizardPage2();
            this.SuspendLayout();
            // 
            // Sqnr_Zbdl
            // 
            this.Sqnr_Zbdl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Sqnr_Zbdl.Location = new System.Drawing.Point(0, 0);
            this.Sqnr_Zbdl.Name = "Sqnr_Zbdl";
            this.Sqnr_Zbdl.Size = new System.Drawing.Size(605, 295);
            this.Sqnr_Zbdl.TabIndex = 0;
            // 
            // WinzardPageZbdl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Sqnr_Zbdl);
            this.Name = "WinzardPageZbdl";
            this.Size = new System.Drawing.Size(605, 295);
            this.ResumeLayout(false);

        }

        public WizardPageZbdl(Lorsavio.UI.Forms.Wizard.WizardFormBase parent)
            : base(parent) {
                this.InitPage();
        }

        public WizardPageZbdl(Lorsavio.UI.Forms.Wizard.WizardFormBase parent, Lorsavio.UI.Forms.Wizard.WizardPageType pageType)
            : base(parent, pageType) {
            this.InitPage();
        }

        public void InitPage() {
            this.InitializeComponent();
            this.Title = "第五步：请选择本次申报的行业、专业、等级";
        }



        /// <summary>
        /// Forwards the application object unchanged to the embedded page's InitZzxlList. That page
        /// builds the selection list from it.
        /// </summary>
        public override void InitZzxl(Lorsavio.ZzsbModel.QyZzsbService.QyZzsb qyZzsb) {
            this.Sqnr_Zbdl.InitZzxlList(qyZzsb);
        }
    }

}
