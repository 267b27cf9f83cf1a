/*
 * Finds a descendant object by its Guid kind.
 */
using System;

namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
	public interface IStorageObjectAncestor
	{
		IStorageObjectDescendant GetDescendant(Guid kind);
	}
}
