/*
 * Options for positioning a binding index, such as first or last row.
 */
namespace ClassEx.WinFormControl
{
    public enum BindingIndexOption
    {
        Default,
        FirstRow,
        LastRow,
        UnChange,
        UnPointed
    }
}
