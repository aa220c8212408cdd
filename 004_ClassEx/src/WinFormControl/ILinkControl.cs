/*
 * Link-control contracts combine message sending and receiving. The generic forms add typed
 * ReceiveMessage overloads for Msg subclasses, although the two-type form declares its own
 * SendMessage instead of inheriting IMsgSender.
 */
namespace ClassEx.WinFormControl
{
    /// <summary>
    /// 联动控件：既能发送消息，也能接收消息
    /// </summary>
    public interface ILinkControl : IMsgSender, IMsgReceiver
    {
    }

    public interface ILinkControl<TReceive> : ILinkControl, IMsgSender, IMsgReceiver where TReceive : Msg
    {
        void ReceiveMessage(TReceive infomations);
    }

    public interface ILinkControl<TReceive1, TReceive2>
        where TReceive1 : Msg
        where TReceive2 : Msg
    {
        MessageHandler SendMessage { get; set; }
        void ReceiveMessage(TReceive1 infomations);
        void ReceiveMessage(TReceive2 infomations);
    }
}
