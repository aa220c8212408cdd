/*
 * Builds a chain of validation and action steps through fluent calls, each of which returns the
 * same Logic. Reading IsPass runs the steps in the order they were added and stops at the first
 * step that yields a non-empty message, which it stores as ErrorMsg. Each step is a LogicCacheItem
 * that pairs a predicate with a function, and the function's string result decides failure. Reset
 * empties the chain, and the static Merge overloads pick one of two ILogic values by a bool.
 */
using System;
using System.Collections.Generic;

namespace ClassEx
{
    /// <summary>
    /// 多重逻辑
    /// </summary>
    public class Logic : LogicBase
    {
        /// <summary>
        /// ErrorMsg returns the message from the last IsPass evaluation; if none has run yet it
        /// evaluates the cached steps once through IsPass.
        /// </summary>
        public override string ErrorMsg
        {
            get
            {
                // Null means IsPass has stored no result since construction or Reset. An empty
                // string means the last run passed, so that result is returned without rerunning
                // the steps.
                if (_errorMsg != null)
                {
                    return _errorMsg;
                }
                // Reading IsPass runs every cached step and sets _errorMsg through the setter, so
                // the branch below returns the failure message just stored.
                if (IsPass)
                {
                    return String.Empty;
                }
                else
                {
                    return _errorMsg;
                }
            }
            protected set
            {
                _errorMsg = value;
            }
        }

        private string _errorMsg;

        /// <summary>
        /// 判断 condition 是否为假，如果为假记录 msg 到 ErrorMsg
        /// </summary>
        /// <param name="condition">被判断条件</param>
        /// <param name="msg">错误信息</param>
        /// <returns></returns>
        public Logic Assume(bool condition, string msg)
        {
            // The bool is captured when Assume is called and is not read again later. For example,
            // Assume(count > 0, "empty") with count 0 gives the predicate true, so IsPass returns
            // false and ErrorMsg is "empty".
            _cache.Add(new LogicCacheItem(() => !condition, msg));
            return this;
        }

        /// <summary>
        /// 判断 condition 是否为假，如果为假记录 msg 到 ErrorMsg
        /// </summary>
        /// <param name="condition">被判断委托</param>
        /// <param name="msg">错误信息</param>
        /// <returns></returns>
        public Logic Assume(LogicPredicate condition, string msg)
        {
            // Unlike the bool overload, the delegate is invoked anew on each IsPass read, so it
            // sees the current state.
            _cache.Add(new LogicCacheItem(() => !condition(), msg));
            return this;
        }

        /// <summary>
        /// 如果 condition 为真，执行 function
        /// </summary>
        /// <param name="condition">被判断条件</param>
        /// <param name="function">被执行的函数</param>
        /// <returns></returns>
        public Logic Eval(bool condition, LogicFunction function)
        {
            // When condition is false, the item has no false branch and yields an empty string, so
            // the step passes. When it is true, a non-empty return from function fails the chain.
            _cache.Add(new LogicCacheItem(() => condition, function));
            return this;
        }

        /// <summary>
        /// 当业务逻辑在子对象中运行
        /// </summary>
        /// <param name="condition">被判断委托</param>
        /// <param name="function"></param>
        /// <returns></returns>
        public Logic Eval(LogicPredicate condition, LogicFunction function)
        {
            _cache.Add(new LogicCacheItem(condition, function));
            return this;
        }

        /// <summary>
        /// 当业务逻辑在子对象中运行
        /// </summary>
        /// <param name="function"></param>
        /// <returns></returns>
        public Logic Eval(LogicFunction function)
        {
            // The item's predicate is always true, so function runs on every evaluation and its
            // result alone decides pass or fail.
            _cache.Add(new LogicCacheItem(function));
            return this;
        }

        /// <summary>
        /// 执行 action
        /// </summary>
        /// <param name="action">待执行的 action </param>
        /// <returns></returns>
        public Logic Action(Action action)
        {
            // Returns an empty string, so the action never fails the chain. An exception it throws
            // is not caught and propagates out of IsPass.
            _cache.Add(new LogicCacheItem(() =>
            {
                action();
                return String.Empty;
            }));
            return this;
        }

        /// <summary>
        /// 尝试运行action
        /// </summary>
        /// <param name="action"></param>
        /// <returns></returns>
        public Logic Try(Action action)
        {
            // The exception's Message becomes the step result, which stops the chain and lands in
            // ErrorMsg. An exception whose Message is empty counts as a pass.
            _cache.Add(new LogicCacheItem(() =>
                                              {
                                                  try
                                                  {
                                                      action();
                                                      return String.Empty;
                                                  }
                                                  catch (Exception ex)
                                                  {
                                                      return ex.Message;
                                                  }
                                              }));
            return this;
        }

