/*
 * Sets out how a mesh's index sequence groups into triangles, as the strand diagrams show, and
 * adds two-sided and winding-flip flags to IBaseMesh.
 */
using System.Collections.Generic;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	// Strand: triangle-list
	// [0, 1, 2] [3, 4, 5] [6, 7, 8] [9, 10, 11]
	// Strand: triangle-strip
	// [0, 1, 2] [1, 2, 3] [2, 3, 4] [3, 4, 5]
	// Strand: triangle-fan
	// [0, 1, 2] [0, 2, 3] [0, 3, 4] [0, 4, 5]

	public enum TriangleFormat
	{
		List,
		Strip,
		Fan,
		None
	};

	public interface ITriangleMesh : IBaseMesh
	{
		TriangleFormat Format { get; }
		bool TwoSided { get; }
		bool FlipWinding { get; }
	}
}
