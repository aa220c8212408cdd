/*
 * Base for pass/fail logic objects. Subclasses supply IsPass and ErrorMsg, and the helpers here
 * read IsPass to route to a log handler or to success and failure callbacks. A failure whose
 * ErrorMsg equals EvalFailed is not reported by the two-argument Trigger overloads. Reset clears
 * ErrorMsg.
 */
using System;

namespace ClassEx
{
    public abstract class LogicBase : ILogic
    {
        /// <summary>
        /// Sentinel ErrorMsg value; the two-argument Trigger overloads treat it as a failure to
        /// stay silent about.
        /// </summary>
        protected const string EvalFailed = "EvalFailed";

        public abstract string ErrorMsg { protected set; get; }

        public abstract bool IsPass { get; }

        /// <summary>
        /// IsPass is read twice here; on failure ErrorMsg is logged even when it is EvalFailed, so
        /// logHandler must be non-null whenever the logic fails.
        /// </summary>
        public bool Pass(LogHandler logHandler)
        {
            if (!IsPass)
            {
                logHandler(ErrorMsg);
            }
            return IsPass;
        }
        
        /// <summary>
        /// Runs the callback only on success; a failure does nothing, and a null callback throws
        /// even when the logic would fail.
        /// </summary>
        public void Trigger(Action actionCallback)
        {
            if (actionCallback == null)
            {
                throw new ArgumentNullException("actionCallback");
            }
            if (IsPass)
            {
                actionCallback();
            }
        }

        /// <summary>
        /// Either callback may be null; on failure with ErrorMsg equal to EvalFailed neither
        /// callback runs.
        /// </summary>
        public void Trigger(Action succedCallBack, Action failedCallBack)
        {
            if (IsPass)
            {
                if (succedCallBack != null)
                {
                    succedCallBack();
                }
            }
            else
            {
                if (failedCallBack != null && ErrorMsg != EvalFailed)
                {
                    failedCallBack();
                }
            }
        }

        public void Trigger(Action succedCallBack, LogHandler logHandler)
        {
            if (IsPass)
            {
                if (succedCallBack != null)
                {
                    succedCallBack();
                }
            }
            else
            {
                if (logHandler != null && ErrorMsg != EvalFailed)
                {
                    logHandler(ErrorMsg);
                }
            }
        }

        /// <summary>
        /// Subclasses that override Reset must call this base version if ErrorMsg should be cleared
        /// as well.
        /// </summary>
        public virtual void Reset()
        {
            ErrorMsg = string.Empty;
        }
    }
}
