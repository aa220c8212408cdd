using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Lorsavio.UI.Forms.ExtendsControls
{
    public class MonetaryUnitComboBox : ComboBox
    {
        public MonetaryUnitComboBox() { }
    }


    public class ExtendToolStrip : ToolStrip
    {
        public ExtendToolStrip() { }
    }

    public class ExtendDataGridView : DataGridView
    {
        public ExtendDataGridView()
        {
            // Columns must be supplied by code, for example from BindingHelper.MapDgvColumns.
            this.AutoGenerateColumns = false;
            this.AllowUserToAddRows = false;
            this.RowPostPaint += new DataGridViewRowPostPaintEventHandler(gdv_jlqkList_RowPostPaint);
            // Link columns show the column's text also on rows bound from a data source (Mono drops it there).
            this.CellFormatting += ClassEx.WinFormControl.DgvExtender.LinkColumnTextHnd;
        }

        public void gdv_jlqkList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            ExtendDataGridView gdv_jlqkList = sender as ExtendDataGridView;
            if (gdv_jlqkList == null)
                return;
            if (!this.RowHeadersVisible)
                return;

            Rectangle rectangle;
            // The box is four pixels narrower than the header, so the right-aligned numbers keep a
            // margin.
            rectangle = new Rectangle(e.RowBounds.Location.X,
                e.RowBounds.Location.Y,
                gdv_jlqkList.RowHeadersWidth - 4, e.RowBounds.Height);

            // Numbers are 1-based: row index 0 shows "1".
            TextRenderer.DrawText(e.Graphics,
                (e.RowIndex + 1).ToString(),
                gdv_jlqkList.RowHeadersDefaultCellStyle.Font,
                rectangle,
                gdv_jlqkList.RowHeadersDefaultCellStyle.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            this.RowTemplate.Height = 27;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }

    public class ExtendPanel : Panel
    {
        public ExtendPanel() { }
    }

    /// <summary>
    /// 定制日期输入框
    /// </summary>
    public class ExtendDateTimePicker : DateTimePicker
    {
        public ExtendDateTimePicker() { }
        public string Title { get; set; }
    }

    


}
