namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
	/// <summary>
	/// Enumeration of valid curve handle statuses
	/// </summary>
	public enum AliasCurveHandleStatus
	{
		/// <summary>
		/// Locked and Unlocked extend the selection-style states that SelectablePlaneStatus shares.
		/// </summary>
		Default,
		Highlight,
		PreSelect,
		Selected,
		Locked,
		Unlocked
	}
}
