/*
 * Lets a Before event handler of Formbinder cancel the transfer.
 */
namespace ClassEx.WinFormFrame
{
    public class DataHandleArg
    {
        public bool Canceled { get; set; }
    }
}
