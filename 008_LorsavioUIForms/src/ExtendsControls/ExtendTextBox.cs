/*
 * A TextBox that filters typed and pasted input by its DataType, intercepting the Win32 character
 * and paste messages in WndProc and passing to the base only input the type allows. KeyProc picks
 * a per-type filter for each keystroke, PastProc checks the whole text a paste would produce, and
 * OnLeave rewrites numeric text into a standard form when focus leaves. DataType also drives the
 * IME mode, both when the type is set and on each focus. The control reports a required-field
 * check through IMustFillIn, which reads the trimmed Text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;
using ClassEx.WinFormFrame;

namespace Lorsavio.UI.Forms.ExtendsControls
{
    public class ExtendTextBox : TextBox, IExtendControls,IMustFillIn
    {
        /// <summary>
        /// Win32 message ids for a typed character and a paste, the two messages WndProc
        /// intercepts.
        /// </summary>
        private const int WM_CHAR = 0x0102;
        private const int WM_PASTE = 0x0302;

        private bool isNotNullable;
        private string notNullMessageName;
        private ExtendDataType dataType;

        public string PropertyName { get; set; }
        public string Title { get; set; }

        /// <summary>
        /// Text that WmPaint draws in dim gray.
        /// </summary>
        public string prtext { get; set; }

        /// <summary>
        /// Paints directly on the window handle: fills the interior with white, leaving a one-pixel
        /// border, then draws prtext vertically centred, with an ellipsis if it is too long.
        /// </summary>
        public void WmPaint()
        {
            Rectangle rect = new Rectangle(0, 0, Width, Height);
            using (Graphics g = Graphics.FromHwnd(Handle))
            {
                TextFormatFlags textFlags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis;
                SolidBrush b= new SolidBrush(Color.White);
                g.FillRectangle(b, 1, 1, Width - 2, Height - 2);
                TextRenderer.DrawText(g, prtext, Font, ClientRectangle, Color.DimGray, textFlags);
            }
            
        }

        /// <summary>
        /// The getter trims, so every length and content check in this class sees text without
        /// leading or trailing spaces; for example "  12 " reads as "12". The setter stores the
        /// value as given.
        /// </summary>
        public override string Text
        {
            get
            {
                return base.Text.Trim();
            }
            set
            {
                base.Text = value;
            }
        }

        #region **************文本框验证类型
        private TextBoxValTypes _valTypes = new TextBoxValTypes();





        #endregion


        /// <summary>
        /// Goes through the DataType property rather than the field so the IME mode is set to
        /// OnHalf as well.
        /// </summary>
        public ExtendTextBox()
        {

           DataType = ExtendDataType.StringType;
        }



        /// <summary>
        /// A non-text paste sets the result to 0 without calling the base, so nothing is inserted;
        /// all other messages go to the base unchanged.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
           

            if (m.Msg == WM_CHAR) KeyProc(ref m);
            else if (m.Msg == WM_PASTE)
            {
                IDataObject iData = Clipboard.GetDataObject();
                //判断是否为文本,是则执行相关操作
                if (iData.GetDataPresent(DataFormats.Text))
                    PastProc(ref m, (string)iData.GetData(DataFormats.Text));
                else m.Result = (System.IntPtr)0;//不是则返回不做任何操作
            }
            else base.WndProc(ref m);
        }


       


        /// <summary>
        /// Normalises the text when focus leaves, e.g. IntType "+5" becomes "5", ZipCode "123"
        /// becomes "000123", and ProjectCodeType "42" with MaxLength 8 becomes "00000042". Empty
        /// text skips all of this.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            if(this.Text.Length==0)
            {
                base.OnLeave(e);
                return;
            }
            if (this.DataType == ExtendDataType.IntType)
            {
                long number=long.Parse(this.Text);
                this.Text = number.ToString();
            }
            else if (this.DataType == ExtendDataType.NaturalType)
            {
                long number;
                long.TryParse(this.Text, out number);
            }
            else if (this.DataType == ExtendDataType.NumberType)
            {
                decimal number = decimal.Parse(this.Text);
                this.Text = number.ToString(); 
                
            }
            else if (this.DataType == ExtendDataType.ZipCode)
            {
                long number;
                // Text that does not parse is left as typed.
                if (long.TryParse(this.Text, out number))
                    this.Text =number.ToString().PadLeft(6, '0');

            }
            else if (this.dataType == ExtendDataType.ProjectCodeType)
            {
                long number = long.Parse(this.Text);
                this.Text = number.ToString().PadLeft(this.MaxLength, '0');
            }
            base.OnLeave(e);
        }




        /// <summary>
        /// A string type, or an IME already switched On, gets OnHalf; every other case closes the
        /// input method.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            if (this.DataType == ExtendDataType.StringType || this.ImeMode == ImeMode.On)
            {
                this.ImeMode = ImeMode.OnHalf;
            }
            else
            {
                this.ImeMode = ImeMode.Close;
            }
            base.OnEnter(e);
        }


        #region **************xs************
        /// <summary>
        /// Characters ExtendMatch.IsControl accepts always go to the base, whatever the type. Types
        /// not named below, such as NumberType and ZipCode, fall through to NumberKeyProc.
        /// </summary>
        private void KeyProc(ref Message m)
        {
            if (ExtendMatch.IsControl(m))
            {
                base.WndProc(ref m);
                return;
            }



            if (DataType == ExtendDataType.StringType)
            {
                base.WndProc(ref m);
            }
            else if (DataType == ExtendDataType.IntType)
            {
                IntKeyProc(ref m);
            }
            else if (this.DataType == ExtendDataType.CorpCodeType)
            {
                CorpcodeKeyPro(ref m);
            }
            else if (this.DataType == ExtendDataType.GsZcCodeType)
            {
                GsZccodeKeyPro(ref m);
            }
            else if (DataType == ExtendDataType.NaturalType)
            {
                NaturalKeyProc(ref m);
            }
            else if (dataType == ExtendDataType.ProjectCodeType)
            {
                ProjectCodeKeyPro(ref m);
            }
            else
            {
                NumberKeyProc(ref m);
            }

        }

        /// <summary>
        /// Accepts only character codes 48 to 57 ('0' to '9'), 65 to 90 (uppercase 'A' to 'Z') and
        /// 45 ('-'); any other key is dropped because the base is not called, so lowercase letters
        /// are rejected.
        /// </summary>
        private void CorpcodeKeyPro(ref Message m)
        {
            if (((int)m.WParam) >= 48 && ((int)m.WParam) <= 57 || ((int)m.WParam) >= 65 && ((int)m.WParam) <= 90 || ((int)m.WParam) == 45)
            {
                if (((int)m.WParam) == 45)
                {
                    base.WndProc(ref m);
                    return;
                }
                base.WndProc(ref m);
            }
        }
        /// <summary>
        /// Same rule as CorpcodeKeyPro: digits, uppercase letters and '-' only.
        /// </summary>
        private void GsZccodeKeyPro(ref Message m)
        {
            if (((int)m.WParam) >= 48 && ((int)m.WParam) <= 57 || ((int)m.WParam) >= 65 && ((int)m.WParam) <= 90 || ((int)m.WParam) == 45)
            {
                if (((int)m.WParam) == 45)
                {
                    base.WndProc(ref m);
                    return;
                }
                base.WndProc(ref m);
            }
        }


        /// <summary>
        /// Codes above 255 are dropped first. Only characters ExtendMatch.IsNumber accepts reach
        /// the base; every later check returns without forwarding, so every other key is dropped.
        /// </summary>
        private void NaturalKeyProc(ref Message m)
        {
            if ((int)m.WParam > 255)
                return;

            if (ExtendMatch.IsNumber(m))
            {
                base.WndProc(ref m);
                return;
            }
            if (ExtendMatch.IsOtherKey(m))
                return;
            if (ExtendMatch.IsPoint(m)) return;
            if (ExtendMatch.IsSign(m))
                return;

        }

        /// <summary>
        /// Same filtering as NaturalKeyProc: digits only, everything else dropped.
        /// </summary>
        private void IntKeyProc(ref Message m)
        {
            if ((int)m.WParam > 255)
                return;

            if (ExtendMatch.IsNumber(m))
            {
                base.WndProc(ref m);
                return;
            }
            if (ExtendMatch.IsOtherKey(m))
                return;

            if (ExtendMatch.IsPoint(m)) return;
            if (ExtendMatch.IsSign(m))
                return;

        }
        /// <summary>
        /// Digits pass. A decimal point passes only when the caret is not at the start, the text is
        /// non-empty, the character before the caret is not a sign, and no '.' exists yet; e.g.
        /// "12" with the caret at 2 accepts '.', but "12.5" rejects a second one.
        /// </summary>
        private void NumberKeyProc(ref Message m)
        {
            if ((int)m.WParam > 255)
                return;

            if (ExtendMatch.IsNumber(m))
            {
                base.WndProc(ref m);
                return;
            }
            if (ExtendMatch.IsOtherKey(m))
                return;

            if (ExtendMatch.IsSign(m))
                return;
            if (ExtendMatch.IsPoint(m) && this.SelectionStart != 0 && this.Text.Length != 0 && this.Text[this.SelectionStart - 1] != '+' && this.Text[this.SelectionStart - 1] != '-' && !this.Text.Contains("."))
            {
                base.WndProc(ref m);
                return;
            }
        }

        /// <summary>
        /// Digits only; unlike the other numeric filters there is no check for codes above 255
        /// here.
        /// </summary>
        private void ProjectCodeKeyPro(ref Message m)
        {
            if (ExtendMatch.IsNumber(m))
            {
                base.WndProc(ref m);
                return;
            }

        }
        #endregion

        #region **************粘贴******************
        /// <summary>
        /// Each branch judges the whole text ExtendMatch.Combine builds from the current text, the
        /// selection and the clipboard string, not just the pasted part. Types other than string,
        /// int and project code, including corporate codes and zip codes, take the numeric branch
        /// at the end.
        /// </summary>
        private void PastProc(ref Message m, string clipStr)
        {
            if (DataType == ExtendDataType.StringType)
            {
                base.WndProc(ref m);
            }
            else if (DataType == ExtendDataType.IntType)
            {
                if (!ExtendMatch.IsIntContainChar(clipStr)
                    && ExtendMatch.IsIntType(
                    ExtendMatch.Combine(this.Text, this.SelectionStart, this.SelectionLength, clipStr)) == true)
                {
                    base.WndProc(ref m);

                }
                // Runs whether or not the paste was forwarded, so the message result is always 0
                // for this type.
                m.Result = (System.IntPtr)0;
            }
            else if (dataType == ExtendDataType.ProjectCodeType)
            {
                long value = 0;
                // Checks the text the paste would produce, which must hold digits only.
                bool ischg = long.TryParse(ExtendMatch.Combine(this.Text, this.SelectionStart, this.SelectionLength, clipStr), NumberStyles.None, CultureInfo.InvariantCulture, out value);
                if (ischg)
                {
                    base.WndProc(ref m);
                }

                m.Result = (System.IntPtr)0;
            }
         
            else
            {
                if (!ExtendMatch.IsNumberContainChar(clipStr)
                    && ExtendMatch.IsNumberType(
                    ExtendMatch.Combine(this.Text, this.SelectionStart, this.SelectionLength, clipStr)) == true)
                {
                    base.WndProc(ref m);
                }
                m.Result = (System.IntPtr)0;
            }
            return;
        }
        #endregion

        #region ******************属性*****************

        /// <summary>
        /// Read by the IMustFillIn check below to decide whether empty text fails.
        /// </summary>
        [Category("验证")]
        public bool IsNotNullable
        {
            get
            {
                return isNotNullable;
            }
            set
            {
                isNotNullable = value;
            }
        }

        public string NotNullMessageName
        {
            get
            {
                return notNullMessageName;
            }
            set
            {
                notNullMessageName = value;
            }
        }
        /// <summary>
        /// The setter also sets ImeMode: OnHalf for strings and Close for every other type,
        /// matching OnEnter except for OnEnter's extra check of the current IME mode.
        /// </summary>
        [Category("验证")]
        public ExtendDataType DataType
        {
            get
            {
                return dataType;
            }
            set
            {
                dataType = value;
                if (value == ExtendDataType.StringType)
                {
                    this.ImeMode = ImeMode.OnHalf;
                }
                else
                {
                    this.ImeMode = ImeMode.Close;
                }
            }
        }

        /// <summary>
        /// True when the field is optional or the trimmed text is non-empty; a required field
        /// holding "   " yields false.
        /// </summary>
        bool IMustFillIn.ValResult
        {
            get { return !IsNotNullable || !string.IsNullOrEmpty(Text.Trim()); ;}
        }

        public string ValContent
        {
            get { return Text; }
        }

        /// <summary>
        /// Plain stored flag, independent of IsNotNullable; ValResult does not read it.
        /// </summary>
        bool IMustFillIn.IsMustFillIn { get; set; }

        [Category("验证"),Description("验证类型")]
        public TextBoxValTypes ValidationTypes
        {
            get { return _valTypes; }
            set { _valTypes = value; }
        }
        #endregion

    }

}
