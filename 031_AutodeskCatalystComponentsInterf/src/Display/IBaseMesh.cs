using Autodesk.Catalyst.Components.Core.Math;
using System.Drawing;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	/// <summary>
	/// Vertex data lives in flat arrays; check each Has flag before reading its array.
	/// </summary>
	public interface IBaseMesh
	{
		bool HasPositions { get; }
		int PositionCount { get; }
		float[] Positions { get; }

		bool HasColors { get; }
		Color[] Colors { get; }

		bool HasNormals { get; }
		float[] Normals { get; }

		bool HasTextureCoordinates { get; }
		float[] TextureCoordinates { get; }

		bool HasIndices { get; }
		int[] Indices { get; }

		int PrimitiveCount { get; }

		/// <summary>
		/// Copies vertex src into slot dst of each given array.
		/// </summary>
		void GetVertex(int src, int dst, float[] arrPositions, Color[] arrColors, float[] arrNormals, float[] arrTexCoords);

		Point3f GetVertex(int index);

		Vector3f GetVertexNormal(int index);

		bool IsTransparent { get; }

		int DecalTextureCoordinatesSetCount { get; }
		/// <summary>
		/// index runs from 0 to DecalTextureCoordinatesSetCount minus 1.
		/// </summary>
		float[] GetDecalTextureCoordinateByIndex( int index );

		/// <summary>
		/// Query the mesh for a vertex buffer containing that mesh's geometry data in an appropriate render system layout
		/// </summary>
		/// <param name="targetKey">A key provided to let the render system discriminate between the needs of different renderers</param>
		/// <returns>Pointer to the created vertex buffer data (or null if it cannot handle that rendering key)</returns>
		IVertexBufferData VertexBufferFor(object targetKey);
	}
}
