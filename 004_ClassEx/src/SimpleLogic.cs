/*
 * Chains validation and action steps so that the first failure is the one kept. Once ErrorMsg
 * holds a non-empty message, Stop makes every later Assume, Action, Eval and Try call return at
 * once without running anything. A step fails by writing a non-empty string into ErrorMsg. IsPass
 * is true while ErrorMsg is null or empty, which includes the state before any step runs. Each
 * method returns this, so calls can be chained and ErrorMsg read at the end, as
 * InputLengthAttribute does.
 */
using System;

namespace ClassEx
{
    /// <summary>
    /// 简单逻辑
    /// </summary>
    public class SimpleLogic : LogicBase
    {

        public override string ErrorMsg { get; protected set; }

        public override bool IsPass
        {
            get { return string.IsNullOrEmpty(ErrorMsg); }
        }


        #region 中断方法

        private bool Stop()
        {
            return !string.IsNullOrEmpty(ErrorMsg);
        }

        #endregion


        #region 逻辑假定


        /// <summary>
        /// 多条件不成立时执行
        /// </summary>
        /// <param name="condition">条件是否成立？如果不成立则抛出错误</param>
        /// <param name="msg">出错信息，若是为Null或空值则表示不出错，如果condition不成立。则添加到该字符串中</param>
        /// <returns></returns>
        public SimpleLogic Assume(bool condition, string msg)
        {
            // With a maximum length of 2 and the value "abc", the length check sets 输入长度超出2 and
            // this guard skips the minimum-length check after it, so only the first message
            // survives.
            if (Stop())
            {
                return this;
            }

            if (!condition)
            {
                // A null or empty msg leaves the chain passing even when the condition is false.
                ErrorMsg = msg;
            }
            return this;
        }

        /// <summary>
        /// 多条件不成立时执行
        /// </summary>
        /// <param name="predicate"></param>
        /// <returns></returns>
        public SimpleLogic Assume(LogicPredicate predicate)
        {
            if (Stop())
            {
                return this;
            }

            if (predicate())
            {
                ErrorMsg = String.Empty;
            }
            else
            {
                // EvalFailed comes from LogicBase, because the predicate form carries no message
                // of its own.
                ErrorMsg = EvalFailed;
            }

            return this;
        }

        #endregion


        #region 中断方法调用

        /// <summary>
        /// 执行一个无参数的行动
        /// </summary>
        /// <param name="logicAction"></param>
        /// <returns></returns>
        public SimpleLogic Action(Action logicAction)
        {
            if (Stop())
            {
                return this;
            }

            // These overloads never write ErrorMsg themselves, so running an action cannot end the
            // chain; only an earlier failure skips them.
            logicAction();
            return this;
        }

        /// <summary>
        /// 在某个任务下执行一个无参数的行动
        /// </summary>
        /// <param name="condition">执行条件</param>
        /// <param name="logicAction"></param>
        /// <returns></returns>
        public SimpleLogic Action(bool condition, Action logicAction)
        {
            if (Stop())
            {
                return this;
            }

            // A false condition just skips logicAction and does not count as a failure.
            if (condition)
            {
                logicAction();
            }
            return this;
        }

        /// <summary>
        /// 在某个任务下执行一个无参数的行动
        /// </summary>
        /// <param name="actionTrue">条件为真时执行</param>
        /// <param name="actionFalse">条件为假时执行</param>
        /// <returns></returns>
        public SimpleLogic Action(bool condition, Action actionTrue, Action actionFalse)
        {
            if (Stop())
            {
                return this;
            }

            if (condition)
            {
                actionTrue();
            }
            else
            {
                actionFalse();
            }
            return this;
        }


        /// <summary>
        /// 执行函数并将返回值添加到 ErrorMesg，不管逻辑中是否包含错误
        /// </summary>
        /// <param name="function"></param>
        /// <returns></returns>
        public SimpleLogic Eval(LogicFunction function)
        {
            if (Stop())
            {
                return this;
            }

            // The function's result replaces ErrorMsg outright. Returning null or an empty string
            // lets later steps run, and any other text stops them.
            ErrorMsg = function();
            return this;
        }

        /// <summary>
        /// 根据条件控制需要执行的函数
        /// </summary>
        /// <param name="condition">条件</param>
        /// <param name="function"></param>
        /// <returns></returns>
        public SimpleLogic Eval(bool condition, LogicFunction function)
        {
            if (Stop())
            {
                return this;
            }

            if (condition)
            {
                Eval(function);
            }
            return this;
        }


        /// <summary>
        /// 根据条件控制需要执行的函数
        /// </summary>
        /// <param name="condition">条件</param>
        /// <param name="functionTrue">条件为真时的执行的函数</param>
        /// <param name="functionFalse">条件为假时的执行的函数</param>
        /// <returns></returns>
        public SimpleLogic Eval(bool condition, LogicFunction functionTrue, LogicFunction functionFalse)
        {
            if (Stop())
            {
                return this;
            }

            // Exactly one of the two functions runs, and its result becomes ErrorMsg just as with
            // the single-function Eval.
            Eval(condition ? functionTrue : functionFalse);
            return this;
        }

        /// <summary>
        /// 尝试运行action
        /// </summary>
        /// <param name="action"></param>
        /// <returns></returns>
        public SimpleLogic Try(Action action)
        {
            if (Stop())
            {
                return this;
            }

            try
            {
                action();
            }
            catch (Exception ex)
            {
                // The exception is swallowed and its Message becomes the chain's error, so callers
                // get text instead of a throw.
                ErrorMsg = ex.Message;
            }

            return this;
        }

        /// <summary>
        /// 尝试运行action
        /// </summary>
        /// <param name="action"></param>
        /// <param name="exceptionMsg"></param>
        /// <returns></returns>
        public SimpleLogic Try(Action action, string exceptionMsg)
        {
            if (Stop())
            {
                return this;
            }

            try
            {
                action();
            }
            catch (Exception)
            {
                // The caller's text replaces the exception message here. A null or empty
                // exceptionMsg means the exception is ignored and the chain continues.
                ErrorMsg = exceptionMsg;
            }

            return this;
        }

        #endregion
    }
}
