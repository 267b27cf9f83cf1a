/*
 * Disposable render cache exposing its asset instance as an IntPtr.
 */
using System;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public interface IRenderCacheForProtein : IRenderCache, IDisposable
	{
		IntPtr AssetInstance { get; }
	}
}
