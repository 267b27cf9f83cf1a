/*
 * Event timing numbered from 1, so a default-initialized value of 0 matches no named member, not
 * even kNone.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	public enum EventTiming
	{
		kBefore	= 1,
		kMiddle = 2,
		kAfter	= 3,
		kNone	= 4,
	}
}
