/*
 * A storage object whose identification record can be read and replaced.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
	public interface IStorageObjectIdentified : IStorageObject
	{
		StorageObjectIdentificationRecord Identification { get; set; }
	}
}
