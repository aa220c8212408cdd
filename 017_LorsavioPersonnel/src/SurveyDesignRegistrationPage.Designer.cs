namespace Lorsavio.Personnel
{
    partial class SurveyDesignRegistrationPage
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
            this.SuspendLayout();
            // 
            // SurveyDesignRegistrationPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(478, 379);
            this.Name = "SjFrmZcRy";
            this.Text = "工程勘察设计注册人员";
            this.ResumeLayout(false);
        }
    }
}
