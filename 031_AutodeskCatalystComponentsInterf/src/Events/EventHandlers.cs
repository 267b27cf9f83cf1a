/*
 * Declares the callback signatures for framework events; each handler returns nothing and receives
 * one context object specific to its kind of event.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Events
{
	public delegate void EvaluationNetworkEventHandler(EvaluationNetworkEventContext context);
	public delegate void SickObjectEventHandler(SickObjectEventContext context);
	public delegate void StorageObjectEventHandler(StorageObjectEventContext context);
	public delegate void TraitSystemEventHandler(TraitSystemEventContext context);
	public delegate void TraitSystemInterpolatedEventHandler(TraitSystemInterpolatedEventContext context);
}
