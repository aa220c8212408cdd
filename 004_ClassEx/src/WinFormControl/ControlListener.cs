using System;
using System.Windows.Forms;

namespace ClassEx.WinFormControl
{
    /// <summary>
    /// 子类化控件 比如myCtrl=(MyControl)(new ControlListener(control).GetControl())
    /// </summary>
    public class ControlListener : NativeWindow, IDisposable
    {
        ///<summary>
        /// 注入事件
        /// </summary>
        public event WndProcHnd OnWndProc;

        /// <summary>
        /// 相关窗口控件
        /// </summary>
        protected Control _refControl;

        /// <summary>
        /// 子类化状态
        /// </summary>
        protected SubClassState _state;


        /// <summary>
        /// 子类化一个控件
        /// </summary>
        /// <param name="ctrl">操作的控件</param>
        public ControlListener(Control ctrl)
        {
            // AssignHandle needs a created handle; reading ctrl.Handle forces one to be created if
            // it does not exist yet.
            _state =SubClassState.Conditional;
            _refControl = ctrl;
            this.AssignHandle(ctrl.Handle);
        }

        /// <summary>
        /// 获取相关控件(泛型版)
        /// </summary>
        public T GetRefControl<T>()where T:Control
        {          
            return _refControl as T;
        }

        /// <summary>
        /// 获取相关控件(非泛型版)
        /// </summary>
        /// <returns>控件类</returns>
        public virtual Control GetRefControl()
        {
            return _refControl;
        }

        /// <summary>
        /// 释放子类化
        /// </summary>
        public void Dispose()
        {
           // This only releases the subclassing hook and leaves the control's window handle intact.
           this.ReleaseHandle();          
        }
    }
}
