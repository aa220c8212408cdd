/*
 * Technical-staff list form built on QyRyqkBase. The constructor gives the base a
 * SjFrmJsggRyDialog, and InitializeComponent sets the window caption. Unlike ResponsibleStaffForm,
 * it keeps the base grid layout.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.BaseObjects.Common;
namespace Lorsavio.Personnel
{
    public class TechnicalStaffForm : QyRyqkBase
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The base class receives the dialog created here.
        /// </summary>
        public TechnicalStaffForm()
            : base(new SjFrmJsggRyDialog())
        {
            // Sets the caption and client size.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SjFrmJsggRy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(478, 379);
            this.Name = "SjFrmJsggRy";
            this.Text = "从事工程勘察技术骨干人员情况";
            this.ResumeLayout(false);

            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // SjJsggRy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "SjJsggRy";
            this.extendGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
