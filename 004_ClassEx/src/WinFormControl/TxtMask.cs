/*
 * Restricts what a subclassed TextBox accepts by filtering its window messages. Setting the input
 * type picks an interceptor, and its two predicates then decide in WndProc whether a typed
 * character or a paste reaches the text box. A message that fails is dropped by not passing it to
 * the base WndProc. Without an input type every message passes.
 */
using System;
using System.Windows.Forms;

using System.Security.Permissions;

namespace ClassEx.WinFormControl
{
    /// <summary>
    /// 自定义文本输入控件的输入限制
    /// </summary>
    public class TxtMask : ControlListener
    {

        #region Field define

        /// <summary>
        /// 文本框的输入拦截器
        /// </summary>
        private InputInterceptor _inputInterceptor;

        /// <summary>
        /// 按键码检查器
        /// </summary>
        private Predicate<int> _inputPdt;

        /// <summary>
        /// 剪贴板检查器
        /// </summary>
        private Predicate<string> _clipPdt;

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="ctrl"></param>
        public TxtMask(TextBox ctrl)
            : base(ctrl)
        {

        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="ctrl"></param>
        public TxtMask(TextBox ctrl, InputType inputType)
            : this(ctrl)
        {
            // This runs after the base constructor has subclassed the control, so GetRefControl
            // already returns the text box.
            InputType = inputType;
        }

        
        #region Method define
        /// <summary>
        /// 获取关联的输入框
        /// </summary>
        /// <returns></returns>
        private TextBox GetRefControl()
        {
            return _refControl as TextBox;
        }
        #endregion

        /// <summary>
        /// 转译消息
        /// </summary>
        /// <param name="m">原始消息</param>
        protected override void WndProc(ref Message m)
        {      
            bool handlState = false;

            //键盘输入
            if (m.Msg == WmCodes.Char&&_inputPdt!=null)
            {
                int keyCode = (int)m.WParam;                
                // Keys in FunctionChars always pass, and the non-short-circuit | still runs the
                // predicate for them.
                handlState = InputInterceptor.FunctionChars.Contains(keyCode) | _inputPdt(keyCode);
            }
            //剪贴板输入            
            else if (m.Msg == WmCodes.Paste&&_clipPdt!=null)
            {
                // Null is passed because the predicate reads the text itself.
                handlState = _clipPdt(null);
            }
            else
            {
                // All other messages pass unchanged, as do keys and pastes when no predicate is
                // set.
                handlState = true;
            }
            if (handlState)
            {
                base.WndProc(ref m);
            }
        }

        private InputType InputType
        {
            set
            {                
                // Only Int and Float choose an interceptor; any other value leaves both predicates
                // unset, so nothing is filtered.
                if (value == InputType.Int)
                {
                    _inputInterceptor = new IntInterceptor(GetRefControl());

                }
                else if (value == InputType.Float)
                {
                    _inputInterceptor = new FloatInterceptor(GetRefControl());
                }

                if (_inputInterceptor != null)
                {
                    _inputPdt = _inputInterceptor.GetCharCodePdt();
                    _clipPdt = _inputInterceptor.GetClipBoardPdt();
                }
                
            }
        }

    }

    
 
}
