/*
 * Contract for receiving a variable number of untyped message values.
 */
namespace ClassEx.WinFormControl
{
    public interface IMsgReceiver
    {
        void ReceiveMessage(params object[] infomations);
    }
}
