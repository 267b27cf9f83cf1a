/*
 * Before or after timing for an event context; None is 0, so it is the default.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Framework.Events
{
	public enum EventContextTiming
	{
		None = 0,
		Before = 1,
		After = 2,
	}
}
