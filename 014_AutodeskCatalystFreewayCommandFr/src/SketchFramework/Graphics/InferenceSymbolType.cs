/*
 * Lists twelve symbol kinds; Diamond is zero, so it is the default value.
 */
namespace Autodesk.Catalyst.Freeway.CommandFramework.SketchFramework.Graphics
{
    public enum InferenceSymbolType
    {
		Diamond,
		OnCurve,
		MidPoint,
		CoincidentPoint,
		CenterPoint,
		Tangent,
		Perpendicular,
		Parallel,
		Horizontal,
		Vertical,
		InferredPoint,
		FixPoint
	};
}
