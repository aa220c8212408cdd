/*
 * Shows records in a grid inside a titled group box, with the grid's columns built at run time.
 * Callers set the HasColumn* flags, call InitPage to build the columns, then assign DataSource.
 * The flags are read only while the columns are built. Clicking the edit link opens a modal dialog
 * for the matching item of the static zzsbInfo list and then rebinds the grid to that list. Every
 * cell content click is passed on through ZzsbList_CellContentClickActivated. Cell formatting adds
 * a sub-type to the specialty name for two code pairs and cuts approval and expiry values down to
 * the date.
 */
using Lorsavio.UI.Forms.ExtendsControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.BaseObjects.BaseControls
{
    public class CtrlZzsbList : ExtendUserControl
    {
        /// <summary>
        /// Has the same signature as DataGridViewCellEventHandler, so the grid's arguments can be
        /// forwarded unchanged.
        /// </summary>
        public delegate void ZzsbList_CellContentClickHandler(object sender, DataGridViewCellEventArgs e);

        /// <summary>
        /// 资质列表删除对象
        /// </summary>
        public static List<VM_ZzsbInfo> zzsbInfo { get; set; }

        /// <summary>
        /// 自定义列表删除事件
        /// </summary>
        public event ZzsbList_CellContentClickHandler ZzsbList_CellContentClickActivated;

        #region private field
        /// <summary>
        /// Backing flags for the HasColumn* properties. All start false except _hasSqsx and
        /// _hasSxsj, which the constructor turns on.
        /// </summary>
        private bool _hasBjzs;
        private bool _hasSqsx;
        private bool _hasZsxg;
        private bool _hasSxsj;
        private bool _hasPzsj;
        private bool _hasZsbh;
        private bool _hasSfzx;
        #endregion
        #region 构造方法
        public CtrlZzsbList()
        {
            _hasSqsx = true;
            _hasSxsj = true;
            // CellClick is wired here rather than in InitializeComponent, so an edit-link click
            // reaches this handler and also the designer-wired CellContentClick. The row-number
            // painting handler is then removed from the grid; removing a handler that was never
            // attached does nothing.
            InitializeComponent();
            this.gdv_zzsbList.CellClick += gdv_zzsbList_CellClick;
            //行号
            this.gdv_zzsbList.RowPostPaint -= gdv_zzsbList.gdv_jlqkList_RowPostPaint;
        }

        void gdv_zzsbList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report -1 for the row or the column and are ignored, so the indexing
            // below never sees a negative index.
            if (e.ColumnIndex == -1 || e.RowIndex == -1) return;
            // The column is matched by the name given in InitPage. The row index is used directly
            // as an index into the static zzsbInfo, so that list must be set and in the same order
            // as the grid rows. AllowUserToAddRows is false, so no placeholder row shifts this
            // mapping.
            if (gdv_zzsbList.Columns[e.ColumnIndex].Name == "col_bjzs")
            {
                // 编辑证书
                FrmEditZS zs = new FrmEditZS(zzsbInfo[e.RowIndex]);
                // ShowDialog blocks until the dialog closes, so the rebind below runs after any
                // edits.
                zs.ShowDialog();
                // Binding a new BindingList over zzsbInfo makes the grid reload its rows from that
                // list, which shows the edits. It also replaces whatever DataSource the caller had
                // set.
                gdv_zzsbList.DataSource = new BindingList<VM_ZzsbInfo>(zzsbInfo);
            }
        }
        #endregion
        #region 本地方法

        /// <summary>
        /// 初始化表格
        /// </summary>
        /// <param name="zzdl"></param>
        /// <param name="readOnly"></param>
        public void InitPage(string zzdl, bool readOnly)
        {

            // Clearing first lets InitPage run again, for example after the flags change; each
            // call rebuilds every column from scratch.
            this.gdv_zzsbList.Columns.Clear();
            //information
            DataGridViewTextBoxColumn col_zsbh = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col_zznrbh = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col_hy = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col_zy = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col_dj = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col_pzsj = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col_sxsj = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col_sx = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn col_sfzx = new DataGridViewTextBoxColumn();
            DataGridViewLinkColumn col_bjzs = new DataGridViewLinkColumn();
            DataGridViewLinkColumn col_del = new DataGridViewLinkColumn();
            DataGridViewTextBoxColumn col_zzdj = new DataGridViewTextBoxColumn() { AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill };
            // The array order sets the display order. col_zzdj has no name, header or bound
            // property. Like col_zy it uses Fill, so the two share the leftover width.
            this.gdv_zzsbList.Columns.AddRange(new DataGridViewColumn[] {      
                col_hy, col_zy, col_dj ,col_zsbh, col_zznrbh,col_pzsj,col_sxsj,col_sx,col_sfzx,col_bjzs,col_del,col_zzdj});
            // Visibility is copied from the flags only here. Setting a HasColumn* property later
            // has no effect until InitPage runs again.
            if (this.HasColumnZsbh)
            {
                col_zsbh.Visible = true;
            }
            else
            {
                col_zsbh.Visible = false;
            }
            if (this.HasColumnBjzs)
            {
                col_bjzs.Visible = true;
            }
            else
            {
                col_bjzs.Visible = false;
            }
            if (this.HasColumnPzsj)
            {
                col_pzsj.Visible = true;
            }
            else
            {
                col_pzsj.Visible = false;
            }
            if (this.HasColumnSxsj)
            {
                col_sxsj.Visible = true;
            }
            else
            {
                col_sxsj.Visible = false;
            }
            if (this.HasColumnSqsx)
            {
                col_sx.Visible = true;
            }
            else
            {
                col_sx.Visible = false;
            }
            if (this.HasColumnSfzx)
            {
                col_sfzx.Visible = true;
            }
            else
            {
                col_sfzx.Visible = false;
            }
            // readOnly hides only the delete link; the edit link depends on HasColumnBjzs alone.
            if (!readOnly)
            {
                col_del.Visible = true;
            }
            else
            {
                col_del.Visible = false;
            }
            // 
            // col_zsbh
            // 
            col_zsbh.DataPropertyName = "CREDIT_CODE";
            col_zsbh.HeaderText = "证书编号";
            // These column names are looked up by CellClick, CellFormatting and SetReadOnlyMode.
            // Renaming a column silently disables that handling.
            col_zsbh.Name = "col_zsbh";
            col_zsbh.ReadOnly = true;
            col_zsbh.Width = 125;
            // 
            // col_zznrbh
            // 
            col_zznrbh.DataPropertyName = "";
            col_zznrbh.HeaderText = "资质内容编号";
            col_zznrbh.Name = "col_zznrbh";
            col_zznrbh.ReadOnly = true;
            col_zznrbh.Width = 125;
            // Hidden whatever the flags say.
            col_zznrbh.Visible = false;
            // 
            // col_hy
            // 
            col_hy.DataPropertyName = "ZZXL_NAME";
            col_hy.HeaderText = "行业";
            col_hy.Name = "col_hy";
            col_hy.ReadOnly = true;
            col_hy.Width = 125;
            // 
            // col_zy
            // 
            col_zy.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            col_zy.DataPropertyName = "ZZLB_NAME";
            col_zy.HeaderText = "专业";
            col_zy.Name = "col_zy";
            col_zy.ReadOnly = true;
            // 
            // col_dj
            // 
            col_dj.DataPropertyName = "ZZDJ_NAME";
            col_dj.HeaderText = "等级";
            col_dj.Name = "col_dj";
            col_dj.ReadOnly = true;
            col_dj.Width = 46;
            // 
            // col_pzsj
            // 
            col_pzsj.DataPropertyName = "VALID_DATE";
            // The text shown in both date columns is reshaped in CellFormatting.
            col_pzsj.HeaderText = "批准时间";
            col_pzsj.Name = "col_pzsj";
            col_pzsj.ReadOnly = true;
            col_pzsj.Width = 68;
            // 
            // col_sxsj
            // 
            col_sxsj.DataPropertyName = "EXPIRE_DATE";
            col_sxsj.HeaderText = "失效时间";
            col_sxsj.Name = "col_sxsj";
            col_sxsj.ReadOnly = true;
            col_sxsj.Width = 68;
            // 
            // col_sx
            // 
            col_sx.DataPropertyName = "SQSX_NAME";
            col_sx.HeaderText = "事项";
            col_sx.Name = "col_sx";
            col_sx.ReadOnly = true;
            col_sx.Width = 130;
            // 
            // col_sfzx
            // 
            col_sfzx.DataPropertyName = "IS_MAIN_NAME";
            col_sfzx.HeaderText = "是否主项";
            col_sfzx.Name = "col_sfzx";
            col_sfzx.ReadOnly = true;
            col_sfzx.Width = 60;
            // 
            // col_bjzs
            // 
            col_bjzs.HeaderText = "操作";
            col_bjzs.Name = "col_bjzs";
            col_bjzs.Text = "编辑证书";
            // Shows the column's Text in every row instead of a bound value, so the link column
            // needs no DataPropertyName.
            col_bjzs.UseColumnTextForLinkValue = true;
            col_bjzs.Width = 80;
            // 
            // col_del
            // 
            col_del.HeaderText = "操作";
            col_del.Name = "col_del";
            // Clicks on this link reach callers only through the public event; this control
            // removes nothing itself.
            col_del.ReadOnly = true;
            col_del.Text = "删除";
            col_del.UseColumnTextForLinkValue = true;
            col_del.Width = 40;
        }
        #endregion

        /// <summary>
        /// With DockStyle.None, the designer's location and four-side anchors apply, so the grid
        /// still resizes with the group box but keeps its top margin.
        /// </summary>
        public void SetDataGridFill(bool isFill)
        {
            if (isFill)
                this.gdv_zzsbList.Dock = DockStyle.Fill;
            else
                this.gdv_zzsbList.Dock = DockStyle.None;
        }

        /// <summary>
        /// Forwards content clicks from every column, including the edit link. The sender is the
        /// grid, not this control, so subscribers must check e.ColumnIndex themselves.
        /// </summary>
        private void gdv_zzsbList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (ZzsbList_CellContentClickActivated != null)
                ZzsbList_CellContentClickActivated(sender, e);
        }

        #region 公共接口
        /// <summary>
        /// These are plain flags with no side effects; only InitPage reads them.
        /// </summary>
        public bool HasColumnBjzs
        {
            get
            {
                return _hasBjzs;
            }
            set
            {
                _hasBjzs = value;
            }
        }
        public bool HasColumnSqsx
        {
            get
            {
                return _hasSqsx;
            }
            set
            {
                _hasSqsx = value;
            }
        }
        public bool HasColumnSxsj
        {
            get
            {
                return _hasSxsj;
            }
            set
            {
                _hasSxsj = value;
            }
        }
        public bool HasColumnPzsj
        {
            get
            {
                return _hasPzsj;
            }
            set
            {
                _hasPzsj = value;
            }
        }
        public bool HasColumnZsbh
        {
            get
            {
                return _hasZsbh;
            }
            set
            {
                _hasZsbh = value;
            }
        }
        public bool HasColumnSfzx
        {
            get
            {
                return _hasSfzx;
            }
            set
            {
                _hasSfzx = value;
            }
        }
        /// <summary>
        /// Write-only; sets the group box caption.
        /// </summary>
        public string Title
        {
            set { this.gpb_listTitle.Text = value; }
        }
        /// <summary>
        /// 清空数据
        /// </summary>
        public void ClearData()
        {
            // WinForms throws InvalidOperationException from Rows.Clear on a data-bound grid, so
            // this empties rows only while no DataSource is set.
            this.gdv_zzsbList.Rows.Clear();
        }
        public object DataSource
        {
            // Write-only. Rows are filled by matching each column's DataPropertyName to property
            // names on the bound items.
            set { this.gdv_zzsbList.DataSource = value; }
        }
        #endregion
        

        private void gdv_zzsbList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewRow row = gdv_zzsbList.Rows[e.RowIndex];
            if (this.gdv_zzsbList.Columns[e.ColumnIndex].Name == "col_zy")
            {
                // A null specialty name on a bound row is read as an empty string. The text is
                // assigned back first so rows outside the two special cases show the plain name.
                string val = Convert.ToString(row.Cells[e.ColumnIndex].Value);
                e.Value = val;

                // The as-cast gives null for unbound rows and for other item types, and those rows
                // keep the plain text.
                VM_ZzsbInfo vm = row.DataBoundItem as VM_ZzsbInfo;

                if (vm != null)
                {
                    //财务咨询行业下 初步咨询专业和 后续咨询业务是有业务类型的 需要拼接
                    //ITSS 软件有等级 信息系统集成及服务单位分类
                    if (
                        vm.ZZDL_CODE == "1" &&
                        vm.ZZLB_CODE == "10152001"
                        ||
                        vm.ZZDL_CODE == "4" &&
                        vm.ZZLB_CODE == "11402018"
                        )
                    {
                        // && binds tighter than ||, so both codes of a pair must match. For
                        // example, name "A" with ZZLB_SUB "B" shows "A（B）", and an empty sub-type
                        // shows just "A".
                        e.Value = val
                            + (string.IsNullOrEmpty(vm.ZZLB_SUB)
                            ? string.Empty
                            : "（" + vm.ZZLB_SUB + "）");
                    }
                }
            }
            // Every column except col_pzsj is set read-only each time one of its cells is
            // formatted, so columns a caller adds after InitPage also become read-only once drawn.
            // col_pzsj keeps the ReadOnly value InitPage gave it.
            if (this.gdv_zzsbList.Columns[e.ColumnIndex].Name != "col_pzsj")
            {
                this.gdv_zzsbList.Columns[e.ColumnIndex].ReadOnly = true;
            }
            if (this.gdv_zzsbList.Columns[e.ColumnIndex].Name == "col_pzsj" || this.gdv_zzsbList.Columns[e.ColumnIndex].Name == "col_sxsj")
            {
                //判断是否特定格式的时间
                if (row != null)
                {
                    // Approval and expiry cells are parsed with the current culture and shortened
                    // to the date part, e.g. "2019-03-05 00:00:00" becomes "2019-03-05". A null
                    // cell value or text that cannot be parsed is left as it is.
                    DateTime dt;
                    if (DateTime.TryParse(Convert.ToString(row.Cells[e.ColumnIndex].Value), out dt))
                        e.Value = dt.ToString("yyyy-MM-dd");
                }
            }
        
        }

        /// <summary>
        /// 只读模式
        /// </summary>
        public void SetReadOnlyMode()
        {
            // The Contains checks let this run before InitPage without error. Calling InitPage
            // afterwards shows the links again according to the flags and readOnly.
            gdv_zzsbList.Dock = DockStyle.Fill;
            if (gdv_zzsbList.Columns.Contains("col_del"))
                gdv_zzsbList.Columns["col_del"].Visible = false;
            if (gdv_zzsbList.Columns.Contains("col_bjzs"))
                gdv_zzsbList.Columns["col_bjzs"].Visible = false;
        }

        #region 组件设计器生成的代码

        private IContainer components = null;
        private ExtendGroupBox gpb_listTitle;
        /// <summary>
        /// Public, so callers can reach the grid and the hidden red label directly.
        /// </summary>
        public ExtendDataGridView gdv_zzsbList;
        public ExtendLabel extendLabel_bgType;

        /// <summary>
        /// Owned components are released only when disposing is true; the base class handles the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the group box, label and grid are configured, then resumed.
        /// The grid's CellFormatting and CellContentClick handlers are wired here, row headers are
        /// hidden and the new-row placeholder is turned off.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            this.gpb_listTitle = new ExtendGroupBox();
            this.extendLabel_bgType = new ExtendLabel();
            this.gdv_zzsbList = new ExtendDataGridView();
            this.gpb_listTitle.SuspendLayout();
            ((ISupportInitialize)(this.gdv_zzsbList)).BeginInit();
            this.SuspendLayout();
            // 
            // gpb_listTitle
            // 
            this.gpb_listTitle.Controls.Add(this.extendLabel_bgType);
            this.gpb_listTitle.Controls.Add(this.gdv_zzsbList);
            this.gpb_listTitle.Dock = DockStyle.Fill;
            this.gpb_listTitle.Location = new Point(0, 0);
            this.gpb_listTitle.Name = "gpb_listTitle";
            this.gpb_listTitle.Size = new Size(560, 344);
            this.gpb_listTitle.TabIndex = 0;
            this.gpb_listTitle.TabStop = false;
            // 
            // extendLabel_bgType
            // 
            this.extendLabel_bgType.AutoSize = true;
            this.extendLabel_bgType.BackColor = SystemColors.Control;
            this.extendLabel_bgType.For = null;
            this.extendLabel_bgType.ForeColor = Color.Red;
            this.extendLabel_bgType.Location = new Point(24, 33);
            this.extendLabel_bgType.Name = "extendLabel_bgType";
            this.extendLabel_bgType.Size = new Size(77, 12);
            this.extendLabel_bgType.TabIndex = 1;
            this.extendLabel_bgType.Text = "extendLabel1";
            this.extendLabel_bgType.Visible = false;
            // 
            // gdv_zzsbList
            // 
            this.gdv_zzsbList.AllowUserToAddRows = false;
            this.gdv_zzsbList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                | AnchorStyles.Left | AnchorStyles.Right;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.False;
            this.gdv_zzsbList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.gdv_zzsbList.ColumnHeadersHeight = 20;
            this.gdv_zzsbList.Location = new Point(6, 48);
            this.gdv_zzsbList.MultiSelect = false;
            this.gdv_zzsbList.Name = "gdv_zzsbList";
            this.gdv_zzsbList.RowHeadersVisible = false;
            rowsStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.gdv_zzsbList.RowsDefaultCellStyle = rowsStyle;
            this.gdv_zzsbList.RowTemplate.Height = 23;
            this.gdv_zzsbList.Size = new Size(548, 287);
            this.gdv_zzsbList.TabIndex = 0;
            this.gdv_zzsbList.CellFormatting += new DataGridViewCellFormattingEventHandler(this.gdv_zzsbList_CellFormatting);
            this.gdv_zzsbList.CellContentClick += new DataGridViewCellEventHandler(this.gdv_zzsbList_CellContentClick);
            // 
            // CtrlZzsbList
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.gpb_listTitle);
            this.Name = "CtrlZzsbList";
            this.Size = new Size(560, 344);
            this.gpb_listTitle.ResumeLayout(false);
            this.gpb_listTitle.PerformLayout();
            ((ISupportInitialize)(this.gdv_zzsbList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
