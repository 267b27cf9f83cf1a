/*
 * A storage object that can be marked zombied, keeping raw payload bytes and the registered type
 * they belong to.
 */
using System;
using Autodesk.Catalyst.Components.Interfaces.Types;

namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
	public interface IStorageObjectZombie : IStorageObject
	{
		Boolean Zombied { get; set; }
		byte[] ZombiePayload { get; set; }
		RegisteredType ZombieRegisteredType { get; set; }
	}
}
