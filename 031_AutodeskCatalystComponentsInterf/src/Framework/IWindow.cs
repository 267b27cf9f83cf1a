/*
 * A host window giving its Win32 window, its document, and a renderer initialization call.
 */
using System.Windows.Forms;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	public interface IWindow
	{
		IWin32Window ClientWindow { get; }
		void InitializeRenderer();
		IDocument Document { get; }
	}
}
