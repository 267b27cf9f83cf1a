/*
 * Counterpart of IStorageObjectAncestor: a descendant names its ancestor and the Guid kind used to
 * find it.
 */
using System;

namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
	public interface IStorageObjectDescendant
	{
		IStorageObjectAncestor Ancestor { get; }
		Guid Kind { get; }
	}
}
