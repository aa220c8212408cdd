/*
 * Event arguments that carry no data; raising the event is the signal.
 */
using System;

namespace Lorsavio.UI.Forms.Wizard
{
    public class WizardFormStartedArgs : EventArgs
    {
        public WizardFormStartedArgs()
        {
        }
    }
}
