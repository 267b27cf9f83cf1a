/*
 * Exposes a single read-only Curve3d property as inference data.
 */
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Freeway.Components.Requests.Sketch;

namespace Autodesk.Catalyst.Freeway.CommandFramework.SketchFramework.Inferencing
{
	public interface ISketchCurveInferenceData
	{
		Curve3d Curve
		{
			get;
		}
	}
}
