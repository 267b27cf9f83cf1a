namespace Autodesk.Catalyst.Components.Interfaces.Environments
{
	public interface IEnvFeature
	{
		// this is partially to allow an extra method to find the geometry
		// on the client side... should use something more neutral for
		// keyin/datapath lookup
		string GeomLink { get; }
		/// <summary>
		/// Marks a feature that encloses the scene rather than sitting inside it.
		/// </summary>
		bool IsSurrounding { get; }

		// some assumed geometry information. Allows client scenegraph to be
		// constructed
		float[] VertexBuffer { get; }
		/// <summary>
		/// Indices point into VertexBuffer, whose floats are packed per vertex.
		/// </summary>
		int[] IndexBuffer { get; }
	}

}
