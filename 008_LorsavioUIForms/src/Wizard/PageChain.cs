/*
 * Keeps every registered wizard page and a stack of the pages visited. GoFirst resets the stack to
 * the start page, GoNext pushes the page it is given, GoBack pops one entry unless only the first
 * remains, and GetCurrentPage peeks at the top of the stack.
 */
using System.Collections.Generic;

namespace Lorsavio.UI.Forms.Wizard
{
    /// <summary>
    /// 向导页链：登记向导的所有页，并记录走过的页，供“上一步”逐页返回。
    /// </summary>
    public class PageChain
    {
        private List<WizardPage> m_pages = new List<WizardPage>();
        private Stack<WizardPage> m_history = new Stack<WizardPage>();

        internal void AddPage(WizardPage page)
        {
            m_pages.Add(page);
        }

        /// <summary>
        /// 回到第一页（类型为 BeginPage 的页，没有时为最先登记的页），清空走过的页。
        /// </summary>
        public WizardPage GoFirst()
        {
            WizardPage first = m_pages.Find(p => p.WizardPageType == WizardPageType.BeginPage);
            // When no page has type BeginPage, the first page added is used; with no pages at all,
            // the method throws.
            if (first == null && m_pages.Count > 0)
                first = m_pages[0];
            if (first == null)
                throw new WizardFormException("向导中没有任何页面！");
            m_history.Clear();
            m_history.Push(first);
            return first;
        }

        public WizardPage GoNext(WizardPage page)
        {
            if (page == null)
                throw new WizardFormException("当前页没有下一页！");
            // The same page can be pushed twice in a row, and GoBack then needs two calls to leave
            // it.
            m_history.Push(page);
            return page;
        }

        /// <summary>
        /// 返回上一页；已在第一页时仍返回第一页。
        /// </summary>
        public WizardPage GoBack()
        {
            if (m_history.Count > 1)
                m_history.Pop();
            return GetCurrentPage();
        }

        public WizardPage GetCurrentPage()
        {
            // Before GoFirst the stack is empty, so null comes back.
            return m_history.Count > 0 ? m_history.Peek() : null;
        }
    }
}
