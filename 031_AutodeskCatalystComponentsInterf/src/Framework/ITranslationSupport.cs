/*
 * Two begin/end brackets, one for translation with options and one for updates, each with a
 * Boolean reporting whether it is in progress.
 */
using System;
using Autodesk.Catalyst.Components.Core.Outcomes;
using Autodesk.Catalyst.Components.Core.Utility;
using Autodesk.Catalyst.Components.Interfaces.Outcomes;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	public interface ITranslationSupport
	{
		void BeginTranslation(TranslatorOptions translatorOptions);
		Boolean Translating { get; }
		void EndTranslation();
		void BeginUpdate();
		Boolean Updating { get; }
		void EndUpdate();
	}
}
