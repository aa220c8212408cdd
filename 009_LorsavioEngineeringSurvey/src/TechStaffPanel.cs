/*
 * Grid panel on the QyRyqkBase control that is built with a KcFzcZdZyJsRyDialog and named
 * KcJsggRy; its SetDgv override picks six grid columns and their widths.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;

namespace Lorsavio.EngineeringSurvey
{
    /// <summary>
    /// 骨干人员信息控件
    /// </summary>
    public class TechStaffPanel : Lorsavio.BaseObjects.BaseControls.QyRyqkBase
    {
        private IContainer components = null;

        /// <summary>
        /// 构造方法
        /// </summary>
        public TechStaffPanel()
            : base(new KcFzcZdZyJsRyDialog())
        {
            InitializeComponent();
        }

        /// <summary>
        /// 资源释放
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // KcJsggRy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "KcJsggRy";
            this.extendGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// 初始化DGV
        /// </summary>
        protected override void SetDgv()
        {
            // The index list is not sorted (7 comes before 5), so each entry takes the width at
            // the same position: 7 gets 100, 6 gets 60 and 14 gets 300. Editing one list means
            // editing the other.
            Gvbp.SetDgv(new List<int> { 0, 4, 7, 5, 6, 14 },
                new List<int> { 80, 100, 100, 100, 60, 300 }, null);
        }
    }
}
