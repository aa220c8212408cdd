namespace Lorsavio.Personnel
{
    partial class EnterpriseEquipmentPage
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
            // btn_addQysb
            // 
            this.btn_addQysb.Size = new System.Drawing.Size(89, 23);
            this.btn_addQysb.Text = "添加技术装备";
            // 
            // EnterpriseEquipmentPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SjQyZyjxsb";
            this.ResumeLayout(false);
        }
    }
}
