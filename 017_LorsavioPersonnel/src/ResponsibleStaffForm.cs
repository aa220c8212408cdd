/*
 * Staff list form built on QyRyqkBase. The constructor gives the base a
 * NonRegisteredDesignStaffDialog. SetDgv sets the grid layout through Gvbp.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.BaseObjects.Common;

namespace Lorsavio.Personnel
{
    public class ResponsibleStaffForm : QyRyqkBase
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The base class receives the dialog instance created here.
        /// </summary>
        public ResponsibleStaffForm()
            : base(new NonRegisteredDesignStaffDialog())
        {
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SjFzcfzdRy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "SjFzcfzdRy";
            this.ResumeLayout(false);

        }

        #endregion

        protected override void SetDgv()
        {
            // Both lists hold six entries, which pair up by position: column 0 with 60, column 4
            // with 90, and so on up to column 15 with 300.
            Gvbp.SetDgv(new List<int> { 0, 4, 9, 7, 8, 15 }, new List<int> { 60, 90, 80, 100, 80, 300 }, null);
        }
    }
}
