/*
 * Accepts line or triangle meshes, a transform or a segment, and answers each with an
 * AcceptanceResult.
 */
using Autodesk.Catalyst.Components.Core.Math;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public interface IScalable2DTarget
	{
		AcceptanceResult Accept(ILineMesh mesh);
		AcceptanceResult Accept(ITriangleMesh mesh);
		AcceptanceResult Accept(Matrix3d transform);
		AcceptanceResult AcceptSegment(Point3d start, Point3d end);
	}
}
