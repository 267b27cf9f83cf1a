/*
 * Byte enum returned by the IScalable2DTarget accept calls; its values start at 1.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public enum AcceptanceResult : byte
	{
		Accepted = 1,
		Ignored,
		Simplify
	}
}
