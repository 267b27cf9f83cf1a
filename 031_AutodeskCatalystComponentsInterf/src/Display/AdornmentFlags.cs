/*
 * Byte enum meaning no adornment change, adding an adornment, or removing one.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public enum AdornmentFlags : byte
	{
		None = 0,
		AddingAdornment = 1,
		RemovingAdornment = 2,
	}
}
