namespace Lorsavio.ZzsbApp.FrmWizardPages
{
    partial class WizardPageQuanoVo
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.Sqnr_QuanoVo = new Lorsavio.ZzsbApp.FrmWizardPages.WizardPage2();
            this.SuspendLayout();
            // 
            // Sqnr_QuanoVo
            // 
            this.Sqnr_QuanoVo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Sqnr_QuanoVo.Location = new System.Drawing.Point(0, 0);
            this.Sqnr_QuanoVo.Name = "Sqnr_QuanoVo";
            this.Sqnr_QuanoVo.Size = new System.Drawing.Size(638, 376);
            this.Sqnr_QuanoVo.TabIndex = 0;
            // 
            // WizardPageQuanoVo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Sqnr_QuanoVo);
            this.Name = "WizardPageQuanoVo";
            this.Size = new System.Drawing.Size(638, 376);
            this.ResumeLayout(false);

        }

        #endregion

        private WizardPage2 Sqnr_QuanoVo;
    }
}
