/*
 * Gives a QyBgBase list form a BgInfoQywztcDialog as its pop-up and sets its grid through SetDgv.
 * Each constructor fills in the inherited controls first, then attaches the dialog, passing
 * zzdlCode along when the second constructor is used.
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
    public class EnterpriseChangeListForm : QyBgBase
    {
        private System.ComponentModel.IContainer components;

        public EnterpriseChangeListForm() : base()
        {
            InitializeComponent();
            SetPopUpDlg(new BgInfoQywztcDialog());
        }

        public EnterpriseChangeListForm(string zzdlCode) : base()
        {
            InitializeComponent();
            SetPopUpDlg(new BgInfoQywztcDialog(zzdlCode));           
        }             
        protected override void SetDgv()
        {           
            // Both lists have six entries, with 100 paired to each of 0, 1, 3, 5, 6 and 7.
            gvbp.SetDgv(new List<int>() { 0, 1, 3,5,6,7 }, new List<int>() {100,100,100, 100,100,100 });
        }
        #region 释放资源   
        /// <summary>
        /// Only an explicit dispose with an existing container frees components; the base cleanup
        /// runs either way.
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
