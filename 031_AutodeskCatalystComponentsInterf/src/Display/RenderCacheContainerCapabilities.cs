/*
 * Byte-sized flags for the render caches a container has; values combine bitwise, and All sets all
 * eight bits, including bits no member names.
 */
using System;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	[Flags]
	public enum RenderCacheContainerCapabilities : byte
	{
		None = 0x00,
		FrontVertexBufferCache = 0x01,
		BackVertexBufferCache = 0x02,
		IndexBufferCache = 0x04,
		TextureCache = 0x08,
		ProteinCache = 0x10,
		All = 0xFF,
	}
}
