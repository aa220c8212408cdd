/*
 * Provides a helper that checks argument types exactly, plus a general linked control. Its
 * outgoing delegate is set from outside and its incoming behaviour is supplied as a delegate. The
 * registration methods return the instance so calls can be chained.
 */
using System;

namespace ClassEx.WinFormControl
{
    public static class LinkUtility
    {
        /// <summary>
        /// Needs an exact runtime type match at each position; subclasses don't match. Null, empty
        /// or length-mismatched arguments give false.
        /// </summary>
        public static bool MatchsType(object[] parameters, params Type[] types)
        {
            if (parameters == null || parameters.Length == 0 || parameters.Length != types.Length) return false;
            for (var i = 0; i < parameters.Length; i++)
                if (parameters[i].GetType() != types[i])
                    return false;
            return true;
        }
    }

    public class LinkControl : ILinkControl
    {
        public MessageHandler SendMessage { get; set; }

        private MessageHandler _receiveMessage;
        public void ReceiveMessage(params object[] infomations)
        {
            // Calling ReceiveMessage before RegReceiveHandler throws.
            if (_receiveMessage == null) throw new InvalidOperationException();
            _receiveMessage(infomations);
        }

        public LinkControl RegTriggers(LinkControlTriggerHandler triggerHandler)
        {
            // The handler runs at once with this instance, so the caller can wire its own events
            // to SendMessage.
            triggerHandler(this);
            return this;
        }

        public LinkControl RegReceiveHandler(MessageHandler receiveMessage)
        {
            _receiveMessage = receiveMessage;
            return this;
        }

        public delegate void LinkControlTriggerHandler(ILinkControl linkControl);
    }
}
