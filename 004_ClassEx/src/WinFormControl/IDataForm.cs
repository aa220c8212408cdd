/*
 * Untyped counterpart of IDataBinder: a dialog returning object data, with a NotifyDataSended
 * handler.
 */
using System.Windows.Forms;

namespace ClassEx.WinFormControl
{
    public interface IDataForm
    {
        object GetData();

        NotifyDataSendedHandler NotifyDataSended { get; set; }
        DialogResult ShowDialog();
        DialogResult ShowDialog(IWin32Window window);
    }
}
