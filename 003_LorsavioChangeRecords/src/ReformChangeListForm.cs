/*
 * Change-record list form for state-owned enterprise reform, built on QyBgBase. Each constructor
 * first lays out the designer controls and then registers a BgInfoGyqygzDialog as the pop-up for
 * adding and editing. When a zzdlCode is given, it is passed on to that dialog. SetDgv gives gvbp
 * its grid column settings.
 */
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.BaseObjects.Common;
using Lorsavio.ZzsbModel.ViewModels;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorsavio.ChangeRecords
{
    /// <summary>
    /// 变更列表：国有企业改制，添加与编辑使用 BgInfoGyqygzDialog。
    /// </summary>
    public class ReformChangeListForm : QyBgBase
    {
        private System.ComponentModel.IContainer components;

        public ReformChangeListForm() : base()
        {
            InitializeComponent();
            SetPopUpDlg(new BgInfoGyqygzDialog());
        }

        public ReformChangeListForm(string zzdlCode) : base()
        {
            InitializeComponent();
            SetPopUpDlg(new BgInfoGyqygzDialog(zzdlCode));
        }
        protected override void SetDgv()
        {
            // Both lists have six entries: the indexes 0, 1, 3, 5, 6 and 7, and a 100 for each.
            gvbp.SetDgv(new List<int>() { 0, 1, 3, 5, 6, 7 }, new List<int>() { 100, 100, 100, 100, 100, 100 });
        }
        #region 释放资源
        /// <summary>
        /// Disposes the components container when one exists, then lets QyBgBase release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion 释放资源
        private void InitializeComponent()
        {
            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_addQysb
            // 
            this.btn_addQysb.Text = "添加变更";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Text = "变更列表";
            // 
            // BgInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BgInfo";
            this.extendGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
