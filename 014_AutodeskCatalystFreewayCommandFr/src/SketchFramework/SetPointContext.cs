/*
 * Marks a point-setting step as in progress, committed or cancelled.
 */
using Autodesk.Catalyst.Components.Core.Math;

namespace Autodesk.Catalyst.Freeway.CommandFramework.SketchFramework
{
	public enum SetPointContext
	{
        SettingPoint,
        CommitSetPoint,
		CancelSetPoint
	};
}
