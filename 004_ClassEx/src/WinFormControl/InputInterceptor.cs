/*
 * Base for TextBox input filters: subclasses return one predicate for typed char codes and one for
 * pasted text. Shared helpers classify char codes against AscCodes, parse whole strings, and build
 * the text a paste would produce by splicing the trimmed clipboard text over the current
 * selection.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace ClassEx.WinFormControl
{
    abstract class InputInterceptor
    {
        protected InputInterceptor(TextBox textBox)
        {
            RefTextBox = textBox;
        }

        public abstract Predicate<int> GetCharCodePdt();
        public abstract Predicate<string> GetClipBoardPdt();

        protected TextBox RefTextBox { get; set; }

        protected string TextAfterPasted
        {
            get
            {
                // Returns null when the clipboard holds no text.
                IDataObject iData = Clipboard.GetDataObject();
                if (iData.GetDataPresent(DataFormats.Text))
                {
                    string txt = (string)iData.GetData(DataFormats.StringFormat);
                    txt = txt.Trim();
                    // The paste replaces the selection. E.g. text "1234", SelectionStart 1,
                    // SelectionLength 2, clipboard " 9 " gives "194".
                    return Combine(RefTextBox.Text, RefTextBox.SelectionStart, RefTextBox.SelectionLength, txt);
                }
                return null;
            }
        }

        /// <summary>
        /// Shared across all interceptors: backspace and the Ctrl+C/V/X/Z codes.
        /// </summary>
        public static List<int> FunctionChars = new List<int>() { AscCodes.Back, AscCodes.Ctrl_C, AscCodes.Ctrl_V, AscCodes.Ctrl_X, AscCodes.Ctrl_Z };

        protected bool IsOtherKey(int msg)
        {
            // True for codes 32–42, 44, 47 and 58–126, i.e. the range 32–126 without 43, 45, 46
            // and 48–57.
            if (msg >= 32 && msg <= 42 || msg == 44 || msg == 47 || msg >= 58 && msg <= 126)
            {
                return true;
            }
            return false;
        }

        protected bool IsInt(int msg)
        {
            if (msg >= AscCodes.Num_0 && msg <= AscCodes.Num_9)
            {
                return true;
            }
            return false;
        }

        protected bool IsSign(int msg)
        {
            if (msg == AscCodes.Sign_Pos || msg == AscCodes.Sign_Nav)
            {
                return true;
            }
            return false;
        }

        protected bool IsPoint(int msg)
        {
            if (msg == AscCodes.Sign_Dot)
            {
                return true;
            }
            return false;
        }

        protected bool IsInt(string inputStr)
        {
            if (string.IsNullOrEmpty(inputStr))
            {
                return false;
            }
            long result;
            // Integers outside the long range fail to parse and give false.
            return long.TryParse(inputStr, out result);
        }

        protected bool IsFloat(string inputStr)
        {
            if (string.IsNullOrEmpty(inputStr))
            {
                return false;
            }
            decimal result;
            // Parsed with the current culture's number format.
            return decimal.TryParse(inputStr, out result);
        }

        protected int GetNumber(int charCode)
        {
            // Gives the offset of charCode from AscCodes.Num_0.
            return charCode - AscCodes.Num_0;
        }

        /// <summary>
        /// Inserts addStr at a clamped position without removing any text.
        /// </summary>
        private static string Combine(string desStr, int startPosition, string addStr)
        {
            if (startPosition < 0)
            {
                startPosition = 0;
            }
            if (startPosition > desStr.Length)
            {
                startPosition = desStr.Length;
            }
            return desStr.Substring(0, startPosition) + addStr + desStr.Substring(startPosition, desStr.Length - startPosition);
        }

        private static string Combine(string desStr, int start, int length, string addStr)
        {
            if (start < 0)
            {
                start = 0;
            }
            if (start > desStr.Length)
            {
                start = desStr.Length;
            }
            if (length < 0)
            {
                length = 0;
            }
            // Length is trimmed so the removed span ends at the end of the string; e.g. "abc" with
            // start 2 and length 5 removes only "c".
            if (length + start > desStr.Length)
            {
                length = desStr.Length - start;
            }
            return desStr.Substring(0, start) + addStr + desStr.Substring(start + length, desStr.Length - start - length);
        }
    }
}
