/*
 * Gives a QyBgBase list form a BgInfoQyksbgDialog as its pop-up and a grid layout through the
 * SetDgv override. Each constructor runs InitializeComponent before SetPopUpDlg, and the zzdlCode
 * overload hands that code to the dialog.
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
    public class DeclarationChangeListForm : QyBgBase
    {
        private System.ComponentModel.IContainer components;

        public DeclarationChangeListForm() : base()
        {
            InitializeComponent();
            SetPopUpDlg(new BgInfoQyksbgDialog());
        }

        public DeclarationChangeListForm(string zzdlCode) : base()
        {
            InitializeComponent();
            SetPopUpDlg(new BgInfoQyksbgDialog(zzdlCode));           
        }
        protected override void SetDgv()
        {           
            // Both lists have six entries, and 0, 1, 3, 5, 6 and 7 each go with 100.
            gvbp.SetDgv(new List<int>() { 0, 1, 3, 5,6,7 }, new List<int>() { 100 ,100,100,100,100,100});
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
        /// Text changes to the inherited button and group box sit between SuspendLayout and
        /// ResumeLayout(false), so layout is not redone after each one.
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
