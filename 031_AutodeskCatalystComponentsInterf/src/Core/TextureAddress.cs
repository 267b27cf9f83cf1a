namespace Autodesk.Catalyst.Components.Interfaces.Core
{
	/// <summary>
	/// Addressing modes start at 1, so 0 matches no mode.
	/// </summary>
	public enum TextureAddress
	{
		// Texture should repeat outside of the parametric range of [0,1]. Simply discards the integer part.
		Wrap = 1,
		// Mirror texture coordinates around edges after every for 0-1 range.
		Mirror = 2,
		// Texture coordinates should clamp between 0.0 and 1.0.
		Clamp = 3,
		// Texture should repeat outside of the parametric range of [0,1]. Uses the color of the BorderColor property for the pixels.
		Border = 4,
		// Mirrors once then clamps between [-1,1].
		MirrorOnce = 5,
		// Mirrors the edge of the texture thats really a cube map once then clamps between [-1, 1]
		MirrorOnceEdge = 6,
	}
}