        /// <summary>
        /// 尝试运行action
        /// </summary>
        /// <param name="action"></param>
        /// <param name="exceptionMsg"></param>
        /// <returns></returns>
        public Logic Try(Action action, string exceptionMsg)
        {
            // Every exception maps to the fixed exceptionMsg. If that is null or empty, the
            // failure goes unreported and later steps still run.
            _cache.Add(new LogicCacheItem(() =>
            {
                try
                {
                    action();
                    return String.Empty;
                }
                catch
                {
                    return exceptionMsg;
                }
            }));
            return this;
        }


        private List<LogicCacheItem> _cache = new List<LogicCacheItem>();

        public override void Reset()
        {
            base.Reset();
            // Clearing the steps and nulling _errorMsg together means a reused Logic keeps neither
            // its old steps nor an old message.
            _cache.Clear();
            _errorMsg = null;
        }

        public override bool IsPass
        {
            get
            {
                // All steps rerun on every read, so Action and Try bodies repeat their side
                // effects each time IsPass is read.
                foreach (var item in _cache)
                {
                    string msg = item.Eval();
                    if (!String.IsNullOrEmpty(msg))
                    {
                        ErrorMsg = msg;
                        return false;
                    }
                }

                // Reached when no step failed, including an empty chain, which therefore passes.
                ErrorMsg = String.Empty;
                return true;
            }
        }


        /// <summary>
        /// Couples a predicate with a function for its true outcome and an optional one for false.
        /// Eval returns the chosen function's string, or an empty string when the predicate is
        /// false and no false function exists.
        /// </summary>
        private class LogicCacheItem
        {
            public LogicCacheItem(LogicFunction functionTrue)
            {
                _predicate = () => true;
                _functionTrue = functionTrue;
            }

            public LogicCacheItem(LogicPredicate predicate, string msg)
            {
                _predicate = predicate;
                // Returns msg whenever the predicate is true, which is how Assume turns a negated
                // condition into an error message.
                _functionTrue = () => msg;
                _functionFalse = null;
            }

            public LogicCacheItem(LogicPredicate predicate, LogicFunction functionTrue)
            {
                _predicate = predicate;
                _functionTrue = functionTrue;
                _functionFalse = null;
            }

            public LogicCacheItem(LogicPredicate predicate, LogicFunction functionTrue, LogicFunction functionFalse)
            {
                _predicate = predicate;
                _functionTrue = functionTrue;
                _functionFalse = functionFalse;
            }


            private LogicPredicate _predicate;
            private LogicFunction _functionTrue;
            private LogicFunction _functionFalse;

            public string Eval()
            {
                if (_predicate())
                {
                    if (_functionTrue == null)
                    {
                        throw new NullReferenceException("_functionFalse未被初始化");
                    }
                    return _functionTrue();
                }
                else if (_functionFalse != null)
                {
                    return _functionFalse();
                }
                return String.Empty;
            }
        }

        #region 运算

        /// <summary>
        /// Both branches must be non-null even though only one is returned. Neither is evaluated
        /// here.
        /// </summary>
        public static ILogic Merge(bool condition, ILogic logicTrue, ILogic logicFalse)
        {
            if (logicTrue == null)
            {
                throw new ArgumentNullException("logicTrue");
            }
            if (logicFalse == null)
            {
                throw new ArgumentNullException("logicFalse");
            }

            if (condition)
            {
                return logicTrue;
            }
            return logicFalse;
        }

        public static ILogic Merge(bool condition, Action action, ILogic logicFalse)
        {
            if (action == null)
            {
                throw new ArgumentNullException("action");
            }
            // Wraps the action in a new Logic holding one Action step, so the action runs only
            // when that Logic's IsPass is read.
            return Merge(condition, new Logic().Action(action), logicFalse);
        }

        public static ILogic Merge(bool condition, ILogic logicTrue, Action action)
        {
            if (action == null)
            {
                throw new ArgumentNullException("action");
            }
            return Merge(condition, logicTrue, new Logic().Action(action));
        }

        public static ILogic Merge(bool condition, Action actionTrue, Action actionFalse)
        {
            if (actionTrue == null)
            {
                throw new ArgumentNullException("actionTrue");
            }
            if (actionFalse == null)
            {
                throw new ArgumentNullException("actionFalse");
            }
            return Merge(condition, new Logic().Action(actionTrue), new Logic().Action(actionFalse));
        }

        #endregion

    }
}
