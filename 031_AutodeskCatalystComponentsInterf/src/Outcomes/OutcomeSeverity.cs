using System;

namespace Autodesk.Catalyst.Components.Interfaces.Outcomes
{
	/// <summary>
	/// Byte-sized severities on distinct bits 1, 2 and 4; zero names no severity.
	/// </summary>
	public enum OutcomeSeverity : Byte
	{
		Error          = 1,
		Warning        = 2,
		Information    = 4,
	}
}
