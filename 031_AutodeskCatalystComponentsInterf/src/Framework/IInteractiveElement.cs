/*
 * Callbacks an object receives as highlighting and selection begin and end, each given the path to
 * the object concerned.
 */
using Autodesk.Catalyst.Components.Core.Utility;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	public interface IInteractiveElement
	{
		void OnHighlightBegin(PathedObject pathToObject);       void OnHighlightEnd(PathedObject pathToObject);
		void OnSelectionBegin(PathedObject pathToObject);       void OnSelectionEnd(PathedObject pathToObject);
	}

}
