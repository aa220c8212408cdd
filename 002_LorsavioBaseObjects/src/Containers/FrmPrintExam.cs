/*
 * Report-printing form built on FrmPrint. When it is created with a QyZzsb record, it becomes a
 * borderless child window that can be hosted inside another control, and the report viewer's print
 * button is hidden.
 */
using System.Windows.Forms;
using Lorsavio.BaseObjects.Reports;
using Lorsavio.ZzsbModel.QyZzsbService;
namespace Lorsavio.BaseObjects.Containers
{
public class  FrmPrintExam : FrmPrint
{
    System.ComponentModel.IContainer components = null;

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
            this.SuspendLayout();
            // 
            // FrmPrintExam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 662);
            this.Location = new System.Drawing.Point(0,0);
            this.Name = "FrmPrintExam";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.ResumeLayout(false);

        }
        /// <summary>
        /// This constructor skips InitFormSetting, so the form stays top-level and keeps its
        /// border.
        /// </summary>
        public FrmPrintExam():base()
        {
            InitializeComponent();
        }
        public FrmPrintExam( QyZzsb qyZzsb):base(qyZzsb)
        {
            InitializeComponent();
           
            InitFormSetting();
        }
        private void InitFormSetting()
        {
            // TopLevel must be false before the form can be added to another control's Controls
            // collection.
            this.TopLevel = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.FormBorderStyle = FormBorderStyle.None;
            this.rptv_view.ShowPrintButton = false;
           
        }
    }
}
