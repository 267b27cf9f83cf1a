/*
 * Gradient background with settable top and bottom colors, which is also storable and visitable.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using Autodesk.Catalyst.Components.Interfaces.Storage;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public interface IGradientBackground : IBackground, IStorageObject
	{
		Color ColorTop { get; set; }
		Color ColorBottom { get; set; }
	}
}
