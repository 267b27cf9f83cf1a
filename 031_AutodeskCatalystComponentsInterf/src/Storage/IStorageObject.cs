/*
 * An object that saves and loads itself through a storage context and tracks its provider and
 * state.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
	public interface IStorageObject
	{
		void Save(IStorageContext context);
		void Load(IStorageContext context);
		IStorageProvider StorageProvider { get; set; }
		StorageObjectStates State { get; }
		void ChangeState(StorageObjectStates newState);
	}
}
