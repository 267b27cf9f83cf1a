/*
 * Single-color background whose color can be read and set.
 */
using System.Drawing;
using Autodesk.Catalyst.Components.Interfaces.Storage;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public interface ISolidBackground : IBackground, IStorageObject
	{
		Color Color { get; set; }
	}
}
