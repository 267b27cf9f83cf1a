/*
 * Pairs a component instance with the PathedObject path that reaches it.
 */
using Autodesk.Catalyst.Components.Core.Utility;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	public interface IComponentInstanceOccurrence
	{
		PathedObject Path { get; }
		IComponentInstance ComponentInstance { get; }
	}
}
