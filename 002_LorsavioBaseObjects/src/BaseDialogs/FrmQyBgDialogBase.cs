/*
 * Base pop-up dialog whose constructor builds the designer layout, recolours the tab pages and
 * registers the form, a fresh VM_QyBgInfo and the save button with the base Init. LoadData and
 * InitZzContents are hooks for subclasses, and bindDataGridView appends the combo's selected
 * dictionary item as a row and rebinds a grid.
 */
using Lorsavio.Dicts;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Lorsavio.BaseObjects.BaseDialogs
{
    public partial class FrmQyBgDialogBase : PopUpDlg
    {
        public FrmQyBgDialogBase()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the designer's transparent tab background is
            // replaced on every page that exists by then.
            foreach (TabPage tab in this.tbc_qybg.TabPages)
            {
                tab.BackColor = SystemColors.Control;
            }
            base.Init(this, new VM_QyBgInfo(), this.btn_save); 
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmQyBgDialogBase_Load(object sender, EventArgs e)
        {

        }

        public override void LoadData(ViewModelBase vm)
        {
            base.LoadData(vm);

        }
        public virtual void InitZzContents(VM_QyBgInfo bgInfo)
        {

        }


        protected virtual void bindDataGridView(
            Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox,
            ExtendDataGridView extendDataGridView,
            List<VM_QyBgInfo_ZzContent> zzContents)
        {
            // With nothing selected, neither the list nor the grid changes.
            if (categoryComboBox.SelectedValue == null)
            {
                return;
            }
            VM_QyBgInfo_ZzContent row = new VM_QyBgInfo_ZzContent();
            DictItem categoryItem = categoryComboBox.SelectedValue as DictItem;
            row.SqContentCode = categoryItem.Value;
            row.SqContentName = categoryItem.Name;
            zzContents.Add(row);
            // A new BindingList around the same caller-owned list is assigned on each call, so the
            // grid rebinds and shows every row added so far.
            extendDataGridView.DataSource = new BindingList<VM_QyBgInfo_ZzContent>(zzContents);
        }

    }
}
