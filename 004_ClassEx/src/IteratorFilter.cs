/*
 * Filters a list of strings against one shared LogicContainer. For each item, IsItemPass writes
 * the item into every stored LogicContext in turn, switches the container to that context and asks
 * whether its logic passes. An item is kept as soon as one context passes. Contexts must be
 * supplied through SetLogicContexts or AppendContext before FilterListByKey is called.
 */
using System;
using System.Collections.Generic;

namespace ClassEx
{
    public class IteratorFilter
    {
        private LogicContainer _logics;
        private List<LogicContext> _logicContexs;

        public IteratorFilter(LogicContainer logics)
        {
            if (logics == null)
            {
                throw new ArgumentNullException();
            }
            _logics = logics;
        }

        /// <summary>
        /// Stores the caller's list reference itself, replacing any contexts appended earlier, so
        /// later changes to that list are seen by the filter.
        /// </summary>
        public void SetLogicContexts(List<LogicContext> logicContexs)
        {
            _logicContexs = logicContexs;
        }

        public void AppendContext(LogicContext context)
        {
            if (_logicContexs == null)
            {
                _logicContexs = new List<LogicContext>();
            }
            _logicContexs.Add(context);
        }

        public List<string> FilterListByKey(string refContextKey,List<string> list)
        {
            if (string.IsNullOrEmpty(refContextKey))
            {
                throw new ArgumentNullException("refContextKey");
            }
            if (list == null)
            {
                throw new ArgumentNullException("list");
            }
            List<string> rtnList = new List<string>();
            foreach (var item in list)
            {
                // The lambda writes the current item under refContextKey, so every visited context
                // is changed and keeps the last item written to it.
                if (IsItemPass((context) => { context[refContextKey] = item; }))
                {
                    rtnList.Add(item);
                }
            }
            return rtnList;
        }

        /// <summary>
        /// 依次修改各上下文并判断逻辑是否通过
        /// </summary>
        /// <param name="contextChangeHandler"></param>
        /// <returns></returns>
        private bool IsItemPass(Action<LogicContext> contextChangeHandler)
        {
            // Stops at the first passing context, so later contexts are not updated for that item;
            // with an empty context list every item fails and the result is empty.
            foreach (LogicContext context in _logicContexs)
            {
                contextChangeHandler(context);
                _logics.ShiftContext(context);
                if (_logics.IsPass())
                {
                    return true;
                }
            }
            return false;
        }
    }
}
