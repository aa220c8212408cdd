/*
 * Contract for a dialog that accepts typed data and shows modally.
 */
using System.Windows.Forms;

namespace ClassEx.WinFormControl
{
    public interface IDataDisplayer<T> where T : class
    {
        void SetData(T data);
        DialogResult ShowDialog();
        DialogResult ShowDialog(IWin32Window window);
    }
}
