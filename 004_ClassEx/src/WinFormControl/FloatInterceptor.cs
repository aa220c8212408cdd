/*
 * Allows only decimal-number input in a TextBox: digits, and a single point after a digit. A paste
 * is accepted only if the text it would produce parses as a decimal.
 */
using System;
using System.Windows.Forms;

namespace ClassEx.WinFormControl
{
    class FloatInterceptor : InputInterceptor
    {
        public FloatInterceptor(TextBox txt)
            : base(txt)
        {
        }

        public override Predicate<int> GetCharCodePdt()
        {
            return delegate(int i)
                {
                    // && binds tighter than ||, so any digit passes, and a point passes only when
                    // the caret is past the start, the char before it is not '+' or '-', and the
                    // text has no point yet. E.g. "12" with the caret at 2 allows '.', but "-"
                    // with the caret at 1 does not.
                    bool result = IsPoint(i) && (RefTextBox.SelectionStart != 0 && RefTextBox.Text.Length != 0 && RefTextBox.Text[RefTextBox.SelectionStart - 1] != '+' && RefTextBox.Text[RefTextBox.SelectionStart - 1] != '-' && !RefTextBox.Text.Contains(".")) || IsInt(i);
                    return result;
                };
        }

        public override Predicate<string> GetClipBoardPdt()
        {
            return delegate(string s)
                {
                    // The check uses the text as it would be after pasting the clipboard, not the
                    // string passed in.
                    return IsFloat(TextAfterPasted);
                };
        }
    }
}
