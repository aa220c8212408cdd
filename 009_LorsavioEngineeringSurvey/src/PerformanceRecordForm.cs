/*
 * Builds a performance-record list form on QyDbgcqkBase. The constructor first relabels the
 * inherited add button and group box, then passes a new ProjectSurveyDialog to Init. SetDgv
 * supplies the grid settings.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.BaseObjects.Common;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.EngineeringSurvey
{
    public class PerformanceRecordForm : QyDbgcqkBase
    {
        public PerformanceRecordForm()
            : base()
        {
            InitializeComponent();
            this.Init(new ProjectSurveyDialog());
        }
        protected override void SetDgv()
        {
            // The two number lists pair up by position, five entries each. The templates keyed 1
            // and 10 join fields {1}{2} and {10} to {11}.
            Gvbp.SetDgv(new List<int>() { 9, 0, 1, 10, 13 }, new List<int>() { 100, 120, 100, 100, 80 }, new List<string>() { "1:工程项目所在省市={1}{2}", "10:开竣工时间={10} 至 {11}" });
        }

        private IContainer components = null;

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
            this.gpb_dbgc.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_addDbgc
            // 
            this.btn_addDbgc.Text = "添加业绩";
            // 
            // gpb_dbgc
            // 
            this.gpb_dbgc.Text = "业绩一览表";
            // 
            // PerformanceRecordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PerformanceRecordForm";
            this.gpb_dbgc.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
