/*
 * Creates renderers by integer type for a window, shuts down, and reports used device and system
 * memory as IntPtr values.
 */
using System;
using Autodesk.Catalyst.Components.Interfaces.Framework;
using Autodesk.Catalyst.Components.Interfaces.Storage;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public interface IRendererFactory
	{
		IRenderer CreateRenderer(int iType, IWindow window);
		void ShutDown();

		IntPtr GetUsedDeviceMemory();
		IntPtr GetUsedSystemMemory();
	}
}
