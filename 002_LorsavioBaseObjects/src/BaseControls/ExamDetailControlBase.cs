/*
 * Base user control whose constructor builds the designer layout and whose empty virtual
 * InitControl lets subclasses populate themselves from a list.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Lorsavio.UI.Forms.ExtendsControls;
using System.Collections;

namespace Lorsavio.BaseObjects.BaseControls
{
    public partial class ExamDetailControlBase : ExtendUserControl
    {
        public ExamDetailControlBase()
        {
            InitializeComponent();
        }

        public virtual void InitControl(IList list)
        {
        }
    }
}
