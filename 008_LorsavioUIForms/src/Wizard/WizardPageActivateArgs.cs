/*
 * Event data pairing a wizard page with a step type, both fixed by the constructor and exposed
 * only through read-only properties.
 */
using System;

namespace Lorsavio.UI.Forms.Wizard
{
    public class WizardPageActivateArgs : EventArgs
    {
        private WizardPage m_activePage;
        private WizardStepType m_stepType;

        public WizardPage ActivatedPage
        {
            get { return m_activePage; }
        }

        public WizardStepType StepType
        {
            get { return m_stepType; }
        }



        /// <summary>
        /// Neither argument is checked, so a null page is stored as given.
        /// </summary>
        public WizardPageActivateArgs(WizardPage page, WizardStepType step)
        {
            m_activePage = page;
            m_stepType = step;
        }
    }
}
