/*
 * A placement of a component definition, positioned by a settable transformation matrix.
 */
using Autodesk.Catalyst.Components.Core.Math;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	public interface IComponentInstance
	{
		IComponentDefinition ComponentDefinition { get; }
		Matrix3d Transformation { get; set; }
	}
}
