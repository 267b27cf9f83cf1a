namespace Autodesk.Catalyst.Components.Interfaces.Core
{
	/// <summary>
	/// enum that specifies how material is resolved in a node's value.
	/// </summary>
	public enum MaterialResolution
	{
		/// <summary>
		/// in the case of empty material value, use the parent's material value.
		/// </summary>
		UseParentMaterial,

		/// <summary>
		/// in the case of empty material value, use locally defined material value.
		/// </summary>
		UseLocalMaterial,
	}
}
