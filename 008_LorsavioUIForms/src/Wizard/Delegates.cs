/*
 * Declares the callback signatures used by the wizard: one parameterless switch callback and four
 * handlers that take a sender and their own argument object.
 */
namespace Lorsavio.UI.Forms.Wizard
{
	public delegate void WizardSwitchHandler ();
		
	public delegate void WizardPageCreatedHandler(
		object sender,
		WizardPageCreatedArgs e
		);
	public delegate void WizardPageChangeHandler(
		object sender,
		WizardPageChangeArgs e
		);
	public delegate void WizardPageActivateHandler(
		object sender,
		WizardPageActivateArgs e
		);
		
	public delegate void WizardFormStartedHandler (
		object sender,
		WizardFormStartedArgs e
		);
}
