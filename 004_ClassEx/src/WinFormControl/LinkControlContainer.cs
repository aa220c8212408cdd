/*
 * Wires ILinkControl instances together in a private mapping from each source control to its list
 * of targets. On a source's first registration it subscribes one SendMessage handler that forwards
 * the message info to every target in that list, in registration order. Instances come only from
 * CreateContainer, and both registration methods return the container so calls can be chained.
 */
using System;
using System.Collections.Generic;

namespace ClassEx.WinFormControl
{
    public class LinkControlContainer
    {

        public static LinkControlContainer CreateContainer()
        {
            return new LinkControlContainer();
        }

        private LinkControlContainer()
        { 
            
        }

        private Dictionary<ILinkControl, List<ILinkControl>> _linkMappings = new Dictionary<ILinkControl, List<ILinkControl>>();
    
        /// <summary>
        /// 注册从一个ILinkControl 到多个ILinkControl 的联动
        /// 在SendMessage代理之后追加该联动，own控件的SendMessage方法将被依次注册执行
        /// </summary>
        /// <param name="linkFrom">联动源对象</param>
        /// <param name="linksTo">联动目标对象，可变长度</param>
        /// <returns>返回链容器对象本身</returns>
        public LinkControlContainer RegLinkMapping(ILinkControl linkFrom, params ILinkControl[] linksTo)
        {
            if (linkFrom == null || linksTo == null || linksTo.Length == 0)
            {
                throw new ArgumentNullException("ILinkControl", "Null Arguments Not Allowed!");
            }

            // Later registrations for the same source append to the existing list. Because the
            // handler reads the list when a message is sent, the new targets receive messages too.
            // Duplicates are kept, so a target registered twice receives each message twice.
            if (_linkMappings.ContainsKey(linkFrom))
            {
                _linkMappings[linkFrom].AddRange(linksTo);
            }
            else
            {
                _linkMappings.Add(linkFrom, new List<ILinkControl>(linksTo));
                // Subscribed only on first registration, so each source has one forwarding handler
                // per container regardless of how many times it is registered.
                linkFrom.SendMessage += new MessageHandler((infos) => { _linkMappings[linkFrom].ForEach(l => l.ReceiveMessage(infos)); });
            }
            return this;
        }
        
        /// <summary>
        /// 根据输入的有序控件序列创建链接
        /// 在SendMessage代理之后追加该联动，前一个控件的SendMessage方法将在ReceiveMessage之后调用
        /// </summary>
        /// <param name="links">可变长度ILinkControl</param>
        /// <returns>返回链容器对象本身</returns>
        public LinkControlContainer RegLinkChain(params ILinkControl[] links)
        {

            // Any call with fewer than two controls throws ArgumentNullException.
            if (links == null || links.Length == 0 || links.Length < 2)
            {
                throw new ArgumentNullException("links", "Null Arguments Not Allowed!");
            }
            // Links each control to the next one: A, B, C registers A→B and B→C. A message from A
            // reaches only B directly; it continues to C only if B raises SendMessage.
            for (int i = 0; i < links.Length-1; i++)
            {
                RegLinkMapping(links[i], links[i + 1]);
            }
            return this;
        }
    }
}
