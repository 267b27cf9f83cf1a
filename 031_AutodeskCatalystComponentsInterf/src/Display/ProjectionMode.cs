/*
 * Perspective or orthographic projection; IView.Projection takes one of these two values.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public enum ProjectionMode
	{
		Perspective,
		Orthographic
	}
}
