/*
 * Obsolete bit flags naming style kinds; All sets every bit of the byte, including bits beyond the
 * four named ones.
 */
using System;

namespace Autodesk.Catalyst.Components.Interfaces.Style
{
    [Obsolete("This class is obsolete, and will be removed sooner")]
    [Flags]
    public enum StyleFlags : byte
    {
        None = 0x00,
        Font = 0x01,
        Paragraph = 0x02,
        Line = 0x04,
        Fill = 0x08,
		All = 0xff
	}
}
