namespace Lorsavio.BaseObjects.BaseControls
{
    partial class CtrlAttachFileContainer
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
            this.pan_image = new Lorsavio.UI.Forms.ExtendsControls.ExtendPanel();
            this.SuspendLayout();
            this.pan_image.AutoScroll = true;
            this.pan_image.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_image.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_image.Location = new System.Drawing.Point(0, 0);
            this.pan_image.Margin = new System.Windows.Forms.Padding(0);
            this.pan_image.Name = "pan_image";
            this.pan_image.Size = new System.Drawing.Size(467, 413);
            this.pan_image.TabIndex = 13;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pan_image);
            this.Name = "CtrlAttachFileContainer";
            this.Size = new System.Drawing.Size(467, 413);
            this.ResumeLayout(false);
        }

        private Lorsavio.UI.Forms.ExtendsControls.ExtendPanel pan_image;
    }
}
