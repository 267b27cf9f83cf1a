/*
 * Text format stored in one byte; NotSpecified is 0, so it is the default.
 */
using System;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public enum TextFormat : Byte
	{
		NotSpecified,
		RTF
	}
}
