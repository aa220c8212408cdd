/*
 * Contract exposing a settable SendMessage delegate of type MessageHandler.
 */
namespace ClassEx.WinFormControl
{
    public interface IMsgSender
    {
        MessageHandler SendMessage { get; set; }
    }
}
