/*
 * Chooses between point inferencing and line inferencing.
 */
namespace Autodesk.Catalyst.Freeway.CommandFramework.SketchFramework.Modifiers
{
	public enum SketchInferencingMode
	{
		PointInferencing,
		LineInferencing
	}
}
