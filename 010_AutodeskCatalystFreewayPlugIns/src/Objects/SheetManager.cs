using System;
using GcObject = Autodesk.Catalyst.Components.Model.Objects;
using Autodesk.Catalyst.Components.Interfaces.Utility;

namespace Autodesk.Catalyst.Freeway.PlugIns.Objects
{
	public enum SheetOperationType
	{
		/// <summary>
		/// Passed to SheetEventHandler to say which change to the sheets raised the event.
		/// </summary>
		Switch,
		Add,
		Delete
	}

    /// <summary>
    /// EventHandler for Sheet events
    /// </summary>
    public delegate void SheetEventHandler(FreewayDocument freewayDoc, GcObject.ModelSheet modelSheet, SheetOperationType operationType);
}
