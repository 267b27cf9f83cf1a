/*
 * Returns four corner points as out parameters; C# requires them to be assigned even when false is
 * returned.
 */
using Autodesk.Catalyst.Components.Core.Math;

namespace Autodesk.Catalyst.Freeway.CommandFramework.SketchFramework.Inferencing
{
	public interface ISketchRectangleInferenceData
	{
		bool GetRectangleCorners(out Point3d p1, out Point3d p2, out Point3d p3, out Point3d p4);
	}
}
