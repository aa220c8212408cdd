/*
 * Numeric text box that filters typed characters and pastes at the window-message level. WndProc
 * sends each typed character to NumberKeyProc, which either passes it to the base TextBox or drops
 * it. It sends text pastes to PastProc, which checks the resulting text and trims excess decimals
 * through a temporary MaxLength. When DataType is AssetType, typed characters go through Number
 * instead, which applies stricter sign and leading-zero rules. Precision caps the digits after the
 * point, IsNegative decides whether signs are allowed in the normal path, and IsNotNullable feeds
 * the required-field check exposed through IMustFillIn.
 */
#region


using System;
using System.ComponentModel;
using System.Windows.Forms;
using ClassEx.WinFormFrame;
using Lorsavio.UI.Forms.ExtendsControls;

#endregion


namespace TypeConvertDemo
{
    /// <summary>
    /// 通用文本控件。
    /// </summary>
    public class ExtendNumericTextBox : TextBox, IExtendControls, IMustFillIn
    {
        #region 成员字段 - 设计器
        /// <summary>
        /// Backing field of IsNotNullable, which decides whether ValResult rejects blank text.
        /// </summary>
        private bool isNotNullable;
        private string notNullMessageName;
        /// <summary>
        /// Backing field of DataType; NumberKeyProc reads it directly to route AssetType input to
        /// AssetTypeProc.
        /// </summary>
        private ExtendDataType dataType;
        #endregion  // 成员字段 - 设计器

        #region 成员字段

        /// <summary>
        /// When false, a typed + or - is dropped in the normal path; when true, either sign passes
        /// to the base TextBox at any caret position. The AssetType path does not read this field.
        /// </summary>
        public bool IsNegative;
        /// <summary>
        /// Maximum number of digits after the decimal point, 2 by default; it is used both when
        /// typing and when pasting.
        /// </summary>
        private int _Precision = 2;
        private TextBoxValTypes _valTypes = new TextBoxValTypes();

        #endregion  // 成员字段

        #region 构造器

        /// <summary>
        /// 通用文本控件构造函数。
        /// </summary>
        public ExtendNumericTextBox()
        {
            this.InitializeComponent();

            // Assigning through the DataType setter also switches ImeMode to OnHalf.
            this.DataType = ExtendDataType.NumberType;
        }

        #endregion  // 构造器

        #region 方法

        [Browsable(true)]
        [Description("精度")]
        public int Precision
        {
            get
            {
                return _Precision;
            }
            set
            {
                _Precision = value;
            }
        }
        /// <summary>
        /// 窗口进入时的处理。
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            // Applied again on each focus entry: NumberType, or an IME that is already On, gets
            // OnHalf, and any other case gets Close.
            if (this.DataType == ExtendDataType.NumberType || this.ImeMode == ImeMode.On)
            {
                this.ImeMode = ImeMode.OnHalf;
            }
            else
            {
                this.ImeMode = ImeMode.Close;
            }

            base.OnEnter(e);
        }

