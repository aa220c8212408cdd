/*
 * Event data carrying one Size, fixed at construction; since Size is a value type, later changes
 * to the caller's variable don't reach it.
 */
using System;
using System.Drawing;

namespace Lorsavio.UI.Forms.Wizard
{
    public class WizardPageCreatedArgs : EventArgs
    {
        private Size m_size;

        public Size Size
        {
            get { return m_size; }
        }

        public WizardPageCreatedArgs(Size size)
        {
            m_size = size;
        }
        
    }
}
