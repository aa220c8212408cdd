/*
 * Declares a three-state SubClassState enum and a bool-returning WndProcHnd delegate that takes a
 * Windows Forms Message.
 */
using System.Windows.Forms;

namespace ClassEx.WinFormControl
{
    public enum SubClassState
    {
        NotHook,
        Conditional,
        Block
    }

    public delegate bool WndProcHnd(Message message);
}
