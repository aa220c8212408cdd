/*
 * Lets the user build three lists of qualification content entries: the new enterprise's
 * qualifications, the cancelled qualifications, and the qualifications kept after cancellation.
 * Each list has its own combo box, add button and grid. InitZzContents loads the lists from the
 * view model before filling the combo boxes. An add button appends the selected dictionary item to
 * its list and rebinds the grid, and a delete link removes the clicked row by index. GetData
 * copies the three backing fields onto the base view model.
 */
using System;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.Dicts;
using Lorsavio.ZzsbModel.ViewModels;
using System.Collections.Generic;
using System.ComponentModel;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.ChangeRecords
{
    public partial class BgInfoGyqyczflDialog : FrmQyBgDialogBase
    {
        /// <summary>
        /// Static, so the value set by the string constructor is shared by every instance. The
        /// parameterless constructor keeps whatever value was stored last.
        /// </summary>
        private static string _zzdlCode;
        private List<VM_QyBgInfo_ZzContent> _lstNewZzContent;

        private List<VM_QyBgInfo_ZzContent> _lstLogOutContent;
        /// <summary>
        /// The getter creates an empty list on first read, so add and delete never see null. The
        /// setter rebinds the grid only for a non-null list, so assigning null leaves the old rows
        /// on screen.
        /// </summary>
        public List<VM_QyBgInfo_ZzContent> LstNewZzContent
        {
            get
            {
                if(_lstNewZzContent==null)
                    _lstNewZzContent=new List<VM_QyBgInfo_ZzContent>();
                return _lstNewZzContent;
            }
            set
            {
                _lstNewZzContent = value;
                if(_lstNewZzContent!=null)
                {
                    extendDataGridView1.DataSource=new BindingList<VM_QyBgInfo_ZzContent>(_lstNewZzContent);
                }
            }
        }


        private List<VM_QyBgInfo_ZzContent> _lstLogOutHasContent;
        /// <summary>
        /// Same pattern as LstNewZzContent, bound to extendDataGridView3.
        /// </summary>
        public List<VM_QyBgInfo_ZzContent> LstLogOutHasContent
        {
            get
            {
                if(_lstLogOutHasContent==null)
                    _lstLogOutHasContent=new List<VM_QyBgInfo_ZzContent>();
                return _lstLogOutHasContent;
            }
            set
            {
                _lstLogOutHasContent = value;
                if(_lstLogOutHasContent!=null)
                {
                    extendDataGridView3.DataSource=new BindingList<VM_QyBgInfo_ZzContent>(_lstLogOutHasContent);
                }   
            }
        }

        /// <summary>
        /// Same pattern, bound to extendDataGridView2.
        /// </summary>
        public List<VM_QyBgInfo_ZzContent> LstLogOutContent
        {
            get
            {
                if(_lstLogOutContent==null)
                    _lstLogOutContent=new List<VM_QyBgInfo_ZzContent>();
                return _lstLogOutContent;
            }
            set
            {
                _lstLogOutContent = value;
                if(_lstLogOutContent!=null)
                {
                    extendDataGridView2.DataSource=new BindingList<VM_QyBgInfo_ZzContent>(_lstLogOutContent);
                }
            }
        }

        /// <summary>
        /// Leaves _zzdlCode and the grids' row-paint handlers unchanged.
        /// </summary>
        public BgInfoGyqyczflDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Unhooks gdv_jlqkList_RowPostPaint from all three grids before storing the code used by
        /// Init's filter.
        /// </summary>
        public BgInfoGyqyczflDialog(string zzdlCode)
        {
            InitializeComponent();
            this.extendDataGridView1.RowPostPaint -= extendDataGridView1.gdv_jlqkList_RowPostPaint;
            this.extendDataGridView2.RowPostPaint -= extendDataGridView2.gdv_jlqkList_RowPostPaint;
            this.extendDataGridView3.RowPostPaint -= extendDataGridView3.gdv_jlqkList_RowPostPaint;
            _zzdlCode = zzdlCode;
        }

        /// <summary>
        /// Reads the backing fields rather than the properties. A list that was never set or read
        /// through its property is therefore passed on as null, not as an empty list.
        /// </summary>
        public override ViewModelBase GetData()
        {
            var bgViewModel = base.GetData() as VM_QyBgInfo;
            if (bgViewModel == null) return null;

            bgViewModel.LogOutContents = _lstLogOutContent;
            bgViewModel.LogOutHasContents = _lstLogOutHasContent;
            bgViewModel.NewZzContents = _lstNewZzContent;
            return bgViewModel;
        }

        /// <summary>
        /// Keeps dictionary items whose value starts with "10" plus _zzdlCode and whose name ends
        /// with one of the five listed grade suffixes. For code "X", value "10X05" passes only if
        /// its name also ends with a listed suffix. Three separate FindAll calls give each combo
        /// box its own list object.
        /// </summary>
        private void Init()
        { 
            var dictItem1 = DictService.SqContentCode.Items.FindAll(e => e.Value.StartsWith("10" + _zzdlCode) && (e.Name.EndsWith("甲级") || e.Name.EndsWith("特级") || e.Name.EndsWith("壹级") || e.Name.EndsWith("不分级") || e.Name.EndsWith("不分等级")));
            var dictItem2 = DictService.SqContentCode.Items.FindAll(e => e.Value.StartsWith("10" + _zzdlCode) && (e.Name.EndsWith("甲级") || e.Name.EndsWith("特级") || e.Name.EndsWith("壹级") || e.Name.EndsWith("不分级") || e.Name.EndsWith("不分等级")));
            var dictItem3 = DictService.SqContentCode.Items.FindAll(e => e.Value.StartsWith("10" + _zzdlCode) && (e.Name.EndsWith("甲级") || e.Name.EndsWith("特级") || e.Name.EndsWith("壹级") || e.Name.EndsWith("不分级") || e.Name.EndsWith("不分等级")));
           categoryComboBox5.DataSource = dictItem1;
            categoryComboBox4.DataSource = dictItem2;
            categoryComboBox3.DataSource = dictItem3;
        }

        /// <summary>
        /// The lists are assigned before Init, so each grid shows the loaded rows before the combo
        /// boxes are filled.
        /// </summary>
        public override void InitZzContents(VM_QyBgInfo bgInfo)
        {
            LstNewZzContent = bgInfo.NewZzContents;
            LstLogOutHasContent = bgInfo.LogOutHasContents;
            LstLogOutContent = bgInfo.LogOutContents;
            Init();
        }

        private void extendButton1_Click(object sender, EventArgs e)
        {
            bindDataGridView(categoryComboBox5, extendDataGridView1, LstNewZzContent);
        }

        private void extendButton2_Click(object sender, EventArgs e)
        {
            bindDataGridView(categoryComboBox4, extendDataGridView2, LstLogOutContent);
            
        }

        private void extendButton3_Click(object sender, EventArgs e)
        {
            bindDataGridView(categoryComboBox3, extendDataGridView3, LstLogOutHasContent);
            
        }

        /// <summary>
        /// Shared by the three add buttons. It returns when nothing is selected. There is no
        /// duplicate check, so adding the same item twice creates two rows.
        /// </summary>
        private void bindDataGridView(CategoryComboBox categoryComboBox, ExtendDataGridView extendDataGridView, List<VM_QyBgInfo_ZzContent> zzContents)
        {
            if (categoryComboBox.SelectedValue == null ) return;

            var zzContent = new VM_QyBgInfo_ZzContent();
            // Expects SelectedValue to be the DictItem itself. No ValueMember is set on the three
            // combo boxes Init fills.
            var dictItem0 = categoryComboBox.SelectedValue as DictItem;
            zzContent.SqContentCode = dictItem0.Value;
            zzContent.SqContentName = dictItem0.Name;

            zzContents.Add(zzContent);

            // Rebinding after Add makes the grid show the new row.
            extendDataGridView.DataSource = new BindingList<VM_QyBgInfo_ZzContent>(zzContents);
        }

        /// <summary>
        /// Row index -1 is the header row, and only the column headed "删除" deletes. The grid row
        /// index is used directly as the list index.
        /// </summary>
        private void extendDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
           var rowIndex = e.RowIndex;
           if(rowIndex == -1) return;
           if(extendDataGridView1.Columns[e.ColumnIndex].HeaderText!="删除") return;

           LstNewZzContent.RemoveAt(rowIndex);
           extendDataGridView1.DataSource=new BindingList<VM_QyBgInfo_ZzContent>(_lstNewZzContent);
        }

        /// <summary>
        /// Same delete logic for the cancelled-qualification list.
        /// </summary>
        private void extendDataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            var rowIndex = e.RowIndex;
            if(rowIndex == -1) return;
            if(extendDataGridView2.Columns[e.ColumnIndex].HeaderText!="删除") return;

            LstLogOutContent.RemoveAt(rowIndex);
            extendDataGridView2.DataSource=new BindingList<VM_QyBgInfo_ZzContent>(_lstLogOutContent);

        }

        /// <summary>
        /// Same delete logic for the list of qualifications kept after cancellation.
        /// </summary>
        private void extendDataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            var rowIndex = e.RowIndex;
            if(rowIndex == -1) return;
            if(extendDataGridView3.Columns[e.ColumnIndex].HeaderText!="删除") return;

            LstLogOutHasContent.RemoveAt(rowIndex);
            extendDataGridView3.DataSource=new BindingList<VM_QyBgInfo_ZzContent>(_lstLogOutHasContent);
        }
    }
}
