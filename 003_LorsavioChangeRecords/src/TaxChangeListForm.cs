/*
 * Gives a QyBgBase list form a BgInfoQzzgsjzzDialog as its pop-up and a grid layout through the
 * SetDgv override. InitializeComponent runs before SetPopUpDlg in both constructors, and the
 * zzdlCode overload forwards that code to the dialog.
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
    public class TaxChangeListForm : QyBgBase
    {
        private System.ComponentModel.IContainer components;

        public TaxChangeListForm() : base()
        {
            InitializeComponent();
            SetPopUpDlg(new BgInfoQzzgsjzzDialog());
        }

        public TaxChangeListForm(string zzdlCode) : base()
        {
            InitializeComponent();
            SetPopUpDlg(new BgInfoQzzgsjzzDialog(zzdlCode));           
        }       
        protected override void SetDgv()
        {            
            // Both lists have six entries, so 0, 1, 3, 5, 6 and 7 each have 100 beside them.
            gvbp.SetDgv(new List<int>() { 0, 1, 3,5,6,7 }, new List<int>() {100,100,100, 100,100,100 });
        }
        #region 释放资源   
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion 释放资源
        /// <summary>
        /// The inherited controls are relabelled while layout is suspended, and ResumeLayout(false)
        /// ends the batch.
        /// </summary>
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
