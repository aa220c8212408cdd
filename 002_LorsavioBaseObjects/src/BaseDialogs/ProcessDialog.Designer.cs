using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorsavio.BaseObjects.BaseDialogs
{
    partial class ProcessDialog
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcessDialog));
            this.MessageLable = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendPictureBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.extendPictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // MessageLable
            // 
            this.MessageLable.AutoSize = true;
            this.MessageLable.For = null;
            this.MessageLable.Location = new System.Drawing.Point(51, 22);
            this.MessageLable.Name = "MessageLable";
            this.MessageLable.Size = new System.Drawing.Size(173, 12);
            this.MessageLable.TabIndex = 1;
            this.MessageLable.Text = "数据包正在生成中，请稍后……";
            // 
            // extendPictureBox1
            // 
            this.extendPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("extendPictureBox1.Image")));
            this.extendPictureBox1.Location = new System.Drawing.Point(13, 12);
            this.extendPictureBox1.Name = "extendPictureBox1";
            this.extendPictureBox1.Size = new System.Drawing.Size(32, 32);
            this.extendPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.extendPictureBox1.TabIndex = 0;
            this.extendPictureBox1.TabStop = false;
            // 
            // ProcessDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(233, 58);
            this.Controls.Add(this.MessageLable);
            this.Controls.Add(this.extendPictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProcessDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "上传文件";
            ((System.ComponentModel.ISupportInitialize)(this.extendPictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Lorsavio.UI.Forms.ExtendsControls.ExtendPictureBox extendPictureBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel MessageLable;
    }
}
