/*
 * Delegate carrying any number of untyped message values as params.
 */
namespace ClassEx.WinFormControl
{
    public delegate void MessageHandler(params object[] infomations);
}
