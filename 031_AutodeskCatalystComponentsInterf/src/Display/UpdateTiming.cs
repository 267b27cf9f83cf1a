/*
 * Before or after timing backed by a uint; None is zero, so an unset value reads as None.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public enum UpdateTiming : uint
	{
		None = 0x00000000,
		Before = 0x00000001,
		After = 0x00000002,
	}
}
