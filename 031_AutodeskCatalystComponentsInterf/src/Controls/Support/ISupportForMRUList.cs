using System;
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
  // ISupportForMRUList contains methods addressing the whole collector
	public interface ISupportForMRUList
	{
		/// <summary>
		/// Upper limit on how many entries the MRU list keeps.
		/// </summary>
		int MaxMRUCount { get; set; }

		// Add or update an entry into MRU list
		void AddMRUEntry(string fullFilePath, bool bChecked);
		// old method, assumes not checked
		void AddMRUEntry(string fullFilePath);
		// Remove an entry from MRU list
		void RemoveMRUEntry(string fullFilePath);
		// Click and handle the event
		event System.EventHandler OnItemClicked;
	}
}
