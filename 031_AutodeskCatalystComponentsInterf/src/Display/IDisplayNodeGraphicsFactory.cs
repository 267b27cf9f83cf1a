/*
 * Graphics factory with one method per request: attach, create, update, delete, detach and dirty,
 * each taking its own request type.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public interface IDisplayNodeGraphicsFactory
	{
		void Attach(DisplayNodeGraphicsFactoryAttachRequest request);
		void Create(DisplayNodeGraphicsFactoryCreateRequest request);
		void Update(DisplayNodeGraphicsFactoryUpdateRequest request);
		void Delete(DisplayNodeGraphicsFactoryDeleteRequest request);
		void Detach(DisplayNodeGraphicsFactoryDetachRequest request);
		void Dirty(DisplayNodeGraphicsFactoryDirtyRequest request);
	}
}
