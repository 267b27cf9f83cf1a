/*
 * Kinds of operation on a rendering style: none, delete, edit or new.
 */
using Autodesk.Catalyst.Components.Framework.Directors;
using System.Windows.Forms;
using Autodesk.Catalyst.UI.Controls.Protein.Rendering;
using Autodesk.Catalyst.Components.ProteinMaterialUI.Rendering;
using Autodesk.Catalyst.Components.Body.Modification;
using Autodesk.Catalyst.Components.ProteinMaterialUI.Material;

namespace Autodesk.Catalyst.UI.Common.Commands.Rendering
{
	public enum RenderingStyleOperationType
	{
		/// <summary>
		/// As the first member, None has value 0, so a default-initialised value reads as None.
		/// </summary>
		None,
		Delete,
		Edit,
		New
	};
}
