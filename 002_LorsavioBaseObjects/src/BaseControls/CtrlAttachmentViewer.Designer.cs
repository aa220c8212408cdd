using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorsavio.BaseObjects.BaseControls
{
    partial class CtrlAttachmentViewer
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlAttachmentViewer));
            this.btn_rightRotate = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.btn_auto = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.pan_image = new Lorsavio.UI.Forms.ExtendsControls.ExtendPanel();
            this.btn_center = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.btn_leftRotate = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.btn_strech = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.btn_zoom = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.SuspendLayout();
            // 
            // btn_rightRotate
            // 
            this.btn_rightRotate.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.btn_rightRotate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_rightRotate.BackgroundImage")));
            this.btn_rightRotate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_rightRotate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_rightRotate.Location = new System.Drawing.Point(361, 487);
            this.btn_rightRotate.Name = "btn_rightRotate";
            this.btn_rightRotate.Size = new System.Drawing.Size(50, 25);
            this.btn_rightRotate.TabIndex = 17;
            this.btn_rightRotate.UseVisualStyleBackColor = true;
            this.btn_rightRotate.Click += new System.EventHandler(this.btn_rightRotate_Click);
            // 
            // btn_auto
            // 
            this.btn_auto.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.btn_auto.BackColor = System.Drawing.Color.Transparent;
            this.btn_auto.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_auto.BackgroundImage")));
            this.btn_auto.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_auto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_auto.FlatAppearance.BorderSize = 0;
            this.btn_auto.ForeColor = System.Drawing.Color.Transparent;
            this.btn_auto.Location = new System.Drawing.Point(137, 487);
            this.btn_auto.Name = "btn_auto";
            this.btn_auto.Size = new System.Drawing.Size(50, 25);
            this.btn_auto.TabIndex = 12;
            this.btn_auto.UseVisualStyleBackColor = false;
            this.btn_auto.Click += new System.EventHandler(this.btn_auto_Click);
            // 
            // pan_image
            // 
            this.pan_image.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pan_image.AutoScroll = true;
            this.pan_image.BackColor = System.Drawing.Color.Transparent;
            this.pan_image.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pan_image.Location = new System.Drawing.Point(0, 0);
            this.pan_image.Margin = new System.Windows.Forms.Padding(0);
            this.pan_image.Name = "pan_image";
            this.pan_image.Size = new System.Drawing.Size(629, 474);
            this.pan_image.TabIndex = 16;
            // 
            // btn_center
            // 
            this.btn_center.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.btn_center.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_center.BackgroundImage")));
            this.btn_center.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_center.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_center.Location = new System.Drawing.Point(518, 487);
            this.btn_center.Name = "btn_center";
            this.btn_center.Size = new System.Drawing.Size(50, 25);
            this.btn_center.TabIndex = 15;
            this.btn_center.UseVisualStyleBackColor = true;
            this.btn_center.Visible = false;
            this.btn_center.Click += new System.EventHandler(this.btn_center_Click);
            // 
            // btn_leftRotate
            // 
            this.btn_leftRotate.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.btn_leftRotate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_leftRotate.BackgroundImage")));
            this.btn_leftRotate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_leftRotate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_leftRotate.Location = new System.Drawing.Point(305, 487);
            this.btn_leftRotate.Name = "btn_leftRotate";
            this.btn_leftRotate.Size = new System.Drawing.Size(50, 25);
            this.btn_leftRotate.TabIndex = 16;
            this.btn_leftRotate.UseVisualStyleBackColor = true;
            this.btn_leftRotate.Click += new System.EventHandler(this.btn_leftRotate_Click);
            // 
            // btn_strech
            // 
            this.btn_strech.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.btn_strech.BackColor = System.Drawing.Color.Transparent;
            this.btn_strech.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_strech.BackgroundImage")));
            this.btn_strech.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_strech.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_strech.Location = new System.Drawing.Point(193, 487);
            this.btn_strech.Name = "btn_strech";
            this.btn_strech.Size = new System.Drawing.Size(50, 25);
            this.btn_strech.TabIndex = 13;
            this.btn_strech.UseCompatibleTextRendering = true;
            this.btn_strech.UseVisualStyleBackColor = false;
            this.btn_strech.Click += new System.EventHandler(this.btn_strech_Click);
            // 
            // btn_zoom
            // 
            this.btn_zoom.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.btn_zoom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_zoom.BackgroundImage")));
            this.btn_zoom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_zoom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_zoom.Location = new System.Drawing.Point(249, 487);
            this.btn_zoom.Name = "btn_zoom";
            this.btn_zoom.Size = new System.Drawing.Size(50, 25);
            this.btn_zoom.TabIndex = 14;
            this.btn_zoom.UseVisualStyleBackColor = true;
            this.btn_zoom.Click += new System.EventHandler(this.btn_zoom_Click);
            // 
            // CtrlAttachmentViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn_rightRotate);
            this.Controls.Add(this.btn_auto);
            this.Controls.Add(this.pan_image);
            this.Controls.Add(this.btn_center);
            this.Controls.Add(this.btn_leftRotate);
            this.Controls.Add(this.btn_strech);
            this.Controls.Add(this.btn_zoom);
            this.Name = "CtrlAttachmentViewer";
            this.Size = new System.Drawing.Size(629, 524);
            this.ResumeLayout(false);

        }

        #endregion
        private Lorsavio.UI.Forms.ExtendsControls.ExtendPanel pan_image;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_center;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_zoom;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_leftRotate;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_strech;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_auto;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_rightRotate;
        private System.Drawing.Graphics g;
        private System.Drawing.Image myImage;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendPictureBox pic_view;
        private byte[] imageBytes;
    }
}
