using System.Windows.Forms;
using ClassEx.DataBindFrame.Validation;

namespace Lorsavio.UI.Forms.ExtendsControls
{
    /// <summary>
    /// Button with no added behaviour.
    /// </summary>
    public class ExtendButton : System.Windows.Forms.Button
    {
        public ExtendButton()
            : base()
        {
        }
    }
}
