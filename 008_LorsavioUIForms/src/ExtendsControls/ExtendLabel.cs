/*
 * A Label that sets its background back to the system control colour on each paint, with a For
 * string it never reads.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Lorsavio.UI.Forms.ExtendsControls
{
    public class ExtendLabel : Label
    {
        public ExtendLabel()
        {
            this.Paint += (o, e) =>
            {
                this.BackColor = SystemColors.Control;
            };
        }

        private string _f;
        public string For
        {
            get { return _f; }
            set { _f = value; }
        }
    }
}
