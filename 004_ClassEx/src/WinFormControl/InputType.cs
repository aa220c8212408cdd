/*
 * Numeric and string input kinds, with explicit values 0 to 6.
 */
namespace ClassEx.WinFormControl
{
    public enum InputType
    {
        Int=0,

        Float=1,

        PosInt=2,

        NavInt=3,

        PosFloat=4,

        NavFloat=5,

        String=6
    }
}
