/*
 * Display node holding a settable storage-object graphics cache and a read-only graphics factory.
 */
using Autodesk.Catalyst.Components.Interfaces.Core;
using Autodesk.Catalyst.Components.Interfaces.Storage;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public interface IDisplayNode
	{
		IStorageObject GraphicsCache { get; set; }

		IDisplayNodeGraphicsFactory GraphicsFactory { get; }
	}
}
