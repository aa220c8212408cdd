/*
 * A user control that serves as one page of a wizard hosted by a WizardFormBase. When it is built
 * with a non-null parent, it adds itself to the parent's PageChain at once. Pages are linked
 * through AddNextPage into NextPages. GetNextPage returns the first link by default, and
 * subclasses can override it to branch. SaveData and InitZzxl are hooks for derived pages. The
 * internal Raise methods let code in the same assembly fire the two events.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Lorsavio.ZzsbModel.QyZzsbService;

namespace Lorsavio.UI.Forms.Wizard
{
    /// <summary>
    /// 向导页：由 WizardFormBase 显示在 pagePanel 中，NextPages 记录它的下一页。
    /// </summary>
    [ToolboxItem(false)]
    public class WizardPage : UserControl
    {
        /// <summary>
        /// Owning wizard form. It may be null, and then the page joins no page chain.
        /// </summary>
        private WizardFormBase m_parentForm;
        private WizardPageType m_pageType;
        /// <summary>
        /// Outgoing links in the order they were added. Index 0 is the default successor.
        /// </summary>
        private List<WizardPage> m_nextPages = new List<WizardPage>();

        /// <summary>
        /// 默认“下一步”按钮可用且可见。
        /// </summary>
        private WizardButtonState m_buttonStateNext = WizardButtonState.Enabled | WizardButtonState.Visible;

        /// <summary>
        /// 页激活（显示到向导窗体）后触发。
        /// </summary>
        public event WizardPageActivateHandler WizardPageActivated;

        /// <summary>
        /// 向前离开本页时触发，供页面按本页的选择刷新后续页的内容。
        /// </summary>
        public event WizardSwitchHandler isForeignHandeler;

        /// <summary>
        /// Pages built this way are Intermediate pages.
        /// </summary>
        public WizardPage(WizardFormBase parent)
            : this(parent, WizardPageType.Intermediate)
        {
        }

        public WizardPage(WizardFormBase parent, WizardPageType pageType)
        {
            m_parentForm = parent;
            m_pageType = pageType;
            // This runs in the base constructor, before a derived constructor body such as
            // InitPage in subclasses, so the page is in the chain before its controls exist.
            if (parent != null)
                parent.PageChain.AddPage(this);
        }

        #region 属性
        public WizardFormBase ParentWizardForm
        {
            get { return m_parentForm; }
        }

        public WizardPageType WizardPageType
        {
            get { return m_pageType; }
        }

        /// <summary>
        /// 页标题，显示在向导窗体的 labelTitle 上。
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// “下一步”按钮的状态；修改后需调用 ParentWizardForm.UpdateWizardForm(this) 才会刷新按钮。
        /// </summary>
        [Browsable(false)]
        public WizardButtonState ButtonStateNext
        {
            get { return m_buttonStateNext; }
            set { m_buttonStateNext = value; }
        }

        [Browsable(false)]
        public List<WizardPage> NextPages
        {
            // Returns the live list, so adding to it directly has the same effect as AddNextPage.
            get { return m_nextPages; }
        }
        #endregion

        public void AddNextPage(WizardPage page)
        {
            // Duplicates and null are stored as given. A null at index 0 makes GetNextPage return
            // null.
            m_nextPages.Add(page);
        }

        /// <summary>
        /// 下一页，默认是 NextPages 中的第一页。
        /// </summary>
        public virtual WizardPage GetNextPage()
        {
            // With NextPages [A, B] this returns A. With an empty list it returns null.
            return m_nextPages.Count > 0 ? m_nextPages[0] : null;
        }

        /// <summary>
        /// 离开本页（下一步、完成）前保存本页数据，返回 false 时停留在本页。
        /// </summary>
        public virtual bool SaveData()
        {
            // The default returns true, so a page with nothing to save never blocks leaving.
            return true;
        }

        /// <summary>
        /// 按申报对象初始化资质序列（由各类别的申报内容页实现）。
        /// </summary>
        public virtual void InitZzxl(QyZzsb qyZzsb)
        {
        }

        internal void RaiseWizardPageActivated(WizardPageActivateArgs e)
        {
            // An event with no subscribers is null, and invoking it directly would throw. The
            // check skips that case.
            if (WizardPageActivated != null)
                WizardPageActivated(this, e);
        }

        internal void RaiseIsForeignHandeler()
        {
            // Same guard for the parameterless switch event.
            if (isForeignHandeler != null)
                isForeignHandeler();
        }
    }
}
