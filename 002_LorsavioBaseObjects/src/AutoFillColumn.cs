/*
 * A grid text column that is created already set to fill the spare grid width.
 */
using System.Windows.Forms;
using Lorsavio.UI.Forms.Common;

namespace Lorsavio.BaseObjects
{
    public class AutoFillColumn : System.Windows.Forms.DataGridViewTextBoxColumn
    {
        public AutoFillColumn()
        {
            this.AutoSizeMode= DataGridViewAutoSizeColumnMode.Fill;
        }
    }
}
