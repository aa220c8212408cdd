/*
 * Shows a sample resume loaded from an embedded RTF resource into a rich text box. The static
 * status flag is read in each constructor, so every form created while it is false has the box
 * disabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace Lorsavio.BaseObjects.BaseDialogs {
	public class frmJlDemo : Form {
		public static bool status = true;//是否显示样本

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.RichTextBox rtb;

		public frmJlDemo() {
			InitializeComponent();
			if (!status) {
				DisableJl();
			}
		}

		public void DisableJl() {
			rtb.Enabled = false;
		}

		private void frmJlDemo_Load(object sender, EventArgs e) {
			string demo = Properties.Resources.ResumeDemo/*.rtf*/;//rich text file中的简历
			// The resource string is encoded as UTF-8 bytes so LoadFile can read it as a RichText
			// stream.
			MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(demo));
			rtb.LoadFile(stream, RichTextBoxStreamType.RichText);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.rtb = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			// 
			// rtb
			// 
			this.rtb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtb.Location = new System.Drawing.Point(0, 0);
			this.rtb.MaxLength = 1000;
			this.rtb.Name = "rtb";
			this.rtb.Size = new System.Drawing.Size(504, 458);
			this.rtb.TabIndex = 0;
			this.rtb.Text = "";
			// 
			// frmJlDemo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(504, 458);
			this.Controls.Add(this.rtb);
			this.Name = "frmJlDemo";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "简历模板";
			this.Load += new System.EventHandler(this.frmJlDemo_Load);
			this.ResumeLayout(false);
		}
	}
}
