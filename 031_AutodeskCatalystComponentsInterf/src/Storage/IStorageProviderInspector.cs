/*
 * Read-only view of a store's contents as arrays of stream, object, type, import, identifier and
 * storage records, plus a tree of markers; GetObjectInspectionFromMarker maps a marker to its
 * object record.
 */
using Autodesk.Catalyst.Components.Core.Utility;

namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
	public interface IStorageProviderInspector
	{
		// the data
		StreamInspectionRecord[] Streams { get; }
		ObjectInspectionRecord[] Objects { get; }
		TypeInspectionRecord[] Types { get; }
		ImportInspectionRecord[] Imports { get; }
		IdentifierInspectionRecord[] Identifiers { get; }
		Tree<MarkerInspectionRecord> Markers { get; }
		StorageInspectionRecord[] Storages { get; }
		ObjectInspectionRecord GetObjectInspectionFromMarker(MarkerInspectionRecord marker);
	}
}
