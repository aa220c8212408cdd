namespace Lorsavio.Personnel
{
    partial class ProjectPerformancePage
    {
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
            this.gpb_dbgc.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_addDbgc
            // 
            this.btn_addDbgc.Text = "添加业绩";
            // 
            // gpb_dbgc
            // 
            this.gpb_dbgc.Text = "业绩一览表";
            // 
            // ProjectPerformancePage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SjQyDbgcqk";
            this.gpb_dbgc.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
