/*
 * Recently used file list. Each entry records a full path, a pin flag, an access time and the name
 * of whoever last saved the file. IMRUList indexes entries by position or file name and can sort
 * them. IMostRecentlyUsed caps the count, reads the list, writes it to a file, and adds entries or
 * changes their pin state by path.
 */
using Autodesk.Catalyst.Components.Interfaces.Storage;
using System.Collections;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	public interface IMRUEntry
	{
		string FullFilePath { get; set; }
		bool Pinned { get; set; }
		long AccessTime { get; set; }
		string LastSavedBy { get; set; }
	}

	public interface IMRUList
	{
		IMRUEntry this[int index] { get; }
		IMRUEntry this[string fileName] { get; }
		int Count { get; }
		void Add(IMRUEntry entry);
		void Remove(IMRUEntry entry);
		void Sort();
		IEnumerator GetEnumerator();
	}

	public interface IMostRecentlyUsed
	{
		int MaxMRUCount { get; set; }
		IMRUList ReadMRUList();
		bool WriteMRUListToFile();
		void ChangeEntryPinState(string fullFilePath);
		void AddMRUEntry(string fullFilePath, bool bChecked);
		void AddMRUEntry(string fullFilePath);
		IMRUEntry GetMRUEntryByFileName(string fullFileName);
	}
}
