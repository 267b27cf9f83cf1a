/*
 * Vertical text alignment stored in one byte; Top is 0, so it is the default.
 */
using System;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public enum TextVerticalAlignment : Byte
	{
		Top,
		Center,
		Bottom
	}
}
