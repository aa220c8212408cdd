/*
 * Fixed-size wizard frame with a white title strip, a panel that hosts one page at a time and a
 * row of buttons. Page order is kept in the PageChain. StartWizard takes the first page from it,
 * and Raise_WizardPageChangeEvent swaps the page that is shown, sets the Next button from that
 * page's flags and tells the page it is active. m_activePage is the state these methods share;
 * UpdateWizardForm and PaintTitle read it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Lorsavio.UI.Forms.Wizard
{
    /// <summary>
    /// 向导窗体基类：顶部标题栏、中间显示当前页的 pagePanel、底部按钮。
    /// 按钮的 Click 由派生窗体挂接，派生窗体用 PageChain 取页，再调用 Raise_WizardPageChangeEvent 显示。
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class WizardFormBase : Form
    {
        #region 设计器控件
        protected Panel pagePanel;
        protected Panel graphicPanelTop;
        protected Label labelTopSeparatorLine;
        protected Label labelBottomSeparatorLine;
        protected Label labelTitle;
        protected Label labelSubtitle;
        protected Button buttonHelp;
        protected Button buttonCancel;
        protected Button buttonNext;
        protected Button buttonBack;
        protected Button buttonStart;

        private void InitializeComponent()
        {
            this.pagePanel = new Panel();
            this.graphicPanelTop = new Panel();
            this.labelTitle = new Label();
            this.labelSubtitle = new Label();
            this.labelTopSeparatorLine = new Label();
            this.labelBottomSeparatorLine = new Label();
            this.buttonHelp = new Button();
            this.buttonCancel = new Button();
            this.buttonNext = new Button();
            this.buttonBack = new Button();
            this.buttonStart = new Button();
            this.graphicPanelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // graphicPanelTop
            // 
            this.graphicPanelTop.BackColor = Color.White;
            this.graphicPanelTop.Controls.Add(this.labelTitle);
            this.graphicPanelTop.Controls.Add(this.labelSubtitle);
            this.graphicPanelTop.Location = new Point(0, 0);
            this.graphicPanelTop.Name = "graphicPanelTop";
            this.graphicPanelTop.Size = new Size(643, 48);
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new Font(this.Font, FontStyle.Bold);
            this.labelTitle.Location = new Point(21, 12);
            this.labelTitle.Name = "labelTitle";
            // 
            // labelSubtitle
            // 
            this.labelSubtitle.AutoSize = true;
            this.labelSubtitle.Location = new Point(21, 28);
            this.labelSubtitle.Name = "labelSubtitle";
            // 
            // labelTopSeparatorLine
            // 
            this.labelTopSeparatorLine.BorderStyle = BorderStyle.Fixed3D;
            this.labelTopSeparatorLine.Location = new Point(0, 48);
            this.labelTopSeparatorLine.Name = "labelTopSeparatorLine";
            this.labelTopSeparatorLine.Size = new Size(643, 2);
            // 
            // pagePanel
            // 
            this.pagePanel.Location = new Point(0, 50);
            this.pagePanel.Name = "pagePanel";
            this.pagePanel.Size = new Size(643, 395);
            // 
            // labelBottomSeparatorLine
            // 
            this.labelBottomSeparatorLine.BorderStyle = BorderStyle.Fixed3D;
            this.labelBottomSeparatorLine.Location = new Point(0, 447);
            this.labelBottomSeparatorLine.Name = "labelBottomSeparatorLine";
            this.labelBottomSeparatorLine.Size = new Size(643, 2);
            // 
            // buttons
            // 
            this.buttonHelp.Location = new Point(12, 452);
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.Size = new Size(88, 23);
            this.buttonHelp.Text = "帮助(&H)";
            this.buttonStart.Location = new Point(261, 452);
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.Size = new Size(88, 23);
            this.buttonStart.Text = "<< 开始(&S)";
            this.buttonBack.Location = new Point(355, 452);
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.Size = new Size(88, 23);
            this.buttonBack.Text = "< 上一步(&B)";
            this.buttonNext.Location = new Point(449, 452);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new Size(88, 23);
            this.buttonNext.Text = "下一步(&N) >";
            this.buttonCancel.Location = new Point(543, 452);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(88, 23);
            this.buttonCancel.Text = "取消";
            // 
            // WizardFormBase
            // 
            this.ClientSize = new Size(643, 478);
            this.Controls.Add(this.pagePanel);
            this.Controls.Add(this.labelTopSeparatorLine);
            this.Controls.Add(this.graphicPanelTop);
            this.Controls.Add(this.labelBottomSeparatorLine);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonStart);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "WizardFormBase";
            this.graphicPanelTop.ResumeLayout(false);
            this.graphicPanelTop.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Created with the form, so each wizard form owns its own chain.
        /// </summary>
        private PageChain m_pageChain = new PageChain();

        /// <summary>
        /// 当前显示在 pagePanel 中的页。
        /// </summary>
        private WizardPage m_activePage;

        /// <summary>
        /// StartWizard 显示第一页之后触发。
        /// </summary>
        public event WizardFormStartedHandler WizardFormStartedEvent;

        public WizardFormBase()
        {
            InitializeComponent();
        }

        public PageChain PageChain
        {
            get { return m_pageChain; }
        }

        /// <summary>
        /// 为 true 时隐藏“开始”按钮。
        /// </summary>
        public bool ButtonStartHide
        {
            set { this.buttonStart.Visible = !value; }
        }

        /// <summary>
        /// 显示第一页，然后触发 WizardFormStartedEvent。
        /// </summary>
        public void StartWizard()
        {
            WizardPage first = this.PageChain.GoFirst();
            // StepType None marks the opening display, so no previous page gets the isForeign
            // call.
            this.Raise_WizardPageChangeEvent(new WizardPageChangeArgs(first, WizardStepType.None));
            if (WizardFormStartedEvent != null)
                WizardFormStartedEvent(this, new WizardFormStartedArgs());
        }

        /// <summary>
        /// 把 e.ActivatedPage 显示到 pagePanel，按它的状态刷新“下一步”按钮，再触发该页的 WizardPageActivated。
        /// 向前翻页时，离开的页先触发 isForeignHandeler。
        /// </summary>
        public void Raise_WizardPageChangeEvent(WizardPageChangeArgs e)
        {
            WizardPage page = e.ActivatedPage;
            // Stepping back, or raising again for the page already shown, fires nothing on the old
            // page. On the first call m_activePage is null, so nothing fires either.
            if (m_activePage != null && m_activePage != page && e.StepType == WizardStepType.NextStep)
                m_activePage.RaiseIsForeignHandeler();

            this.pagePanel.SuspendLayout();
            // Clear removes the old page without disposing it, so the same page instance can be
            // shown again later.
            this.pagePanel.Controls.Clear();
            page.Dock = DockStyle.Fill;
            this.pagePanel.Controls.Add(page);
            this.pagePanel.ResumeLayout();
            // This must be set before UpdateWizardForm, which ignores any page that is not the
            // active one.
            m_activePage = page;

            this.UpdateWizardForm(page);
            page.RaiseWizardPageActivated(new WizardPageActivateArgs(page, e.StepType));
        }

        /// <summary>
        /// 把当前页的标题显示到标题栏。
        /// </summary>
        public void PaintTitle()
        {
            this.labelTitle.Text = m_activePage == null ? string.Empty : m_activePage.Title;
        }

        /// <summary>
        /// 按页的 ButtonStateNext 设置“下一步”按钮的可用与可见；不是当前显示的页时不处理。
        /// </summary>
        public void UpdateWizardForm(WizardPage page)
        {
            if (page != m_activePage)
                return;
            // ButtonStateNext is a set of flags. For example, Enabled alone gives an enabled but
            // hidden button, while Enabled with Visible gives a usable, visible one.
            this.buttonNext.Enabled = (page.ButtonStateNext & WizardButtonState.Enabled) == WizardButtonState.Enabled;
            this.buttonNext.Visible = (page.ButtonStateNext & WizardButtonState.Visible) == WizardButtonState.Visible;
        }
    }
}
