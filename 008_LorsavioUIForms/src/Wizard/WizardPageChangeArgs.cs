/*
 * Event data holding a wizard page and a step type, set once in the constructor and exposed
 * read-only.
 */
using System;

namespace Lorsavio.UI.Forms.Wizard
{
    public class WizardPageChangeArgs : EventArgs
    {
        private WizardPage m_activePage;
        private WizardStepType m_stepType;

        public WizardStepType StepType
        {
            get { return m_stepType; }
        }

        public WizardPage ActivatedPage
        {
            get { return m_activePage; }
        }

        /// <summary>
        /// Arguments are stored without checks.
        /// </summary>
        public WizardPageChangeArgs(WizardPage page, WizardStepType step)
        {
            m_activePage = page;
            m_stepType = step;
        }
    }
}
