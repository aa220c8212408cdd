/*
 * Binds an IList to a DataGridView with add, edit and delete actions. The constructor stores the
 * controls, subscribes to grid cell clicks and the add button, inserts Edit and Delete link
 * columns, and shows the data when the list is non-empty. A null list is only logged, and nothing
 * is wired up. The add button and the Edit link each open a fresh instance of the popup form's
 * type, loaded with either a new element of the list's generic type or the row's object.
 * RecevieDataFromDlg shows that dialog modally, adds new results, raises OnDataReceived and
 * rebinds the grid. Delete asks for confirmation, removes the item and raises OnDeleteData. Row
 * indexes are used directly as list indexes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using ClassEx.Object;

namespace ClassEx.WinFormFrame
{
    /// <summary>
    /// 可回传事件的Binding
    /// </summary>
    public class DgvBinder
    {
        public delegate void DeleteHandler(object data);
        public delegate void ReceiveDataHandler(Form popUpdlg);

        private IList _datas;
        private Form _popdlg;
        private DataGridView _dgv;
        private Button _popUpButton;
        private GvAction _actionFlag;
        /// <summary>
        /// -1 means no row is being edited. ShowPopUp and DgvCellClick set this and _actionFlag
        /// before CreatePopupDlg reads them.
        /// </summary>
        private int _editIndex = -1;

        public DgvBinder(Button popUpButton, DataGridView dgvDisplay, Form popUpdlg, IList dataForInit)
        {
            if (dataForInit == null)
            {
                Info.Log("GvBinder.ctor中IList参数为不null");
                // Returning here leaves every field null and no handlers subscribed, so the binder
                // does nothing afterwards.
                return;
            }
            _dgv = dgvDisplay;
            _popUpButton = popUpButton;
            // The popup form is kept only as a type template; CreatePopupDlg always shows a new
            // instance of its type.
            _popdlg = popUpdlg;
            _datas = dataForInit;

            _dgv.CellContentClick += new DataGridViewCellEventHandler(DgvCellClick);
            _popUpButton.Click += new EventHandler(ShowPopUp);

            InitDgv(_dgv);

            // An empty list is not bound at construction; the grid is first bound after the first
            // add.
            if (_datas.Count > 0)
            {
                FreshDgv();
            }
        }

        public event DeleteHandler OnDeleteData;

        public event ReceiveDataHandler OnDataReceived;

        private void ShowPopUp(object obje, EventArgs e)
        {
            _actionFlag = GvAction.Add;
            _editIndex = -1;
            Form form = CreatePopupDlg();
            RecevieDataFromDlg(form);
        }

        private void RecevieDataFromDlg(Form dlg)
        {
            // Any result other than Cancel is accepted. Closing the modal dialog with its close
            // box also sets Cancel, so nothing is saved.
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.Cancel)
            {
                return;
            }
            object result = FormManager.GetBinded(dlg);
            if (result == null)
            {
                // A null binding result reopens the same dialog, repeating until the user cancels
                // or the form yields an object.
                RecevieDataFromDlg(dlg);
                return;
            }
            // In edit mode, an ICheckUniq result is checked against every row except the one being
            // edited, and the result is not added, because the edited object is already in the list.
            // In add mode the result is always appended without any uniqueness check.
            if (_actionFlag == GvAction.Edit)//查询并修改
            {
                // A conflict shows a message with the 1-based row number and returns, so
                // OnDataReceived is not raised and the grid is not rebound.
                for (int i = 0; i < _datas.Count; i++)
                {
                    if (_editIndex == i || !(result is ICheckUniq))
                    {
                        continue;
                    }
                    string checkInfo = ((ICheckUniq)result).CheckUniq(_datas[i]);
                    if (!string.IsNullOrEmpty(checkInfo))
                    {
                        Info.ShowInfo("此记录和表中的第{0}条记录冲突:{1}错误信息", (i + 1), checkInfo);
                        return;
                    }
                }
            }
            else
            {
                _datas.Add(result);
            }

            // Raised after an add or a conflict-free edit, never after Cancel or a uniqueness
            // conflict.
            if (this.OnDataReceived != null)
            {
                OnDataReceived(dlg);
            }

            FreshDgv();
        }

        /// <summary>
        /// 获取模板
        /// </summary>
        /// <returns></returns>
        private object CreateNewObjForAdd()
        {
            // The element type comes from the list's generic type; Activator.CreateInstance needs
            // it to have a public parameterless constructor.
            Type eType = ObjectExtend.GetGernericType(_datas);
            return Activator.CreateInstance(eType);
        }

        private Form CreatePopupDlg()
        {
            // The form type also needs a parameterless constructor; each add or edit gets its own
            // new form instance.
            Form form = Activator.CreateInstance(_popdlg.GetType()) as Form;//构造一个新的form

            // Edit mode loads the stored list element itself, while add mode loads a brand-new
            // object that is appended only after the dialog succeeds.
            object toBeDisplay = (_actionFlag == GvAction.Edit ? _datas[_editIndex] : CreateNewObjForAdd());
            FormManager.LoadByObject(form, toBeDisplay);

            return form;
        }

        private enum GvAction
        {
            Add, Delete, Edit
        }

        /// <summary>
        /// DgvButton按钮Click时的事件
        /// 
        /// ClickEvent only occurs when its on a button in column
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DgvCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // colIndex holds the row index and rowIndex holds the column index. A row index of -1
            // is a header click and is ignored.
            int colIndex = e.RowIndex;
            int rowIndex = e.ColumnIndex;
            if (colIndex == -1)
            {
                return;
            }
            // Columns are recognised by the names given in GetEditButtonColumn. The item is
            // removed before OnDeleteData runs, and the handler receives the removed object.
            if (_dgv.Columns[rowIndex].Name == "Oper_Delete")
            {
                if (Info.ShowQuesstion("确认删除?") == DialogResult.Yes)
                {
                    object delItem = _datas[colIndex];
                    _datas.RemoveAt(colIndex);
                    if (OnDeleteData != null)
                    {
                        OnDeleteData(delItem);
                    }
                    FreshDgv();
                }
            }
            if (_dgv.Columns[rowIndex].Name == "Oper_Edit")//for edit the Dgv
            {
                _actionFlag = GvAction.Edit;
                _editIndex = colIndex;

                Form form = CreatePopupDlg();

                RecevieDataFromDlg(form);
            }
        }

        private void FreshDgv()
        {
            // The data source is cleared before a new binding list built from _datas is assigned,
            // so the grid shows the list's current contents after each change.
            _dgv.DataSource = null;
            _dgv.DataSource = _datas.CreateBindingList();
        }

        private void InitDgv(DataGridView dgv)
        {
            // The column count is taken before inserting. With three columns c0, c1, c2, Edit goes
            // in at index 2 and Delete at index 3, giving c0, c1, Edit, Delete, c2. A grid with no
            // columns gets no links and no styling.
            int columCount = _dgv.Columns.Count;
            DataGridViewLinkColumn tmpEditButton = GetEditButtonColumn(1);
            DataGridViewLinkColumn tmpDeleteButton = GetEditButtonColumn(2);
            if (columCount == 0)
            {
                return;
            }
            dgv.Columns.Insert(columCount - 1, tmpEditButton);
            dgv.Columns.Insert(columCount, tmpDeleteButton);
            // Mono 中链接列只有属于某个表格时才能设置 Text 和 UseColumnTextForLinkValue，故在插入后设置；链接文字同列头
            foreach (DataGridViewLinkColumn link in new[] { tmpEditButton, tmpDeleteButton })
            {
                link.Text = link.HeaderText;
                link.UseColumnTextForLinkValue = true;
            }
            dgv.CellFormatting += ClassEx.WinFormControl.DgvExtender.LinkColumnTextHnd;
            //自动调整行高
            dgv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            //设置单元格内文本换行显示
            dgv.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            //dgv格式
            //标题文本居中显示
            dgv.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            //标题文本换行显示
            dgv.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;

            //行号头部宽度设置
            dgv.RowHeadersWidth = 30;
            //行号头部文本居中显示
            dgv.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// Code 1 builds the Edit link and code 2 the Delete link; any other code yields an unnamed
        /// link column with only the shared styling.
        /// </summary>
        private DataGridViewLinkColumn GetEditButtonColumn(int codeForOperate)

        {
            DataGridViewLinkColumn link = new DataGridViewLinkColumn();
            link.ReadOnly = true;

            switch (codeForOperate)
            {
                case 1:
                    link.HeaderText = "修改/查看";
                    link.Name = "Oper_Edit";
                    link.ToolTipText = "修改/查看";
                    link.Width = 150;
                    break;
                case 2:
                    link.HeaderText = "删除";
                    link.Name = "Oper_Delete";
                    link.ToolTipText = "删除";
                    break;
            }

            link.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            link.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;

            return link;
        }

    }
}
