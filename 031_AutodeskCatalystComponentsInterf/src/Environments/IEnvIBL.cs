namespace Autodesk.Catalyst.Components.Interfaces.Environments
{
	// image based lighting
	public interface IEnvIBL
	{
		// the IEnvMaps that conform to each lighting component
		IEnvMap AmbientMap { get; }
		IEnvMap GlossyMap { get; }
		IEnvMap SharpMap { get; }

		// whatever scales the IEnvMaps
		float AmbientGain { get; }
		float GlossyGain { get; }
		float SharpGain { get; }

		// should serve to express other lighting information such
		// as mda, happy, spinlight data
		object AuxLighting { get; }
	}

}
