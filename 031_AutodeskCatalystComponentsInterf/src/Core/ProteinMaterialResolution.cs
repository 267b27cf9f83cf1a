using System;

namespace Autodesk.Catalyst.Components.Interfaces.Core
{
	/// <summary>
	/// enum that specifies how protein material is resolved in a node's value.
	/// </summary>
	/// <remarks>
	/// Single protein node can be included with different material node parents. So before actual protein node display
	/// calculations, the ProteinMaterialHandler will set the real material to use for this specific protein node.
	/// </remarks>
	public enum ProteinMaterialResolution
	{
		/// <summary>
		/// The accumulate material will use the parents material setting, which is the current value of the node.
		/// </summary>
		UseParentMaterial,

		/// <summary>
		/// The accumulated material will use the material information in the LocalProteinMaterialValue property in the dependent node.
		/// The root of the dependency should be a wip node or an asset node.
		/// </summary>
		UseLocalMaterial,
	}
}
