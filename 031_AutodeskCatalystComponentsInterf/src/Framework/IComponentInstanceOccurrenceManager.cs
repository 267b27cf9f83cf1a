/*
 * Maps PathedObject paths to component instance occurrences. It offers separate get, make and find
 * lookups, a test for whether a path needs an occurrence, conversion of an instance to a path, and
 * a Suspend/Resume pair.
 */
using Autodesk.Catalyst.Components.Core.Utility;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	public interface IComponentInstanceOccurrenceManager
	{
		IComponentInstanceOccurrence GetOccurrence(PathedObject pathedObj);
		IComponentInstanceOccurrence MakeOccurrence(PathedObject pathedObj);
		IComponentInstanceOccurrence FindOccurrence(PathedObject pathedObj);
		bool IsOccurrenceNecessary(PathedObject pathedObj);
		PathedObject ConvertToPathedComponentInstance(IComponentInstance componentInstance);
		IComponentInstanceOccurrence[] Occurrences { get; }
		void Suspend();
		void Resume();
	}
}
