/*
 * GroupBox subclass whose only member is a constructor that calls the base constructor.
 */
namespace Lorsavio.UI.Forms.ExtendsControls
{
    public class ExtendGroupBox : System.Windows.Forms.GroupBox
    {
        public ExtendGroupBox()
            : base()
        {
        }
    }
}
