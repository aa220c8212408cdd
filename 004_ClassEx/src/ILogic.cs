/*
 * Declares a contract for a logic object exposing an error message and pass state, plus delegates
 * for logging failures, producing messages, predicates and parameterless callbacks.
 */
using System;

namespace ClassEx
{
    public interface ILogic
    {
        string ErrorMsg { get; }
        bool IsPass { get; }
        bool Pass(LogHandler logHandler);
        void Reset();
        void Trigger(Action actionCallback);
        void Trigger(Action succedCallBack, Action failedCallBack);
        void Trigger(Action succedCallBack, LogHandler logHandler);
    }

    public delegate void LogHandler(string message, params object[] paras); //记录失败信息

    public delegate string LogicFunction();

    public delegate bool LogicPredicate();
    public delegate void Action();
}
