/*
 * Base mesh with a read-only LineFormat.
 */
using Autodesk.Catalyst.Components.Interfaces.Core;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public interface ILineMesh : IBaseMesh
	{
		LineFormat Format { get; }
	}
}
