/*
 * Dialog contracts: IDataBinder returns typed data and exposes a NotifyDataSended handler, while
 * IBindingUi copies between an object and a form and exposes an OnSave handler.
 */
using System.Windows.Forms;

namespace ClassEx.WinFormControl
{
    public interface IDataBinder<T> where T : class
    { 
        T GetData();

        NotifyDataSendedHandler NotifyDataSended { get; set; }
        DialogResult ShowDialog();
        DialogResult ShowDialog(IWin32Window window);
    }

    public interface IBindingUi
    {
        void BindToUi(object obj);
        void BindFromUi(object obj);

        System.EventHandler OnSave { get; set; }

        Form GetUI();
    }
}
