/*
 * Lists the three path-building states, started, increased and decreased, whose values run 0, 1, 2
 * in declaration order.
 */
using Autodesk.Catalyst.Freeway.Components.FITag;
using Autodesk.Catalyst.Freeway.Components.FIModeling;
using Autodesk.Catalyst.Freeway.Components.FIBodyUtil;
using Autodesk.Catalyst.Freeway.Components.FIFreeformCommonModel;

namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
	public enum PathBuildingStatus
	{
		kStarted, kIncreased, kDecreased
	}
}
