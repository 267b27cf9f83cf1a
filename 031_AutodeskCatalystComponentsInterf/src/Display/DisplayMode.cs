/*
 * Rendering modes: the basic modes use 1 to 7, and the markup, illustration and presentation modes
 * start at 1001.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public enum DisplayMode
	{
		Shaded = 1,
		Wireframe = 2,
		Textures = 3,
		HiddenLine = 4,
		Flat = 5,
		Toon = 6,
		Monochrome = 7,
		Markup1 = 1001,
		Markup2 = 1002,
		Illustration1 = 1003,
		Illustration2 = 1004,
		Illustration3 = 1005,
		Presentation1 = 1006,
	}
}
