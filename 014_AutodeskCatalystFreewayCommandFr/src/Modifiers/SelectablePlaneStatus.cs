/*
 * Four plane statuses with implicit values Default 0, Highlight 1, PreSelect 2 and Selected 3;
 * because Default is zero, an unassigned field of this type reads as Default.
 */
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Components.Display.Scene;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Autodesk.Catalyst.Freeway.Components.FIModeling;
using Autodesk.Catalyst.Freeway.Components.FIBodyUtil;
using Autodesk.Catalyst.Freeway.Components.FIFreeformCommonModel;

namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
	/// <summary>
	/// Enumeration of valid plane statuses
	/// </summary>
	public enum SelectablePlaneStatus
	{
		Default,
		Highlight,
		PreSelect,
		Selected
	}
}
