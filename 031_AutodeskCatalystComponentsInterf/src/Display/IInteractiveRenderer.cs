/*
 * Renderer whose display mode can be read and changed.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public interface IInteractiveRenderer : IRenderer
	{
		DisplayMode displayMode
		{
			get;
			set;
		}
	}
}
