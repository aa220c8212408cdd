namespace Lorsavio.UI.Forms.JuniorControls
{
    partial class ImageViewer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImageViewer));
            this.pnlPic = new System.Windows.Forms.Panel();
            this.picbx = new System.Windows.Forms.PictureBox();
            this.pnlTools = new System.Windows.Forms.Panel();
            this.btnTurnLeft = new System.Windows.Forms.Button();
            this.btnTurnRight = new System.Windows.Forms.Button();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.btnZoomIn = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.btnZoomOut = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.btn_center = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.pnlPic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbx)).BeginInit();
            this.pnlTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPic
            // 
            this.pnlPic.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPic.BackColor = System.Drawing.Color.Gray;
            this.pnlPic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPic.Controls.Add(this.picbx);
            this.pnlPic.Location = new System.Drawing.Point(0, 0);
            this.pnlPic.Name = "pnlPic";
            this.pnlPic.Size = new System.Drawing.Size(444, 317);
            this.pnlPic.TabIndex = 0;
            // 
            // picbx
            // 
            this.picbx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picbx.Location = new System.Drawing.Point(129, 103);
            this.picbx.Name = "picbx";
            this.picbx.Size = new System.Drawing.Size(151, 92);
            this.picbx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picbx.TabIndex = 0;
            this.picbx.TabStop = false;
            this.picbx.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picbx_MouseMove);
            this.picbx.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picbx_MouseDown);
            this.picbx.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picbx_MouseUp);
            this.picbx.MouseEnter += new System.EventHandler(this.picbx_MouseEnter);
            // 
            // pnlTools
            // 
            this.pnlTools.Controls.Add(this.btnZoomIn);
            this.pnlTools.Controls.Add(this.btnZoomOut);
            this.pnlTools.Controls.Add(this.btn_center);
            this.pnlTools.Controls.Add(this.btnTurnLeft);
            this.pnlTools.Controls.Add(this.btnTurnRight);
            this.pnlTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTools.Location = new System.Drawing.Point(0, 339);
            this.pnlTools.Name = "pnlTools";
            this.pnlTools.Size = new System.Drawing.Size(444, 34);
            this.pnlTools.TabIndex = 1;
            // 
            // btnTurnLeft
            // 
            this.btnTurnLeft.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnTurnLeft.Image = ((System.Drawing.Image)(resources.GetObject("btnTurnLeft.Image")));
            this.btnTurnLeft.Location = new System.Drawing.Point(186, 6);
            this.btnTurnLeft.Name = "btnTurnLeft";
            this.btnTurnLeft.Size = new System.Drawing.Size(50, 25);
            this.btnTurnLeft.TabIndex = 7;
            this.btnTurnLeft.UseVisualStyleBackColor = true;
            this.btnTurnLeft.Click += new System.EventHandler(this.btnTurnLeft_Click);
            // 
            // btnTurnRight
            // 
            this.btnTurnRight.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnTurnRight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTurnRight.BackgroundImage")));
            this.btnTurnRight.Location = new System.Drawing.Point(130, 6);
            this.btnTurnRight.Name = "btnTurnRight";
            this.btnTurnRight.Size = new System.Drawing.Size(50, 25);
            this.btnTurnRight.TabIndex = 4;
            this.btnTurnRight.UseVisualStyleBackColor = true;
            this.btnTurnRight.Click += new System.EventHandler(this.btnTurnRight_Click);
            // 
            // extendLabel1
            // 
            this.extendLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendLabel1.Location = new System.Drawing.Point(184, 320);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(154, 16);
            this.extendLabel1.TabIndex = 18;
            this.extendLabel1.Text = "图片尺寸：";
            // 
            // btnZoomIn
            // 
            this.btnZoomIn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnZoomIn.Image = ((System.Drawing.Image)(resources.GetObject("btnZoomIn.Image")));
            this.btnZoomIn.Location = new System.Drawing.Point(298, 6);
            this.btnZoomIn.Name = "btnZoomIn";
            this.btnZoomIn.Size = new System.Drawing.Size(50, 25);
            this.btnZoomIn.TabIndex = 17;
            this.btnZoomIn.UseVisualStyleBackColor = true;
            this.btnZoomIn.Click += new System.EventHandler(this.btnZoomIn_Click);
            // 
            // btnZoomOut
            // 
            this.btnZoomOut.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnZoomOut.Image = ((System.Drawing.Image)(resources.GetObject("btnZoomOut.Image")));
            this.btnZoomOut.Location = new System.Drawing.Point(242, 6);
            this.btnZoomOut.Name = "btnZoomOut";
            this.btnZoomOut.Size = new System.Drawing.Size(50, 25);
            this.btnZoomOut.TabIndex = 17;
            this.btnZoomOut.UseVisualStyleBackColor = true;
            this.btnZoomOut.Click += new System.EventHandler(this.btnZoomOut_Click);
            // 
            // btn_center
            // 
            this.btn_center.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_center.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_center.BackgroundImage")));
            this.btn_center.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_center.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_center.Location = new System.Drawing.Point(74, 5);
            this.btn_center.Name = "btn_center";
            this.btn_center.Size = new System.Drawing.Size(50, 25);
            this.btn_center.TabIndex = 16;
            this.btn_center.UseVisualStyleBackColor = true;
            this.btn_center.Click += new System.EventHandler(this.btn_center_Click);
            // 
            // extendLabel2
            // 
            this.extendLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendLabel2.Location = new System.Drawing.Point(3, 320);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(97, 15);
            this.extendLabel2.TabIndex = 18;
            this.extendLabel2.Text = "分辨率：";
            // 
            // ImageViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.extendLabel1);
            this.Controls.Add(this.pnlTools);
            this.Controls.Add(this.extendLabel2);
            this.Controls.Add(this.pnlPic);
            this.Name = "ImageViewer";
            this.Size = new System.Drawing.Size(444, 373);
            this.Load += new System.EventHandler(this.ImageViewer_Load);
            this.SizeChanged += new System.EventHandler(this.ImageViewer_SizeChanged);
            this.pnlPic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picbx)).EndInit();
            this.pnlTools.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlPic;
        private System.Windows.Forms.PictureBox picbx;
        private System.Windows.Forms.Panel pnlTools;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btnZoomOut;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btnZoomIn;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_center;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private System.Windows.Forms.Button btnTurnLeft;
        private System.Windows.Forms.Button btnTurnRight;
    }
}
