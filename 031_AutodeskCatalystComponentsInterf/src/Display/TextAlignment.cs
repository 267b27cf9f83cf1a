/*
 * Horizontal text alignment stored in one byte; Left is 0, so it is the default.
 */
using System;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public enum TextAlignment : Byte
	{
		Left,
		Center,
		Right
	}
}
