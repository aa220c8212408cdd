/*
 * A dialog whose only control is a save button. The button has no click handler here, but it is
 * protected, so derived dialogs can reach it.
 */
using System.Windows.Forms;

namespace Lorsavio.BaseObjects.BaseDialogs
{
    public class FrmQyDbgcyjDialogBase : DialogBase
    {
        private System.ComponentModel.IContainer components;
        protected Lorsavio.UI.Forms.ExtendsControls.ExtendButton extendButton1;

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
            this.extendButton1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.SuspendLayout();
            // 
            // extendButton1
            // 
            this.extendButton1.Location = new System.Drawing.Point(188, 227);
            this.extendButton1.Name = "extendButton1";
            this.extendButton1.Size = new System.Drawing.Size(75, 23);
            this.extendButton1.TabIndex = 0;
            this.extendButton1.Text = "保存";
            this.extendButton1.UseVisualStyleBackColor = true;
            // 
            // FrmQyDbgcyjDialogBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(278, 261);
            this.Controls.Add(this.extendButton1);
            this.Name = "FrmQyDbgcyjDialogBase";
            this.ResumeLayout(false);
        }

        public FrmQyDbgcyjDialogBase()
        {
            InitializeComponent();
        }
    }
}
