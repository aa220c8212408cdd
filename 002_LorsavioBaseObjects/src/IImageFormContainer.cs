/*
 * Contract for a container that collects image forms and then shows them.
 */
using System.Windows.Forms;

namespace Lorsavio.BaseObjects
{
    public interface IImageFormContainer
    {
        void Add(Form imageForm);
        void Show();
    }
}
