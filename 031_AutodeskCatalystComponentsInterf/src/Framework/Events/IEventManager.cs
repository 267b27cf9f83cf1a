/*
 * Holds Events collections, which can be added, removed, or reached by a unique identifier string.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Framework.Events
{
	public interface IEventManager
	{
		void Add(Events events);
		void Remove(Events events);
		Events this[string uniqueidentifier] { get; set; }
	}
}
