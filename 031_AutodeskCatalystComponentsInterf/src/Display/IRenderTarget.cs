/*
 * Render target described by its Windows Forms window and its size.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public interface IRenderTarget
	{
		IWin32Window Window { get; }
		Size Size { get; }
	}
}
