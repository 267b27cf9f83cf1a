/*
 * Names six ways to apply a material, four of which form a preview sequence that is begun,
 * advanced, and then cancelled or applied.
 */
using Autodesk.Catalyst.UI.Common.PickFilters;
using System.Windows.Forms;
using Autodesk.Catalyst.UI.Interfaces;
using Autodesk.Catalyst.Components.Dimensions;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Model.Objects;
using Autodesk.Catalyst.Components.ProteinMaterialUI.Material;
using Autodesk.Catalyst.Components.ProteinMaterialUI.Style;
using Autodesk.Catalyst.Components.ProteinMaterialUI.Rendering;
using Autodesk.Catalyst.Components.Core.Utility;

namespace Autodesk.Catalyst.UI.Common.Commands.Materials
{
	/// <summary>
	/// Members get the values 0 through 5 in declaration order, so reordering them changes their
	/// integer values.
	/// </summary>
	public enum ApplyMaterialOption
	{
		Apply,
		BeginPreview,
		PreviewNext,
		CancelPreview,
		ApplyPreview,
		ApplyToDefault
	}
}
