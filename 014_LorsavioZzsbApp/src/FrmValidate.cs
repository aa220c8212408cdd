/*
 * A read-only dialog that shows a message string in a multiline text box that does not wrap and
 * has both scroll bars. Its single Close button is both the accept button and the cancel button,
 * so Enter and Esc both close the dialog. The box is anchored on all sides, so it grows with the
 * window.
 */
namespace Lorsavio.ZzsbApp
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 数据包验证结果窗体
    /// </summary>
    public class FrmValidate : Form
    {
        private IContainer components;
        private TextBox txtMessage;
        private Button btnClose;

        public FrmValidate(string message)
        {
            this.InitializeComponent();
            this.txtMessage.Text = message;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtMessage = new TextBox();
            this.btnClose = new Button();
            base.SuspendLayout();
            this.txtMessage.Anchor = AnchorStyles.Bottom | AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            this.txtMessage.BackColor = SystemColors.Window;
            this.txtMessage.Location = new Point(12, 12);
            this.txtMessage.Multiline = true;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.ReadOnly = true;
            this.txtMessage.ScrollBars = ScrollBars.Both;
            this.txtMessage.Size = new Size(560, 350);
            this.txtMessage.TabIndex = 1;
            this.txtMessage.WordWrap = false;
            this.btnClose.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new Point(497, 370);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            base.AcceptButton = this.btnClose;
            base.CancelButton = this.btnClose;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(584, 405);
            base.Controls.Add(this.txtMessage);
            base.Controls.Add(this.btnClose);
            base.MinimizeBox = false;
            base.Name = "FrmValidate";
            this.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "验证结果";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
