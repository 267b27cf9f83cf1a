/*
 * Contract for building a selection adorner for a pathed object in a model document, and for
 * telling whether a given adorner is a material adorner.
 */
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Model.Objects;
using Autodesk.Catalyst.Components.Core.Utility;
using Autodesk.Catalyst.Components.ProteinMaterialUtility;
using Autodesk.Catalyst.Components.Framework.Properties;

namespace Autodesk.Catalyst.UI.Common.Commands.Materials
{
	public interface IMaterialAdornerHelper
	{
		Adorner BuildSelectionAdorner(ModelDocument doc, PathedObject obj, bool selectionPreview);
		bool IsMaterialAdorner(Adorner ad);
	}
}
