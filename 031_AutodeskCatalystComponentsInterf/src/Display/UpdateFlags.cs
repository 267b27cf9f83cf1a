using System;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	/// <summary>
	/// Bit flags that may be combined; All covers only the low 16 bits, so Bodies and PixelScaling
	/// lie outside it and must be set on their own.
	/// </summary>
	[Flags]
	public enum UpdateFlags : uint
	{
		// Key:
		// 1. Action (and Reaction)
		// 2. Calculation Stage (Pre-, During, Post-, Cascade, etc. Calculation)
		//	  E.g.
		//		Update Actions
		//		Update Pre-Caclculation
		//		Update During Calculation
		//		Update Post-Calculation
		//		Update Pre-Render
		//		Update During Render
		//		Update Post-Render
		//		Calculate Pre-Calculation
		//		Calculate During Calculation
		//		Calculate Post-Calculation
		//		Cascade Pre-Calculation
		//		Cascade During Calculation
		//		Cascade Post-Calculation

		None				= 0x00000000,

		Transform			= 0x00000001,
		Appearance			= 0x00000002,
		Geometry			= 0x00000004,
		Visibility			= 0x00000008,
		Pickability			= 0x00000010,
		Texture				= 0x00000020,
		Highlight			= 0x00000040,
		Unhighlight			= 0x00000080,
		Select				= 0x00000100,
		Unselect			= 0x00000200,

		Adornment			= 0x00000400,

		/// <summary>
		/// This and the flags below start at bit 15 and up, apart from the per-item change bits in
		/// the low range.
		/// </summary>
		CustomFlags			= 0x00008000,
		Bodies				= 0x00010000,
		PixelScaling		= 0x00020000,

		All					= 0x0000FFFF
	};
}
