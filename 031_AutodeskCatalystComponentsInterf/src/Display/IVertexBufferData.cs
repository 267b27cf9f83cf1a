using System;
using System.Drawing;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	//
	// float: single-precision 1.23456f
	// double: double-precision 1.2345678901234567
	//
	// point: { x, y, z }
	// vector: { x, y, z }
	// tuple4 { x, y, z, w }
	//
	// curve: control-points: point<float>[]
	// curve: knot-vector: float[]
	//
	// surface: control-points: point3float[][]
	// surface: knot-vector-u float[]
	// surface: knot-vector-v float[]
	//
	// Color r,g,b,a [0,1]
	//

	public interface IVertexBufferData
	{
		bool HasPositions { get; }
		int PositionCount { get; }
		bool HasColors { get; }
		bool HasNormals { get; }
		bool HasTextureCoordinates { get; }

		/// <summary>
		/// Copies len vertices starting at index src into the caller's arrays at offset dst;
		/// positions, normals and coordinates are packed floats, so the float arrays need room for
		/// several values per vertex.
		/// </summary>
		void GetVertex(int src, int dst, int len,
				float[] arrPositions, Color[] arrColors,
				float[] arrNormals, float[] arrTexCoords);

		void CopyFrom(IVertexBufferData other);
		/// <summary>
		/// Tells whether this buffer was built for the given key, so cached data can be matched to
		/// its owner before reuse.
		/// </summary>
		bool IsFor(Object targetKey);
	}
}
