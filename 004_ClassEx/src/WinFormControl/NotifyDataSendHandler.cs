/*
 * Single-object delegate type of the NotifyDataSended properties in IDataBinder and IDataForm.
 */
namespace ClassEx.WinFormControl
{
    public delegate void NotifyDataSendedHandler(object obj);
}
