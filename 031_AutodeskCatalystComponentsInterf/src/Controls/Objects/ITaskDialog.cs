using System;
using System.Drawing;
using Autodesk.Catalyst.Components.Interfaces.Controls.Support;
using Autodesk.Catalyst.Components.Interfaces.Controls.Handlers;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Objects
{
	/// <summary>
	/// Enumerated values used determining which common buttons appear in a TaskDialog.
	/// </summary>
	/// <remarks> 
	/// Multiple values can be specified using the | operator.
	/// </remarks>
	[Flags]
	public enum TaskDialogCommonButtons
	{
		/// <summary>
		/// Flags: buttons combine with OR, for example Yes | No gives 0x0006.
		/// </summary>
		None = 0,
		Ok = 0x0001,
		Yes = 0x0002,
		No = 0x0004,
		Cancel = 0x0008,
		Retry = 0x0010,
		Close = 0x0020,
	}
	
	/// <summary>
	/// Defines TaskDialog icons
	/// </summary>
	public enum TaskDialogIcon
	{
		None = 0x0000,
		/// <summary>
		/// Icon values count down from 0xFFFF.
		/// </summary>
		Warning = 0xFFFF,
		Error = 0xFFFE,
		Information = 0xFFFD,
		Shield = 0xFFFC,
	}

	/// <summary>
	/// Defines the returned TaskDialog result
	/// </summary>
	public enum TaskDialogResult
	{
		/* For Common Buttons */
		None = 0,
		/// <summary>
		/// Results use fixed values per button, so an int from Show can be cast to this enum.
		/// </summary>
		Ok = 1,
		Cancel = 2,
		Abort = 3,
		Retry = 4,
		Ignore = 5,
		Yes = 6,
		No = 7,
		Close = 8,
	}

	/// <summary>
	/// Interface for the task dialog
	/// </summary>
	public interface ITaskDialog : IControl
	{
		/// <summary>
		/// Icons can only be set, never read back.
		/// </summary>
		Icon MainIcon { set; }
		Icon InstructionIcon { set; }
		string MoreInformationText { get; set; }
		string MoreInformationExpandedText { get; set; }
	}
}
