/*
 * Renders a string as a Code 39 barcode and returns it as GIF bytes. GetCodeBytes upper-cases and
 * checks the input, then wraps it in the '*' start/stop characters. It sizes a white bitmap from
 * the fixed module widths and draws each character's nine-element pattern left to right as black
 * bars.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing;
using System.IO;

namespace BarCode
{
    /// <summary>
    /// Code 39 条形码
    /// </summary>
    public abstract class zCode39 : BarCode
    {
        /// <summary>
        /// 可编码字符，'*' 只作起止符
        /// </summary>
        private const string Chars = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-. $/+%*";

        /// <summary>
        /// 与 Chars 一一对应，9 个单元依次为 条空条空条空条空条，1 为宽单元
        /// </summary>
        private static readonly string[] Patterns =
        {
            "000110100", "100100001", "001100001", "101100000", "000110001", "100110000", "001110000", "000100101", "100100100", "001100100",
            "100001001", "001001001", "101001000", "000011001", "100011000", "001011000", "000001101", "100001100", "001001100", "000011100",
            "100000011", "001000011", "101000010", "000010011", "100010010", "001010010", "000000111", "100000110", "001000110", "000010110",
            "110000001", "011000001", "111000000", "010010001", "110010000", "011010000",
            "010000101", "110000100", "011000100", "010101000", "010100010", "010001010", "000101010", "010010100"
        };

        /// <summary>
        /// Module widths in pixels, so one character is 6 × 2 + 3 × 5 = 27 px wide.
        /// </summary>
        private const int Narrow = 2;
        private const int Wide = 5;
        private const int Height = 50;
        /// <summary>
        /// Blank margin in pixels, added on both the left and the right.
        /// </summary>
        private const int QuietZone = 20;

        /// <summary>
        /// 生成字符串的 Code 39 条形码图片（GIF），自动加起止符 '*'；小写字母按大写编码，不能编码的字符引发 ArgumentException
        /// </summary>
        public static byte[] GetCodeBytes(string code)
        {
            // A null input becomes empty, which still encodes as the bare start/stop pair "**".
            code = (code ?? string.Empty).ToUpper();
            foreach (char c in code)
            {
                // '*' is refused because it is reserved for start/stop. Letters are already
                // upper-cased at this point, so lowercase input passes.
                if (c == '*' || Chars.IndexOf(c) < 0)
                {
                    throw new ArgumentException(string.Format("字符'{0}'不能用Code39编码", c), "code");
                }
            }
            // The start/stop characters are added only after the check, so the '*' test above does
            // not reject them.
            code = "*" + code + "*";

            // 每个字符 6 窄 3 宽，字符间隔一个窄单元
            int width = QuietZone * 2 + code.Length * (6 * Narrow + 3 * Wide) + (code.Length - 1) * Narrow;
            // Example: for "AB" the code is "*AB*" (4 characters), so width = 2 × 20 + 4 × 27 + 3
            // × 2 = 154 px, with a fixed height of 50.
            Bitmap image = new Bitmap(width, Height);
            Graphics G = Graphics.FromImage(image);
            // A new Bitmap starts fully transparent, so spaces and quiet zones are painted white
            // explicitly.
            G.FillRectangle(Brushes.White, 0, 0, width, Height);

            int x = QuietZone;
            foreach (char c in code)
            {
                // This lookup cannot miss, because every input character was checked and '*' is
                // itself in Chars.
                string pattern = Patterns[Chars.IndexOf(c)];
                for (int i = 0; i < pattern.Length; i++)
                {
                    int w = pattern[i] == '1' ? Wide : Narrow;
                    // Even positions 0, 2, …, 8 are bars and are drawn. Odd positions are spaces
                    // and only advance x.
                    if (i % 2 == 0)
                    {
                        G.FillRectangle(Brushes.Black, x, 0, w, Height);
                    }
                    x += w;
                }
                // This is the one-narrow gap between characters. After the last character it also
                // moves x, but nothing more is drawn.
                x += Narrow;
            }

            // The whole image is encoded as GIF and returned as a byte array.
            MemoryStream ms = new MemoryStream();
            image.Save(ms, ImageFormat.Gif);
            return ms.ToArray();
        }
    }
}
