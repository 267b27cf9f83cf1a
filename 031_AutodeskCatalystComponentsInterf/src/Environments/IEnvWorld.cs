using Autodesk.Catalyst.Components.Core.Math;

namespace Autodesk.Catalyst.Components.Interfaces.Environments
{
	public interface IEnvWorld
	{
		// # of features
		int FeatureCount { get; }

		// feature info
		IEnvFeature Feature(int i);

		// auto-scaling/auto-translation information
		bool AutoScale { get; }
		/// <summary>
		/// Only meaningful when AutoScale is true.
		/// </summary>
		float AutoScaleFactor { get; }

		// get the bounding box and auto translate factor values for this environment
		// world.  the same exact values are provided on the server (in the env world
		// evaluation network object and the client-side (in the renderer capabilities
		// class)
		void GetWorldBBox(out Point3f minPnt, out Point3f maxPnt);
		/// <summary>
		/// Server and client must return the same numbers here, otherwise the environment geometry
		/// and its lighting drift apart.
		/// </summary>
		void GetWorldOffset(out Vector3f offset);
	}
}
