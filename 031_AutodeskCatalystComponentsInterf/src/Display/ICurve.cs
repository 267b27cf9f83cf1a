/*
 * Exposes its curve geometry as a read-only Curve3d.
 */
using Autodesk.Catalyst.Components.Core.Math;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public interface ICurve
	{
		Curve3d CurveGeometry { get; }
	}
}
