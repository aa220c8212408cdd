/*
 * Enumerations for wizard page roles, step directions, combinable button state bits and image
 * placement.
 */
using System;

namespace Lorsavio.UI.Forms.Wizard
{
	public enum WizardPageType
	{
		Start = 0,
		Intermediate,
		Stop,
		/// <summary>
		/// Aliases: BeginPage equals Start (0) and SavePage equals Stop (2).
		/// </summary>
		BeginPage = Start, SavePage = Stop,
	}

	public enum WizardStepType
	{
		None = 0,
		Previous,
		Next,
		Finished,
		PrevStep = Previous, NextStep = Next,
	}

	[Flags]
	public enum WizardButtonState
	{
		Enabled = 0x00000001,
		Visible = 0x00000002,
		Enable = Enabled, ButtonEnable = Enabled,
	}

	public enum WizardImagePosition
	{
		Left    = 0,
		Center,
		Right,
		Top,
		Middle,
		Bottom,
	}
}