        /// <summary>
        /// 窗口过程处理。
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // A character that NumberKeyProc does not forward to base.WndProc never reaches the
            // TextBox, so returning early is how a keystroke is rejected.
            if (m.Msg == ExtendMatch.WM_CHAR)
            {
                // 文本框按键事件
                NumberKeyProc(ref m);
            }
            else if (m.Msg == ExtendMatch.WM_PASTE)
            {
                // 剪贴板方式输入
                IDataObject iData = Clipboard.GetDataObject();
                if (iData.GetDataPresent(DataFormats.Text))
                {
                    PastProc(ref m, (string)iData.GetData(DataFormats.Text));
                }
                else
                {
                    // A paste with no text data is consumed here and not passed on, so nothing is
                    // inserted.
                    m.Result = IntPtr.Zero;
                }
            }
            else
            {
                // 其他信息
                base.WndProc(ref m);
            }
        }

        /// <summary>
        /// 按键事件处理
        /// </summary>
        /// <param name="m">消息</param>
        private void NumberKeyProc(ref Message m)
        {
            // AssetType input follows its own rules and skips every check below.
            if (this.dataType == ExtendDataType.AssetType)
            {
                AssetTypeProc(ref m);
                return;
            }

            // Character codes above 0xFF are dropped without being passed on.
            if ((int)m.WParam > 0xFF)
            {
                return;
            }

            // Digits before the point are never limited here; only a digit typed after the point,
            // with no selection, is checked against Precision.
            if (m.IsNumber())
            {
                // 输入的字符为数字
                this.MaxLength = 32767;
                int totleLength = this.Text.Length;
                int index = this.Text.IndexOf(".");
                if (index != -1)
                {
                    // 有小数点
                    int differLength = totleLength - index - 1;
                    // Counts the digits already after the point. For example, with Precision 2,
                    // "3.14" is full, so a further digit typed after the point is dropped unless
                    // it replaces a selection.
                    if (differLength >= this.Precision && this.SelectionStart > index && this.SelectionLength == 0)
                    {
                        // 当前位置已满
                        return;
                    }
                }

                // 未满长度
                base.WndProc(ref m);
            }
            else if (m.IsOtherKey())
            {
                // 输入的字符为其它字符
            }
            else if (m.IsSign() && this.IsNegative == false)
            {
                // 输入的字符为(+、-)，输入金额为正
            }
            else if (m.IsPoint())
            {
                // 输入的字符为小数点
                if (this.SelectionStart != 0 && this.Text.Length != 0 && this.Text[this.SelectionStart - 1] != '+' && this.Text[this.SelectionStart - 1] != '-'
                    && !this.Text.Contains("."))
                {
                    // A point is accepted only if the caret is not at the start, the character
                    // before it is not a sign and the text has no point yet; for example, "12"
                    // with the caret at the end becomes "12.", while "-" stays unchanged.
                    base.WndProc(ref m);
                }
            }
            else
            {
                // Reached by control codes below 32 such as backspace, by codes 127 to 255, and by
                // + or - when IsNegative is true; all of them go to the TextBox unchanged.
                base.WndProc(ref m);
            }
        }

        /// <summary>
        /// 资产类型按键处理
        /// </summary>
        /// <param name="m">消息</param>
        /// <remarks>
        /// 大于等于0,原来小于0
        /// 不能输入符号和第一位是0不能够输入数字
        /// 小于0,原来大于0
        /// 不能输入符号和第一位是0不能够输入数字
        /// 原来等于0
        /// 不能输入-,到第二位数字不能输入0
        /// 输入-,之后不能再输入-
        /// </remarks>
        private void AssetTypeProc(ref Message m)
        {
            // Number makes the decision, and a false result drops the keystroke.
            if (Number(m))
            {
                base.WndProc(ref m);
            }
        }

        /// <summary>
        /// 是否可以输入数字
        /// </summary>
        /// <param name="m">消息</param>
        /// <returns>true表示可以输入;否则不能</returns>
        private bool Number(Message m)
        {
            // 安全检查
            if ((int)m.WParam > 0xFF)
            {
                // Codes above 0xFF are refused in asset mode as well.
                return false;
            }

            // 是否输入数字
            if (m.IsNumber())
            {
                #region - 输入数字 -

                decimal number = new decimal(0);
                // Parsing the current text splits the digit rules: text that parses goes through
                // the sign-specific checks below, and text that does not parse is accepted only
                // when it is empty or a lone -.
                bool isNegatived = decimal.TryParse(this.Text, out number);           // 原来不是0
                if (isNegatived)
                {
                    this.MaxLength = 32767;
                    int totleLength = this.Text.Length;
                    int index = this.Text.IndexOf(".");
                    if (number < 0)
                    {
                        #region - 小于0 -

                        // 不是0
                        if (index != -1)
                        {
                            // 有小数点
                            int differLength = totleLength - index - 1;
                            // Unlike NumberKeyProc, this precision limit ignores the caret, so
                            // "-1.25" with Precision 2 refuses every further digit, even one typed
                            // before the point.
                            if (differLength >= this.Precision)
                            {
                                // 当前位置已满
                                return false;
                            }
                        }

                        // 不能输入符号和第一位是0不能够输入数字(原来小于0)
                        if (this.SelectionStart == 0 && m.Is0())
                        {
                            // A 0 at position 0 would land before the minus sign, so it is
                            // refused.
                            return false;
                        }

                        // 不能输入符号和第一位是0不能够输入数字(原来小于0)
                        if (index != -1 && this.SelectionStart == 1 && m.Is0())
                        {
                            // With a point present, a 0 right after the minus is refused, so
                            // "-5.1" cannot become "-05.1"; without a point, "-5" can still become
                            // "-05".
                            return false;
                        }

                        #endregion
                    }
                    else
                    {
                        #region - 可以小于0也可以大于0 -

                        if (index != -1)
                        {
                            int differLength = totleLength - index - 1;
                            if (differLength >= this.Precision)
                            {
                                return false;
                            }
                        }

                        // 不能输入符号和第一位是0不能够输入数字(原来大于0)
                        if (this.SelectionStart == 0 && m.Is0())
                        {
                            // A 0 typed at the start is refused, so "12" cannot become "012".
                            return false;
                        }

                        #endregion
                    }

                    // Any digit that passed the checks above is accepted.
                    return true;
                }
                else
                {
                    // 原来是0
                    if (this.Text == "" || this.Text == "-")
                    {
                        // 到第二位数不能输入0
                        // 输入-,之后不能再输入-
                        return true;
                    }
                }

                #endregion
            }
            else
            {
                #region - 输入其他 -

                // Letters and other printable symbols in the IsOtherKey range fall through to the
                // final false.
                if (m.IsOtherKey())
                {
                    // 输入的字符为其它字符
                }
                else if (m.IsSign2())
                {
                    // 输入的是-
                    decimal number = new decimal(0);
                    bool isNegatived = decimal.TryParse(this.Text, out number);
                    // A minus is accepted only at position 0 of text that parses to a positive
                    // number, e.g. "12" to "-12", or into empty text. Text "0", or text that is
                    // already negative, refuses it, so at most one minus can appear.
                    if (isNegatived && number > 0)
                    {
                        // 原来大于0
                        if (this.SelectionStart == 0)
                        {
                            return true;
                        }
                    }
                    else if (this.Text == "")
                    {
                        return true;
                    }
                }
                else if (m.IsPoint())
                {
                    // 输入的是小数点
                    if (this.SelectionStart != 0 && this.Text.Length != 0 && this.Text[this.SelectionStart - 1] != '+' && this.Text[this.SelectionStart - 1] != '-'
                        && !this.Text.Contains("."))
                    {
                        // Same point rule as in NumberKeyProc.
                        return true;
                    }
                }
                else if ((int)m.WParam == 0x08)
                {
                    // Backspace is the only control character accepted here; other control codes
                    // and + are refused.
                    return true;
                }

                #endregion
            }

            // Every case not accepted above ends here, including a digit typed into unparsable
            // text other than empty text or a lone -.
            return false;
        }

        /// <summary>
        /// 转换为数字
        /// </summary>
        /// <param name="value">字符串</param>
        /// <returns>true表示可以转换;否则不能</returns>
        private bool IsNegatived(string value)
        {
            // Returns whether the string parses as a decimal; the parsed value itself is
            // discarded.
            decimal number = new decimal(0);
            bool isNegatived = decimal.TryParse(value, out number);
            if (isNegatived)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 剪贴板粘贴处理
        /// </summary>
        /// <param name="m">消息</param>
        /// <param name="clipStr">消息</param>
        private void PastProc(ref Message m, string clipStr)
        {
            // 不包含其他字符以及可以成为数字>>是
            if (!clipStr.IsNumberContainChar() && ExtendMatch.Combine(this.Text, this.SelectionStart, this.SelectionLength, clipStr).IsNumberType())
            {
                // The length is worked out on the text as it will be after the paste at the
                // caret position.
                int maxLength = this.MaxLength;
                // The paste only proceeds when the clipboard text has none of the characters
                // IsNumberContainChar rejects and the text with the selection replaced by it
                // parses as a decimal; from here clipStr holds that combined text.
                clipStr = ExtendMatch.Combine(this.Text, this.SelectionStart, this.SelectionLength, clipStr);
                int totleLength = clipStr.Length;
                // The combined text parsed as a decimal, so it holds at most one point.
                int index = clipStr.LastIndexOf(".");
                if (index != -1)
                {
                    // 有小数点
                    int differLength = totleLength - index - 1;

                    if (differLength >= Precision)
                    {
                        // Sets MaxLength so that the base paste truncates the overflow of
                        // decimals. Example: text "1", paste ".2345", Precision 2: total 6, point
                        // at 1, 4 decimals, overflow 2, so len is 6 - 2 = 4.
                        int overLength = differLength - Precision;
                        int len = totleLength - overLength;
                        if (len < 0)
                        {
                            len = totleLength - overLength;
                        }

                        this.MaxLength = len;
                    }
                }

                // The base TextBox inserts the clipboard text under the temporary limit, and the
                // original MaxLength is restored straight afterwards so later typing is not
                // capped. When the check above fails, base.WndProc is skipped and nothing is
                // pasted.
                base.WndProc(ref m);
                this.MaxLength = maxLength;
            }

            // 设置不能粘贴
            m.Result = IntPtr.Zero;
        }
        #region 面向属性

        /// <summary>
        /// 必须要输入
        /// </summary>
        [Category("验证")]
        public bool IsNotNullable
        {
            get { return this.isNotNullable; }
            set { this.isNotNullable = value; }
        }

        /// <summary>
        /// 不能为空的提示信息
        /// </summary>
        public string NotNullMessageName
        {
            get { return this.notNullMessageName; }
            set { this.notNullMessageName = value; }
        }


        #endregion // 面向属性




        #region IMustFillIn



        /// <summary>
        /// 获取验证结果
        /// </summary>
        bool IMustFillIn.ValResult
        {
            // False only when IsNotNullable is set and the text is blank after trimming, e.g. "
            // ". It reads IsNotNullable, not IMustFillIn.IsMustFillIn, so setting the interface
            // property alone does not make the field required.
            get { return !(this.IsNotNullable && string.IsNullOrEmpty(this.Text.Trim())); }
        }

        #endregion IMustFillIn接口属性


        /// <summary>
        /// 获取选定的控件内容
        /// </summary>
        public string ValContent
        {
            // Returns the raw Text, untrimmed, so any spaces around the number are kept.
            get { return this.Text; }
        }

        /// <summary>
        /// 是否必须要填写
        /// </summary>
        bool IMustFillIn.IsMustFillIn { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        #endregion  // 方法

        #region 面向属性 - 设计器

        /// <summary>
        /// 验证类型。
        /// </summary>
        [Category("验证")]
        [Description("验证类型")]
        public TextBoxValTypes ValidationTypes
        {
            get { return this._valTypes; }
            set { this._valTypes = value; }
        }

        /// <summary>
        /// 数据类型。
        /// </summary>
        [Category("验证")]
        public ExtendDataType DataType
        {
            get { return this.dataType; }
            set
            {
                this.dataType = value;
                // Sets ImeMode at once: NumberType gets OnHalf and every other type gets Close;
                // OnEnter makes a similar choice again whenever focus arrives.
                if (value == ExtendDataType.NumberType)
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
        /// 属性名称
        /// </summary>
        public string PropertyName { get; set; }
        #endregion  // 面向属性 - 设计器

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container created by InitializeComponent before the base
            // TextBox cleans up.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion  // Windows 窗体设计器生成的代码
    }

}
