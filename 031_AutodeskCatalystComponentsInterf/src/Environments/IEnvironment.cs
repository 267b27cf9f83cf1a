namespace Autodesk.Catalyst.Components.Interfaces.Environments
{
	public interface IEnvironment
	{
		// the one and only world
		IEnvWorld World { get; }

		// the lightning information retrieved per the most recent outputs of the
		// env ev-net.  NOTE: in the past the environment object also contained
		// the default lighting information, but the new concept is to be able
		// to treat env differently from lights... so lights are now contained
		// in the rendercapabilities object
		IEnvIBL Lighting { get; }
	}
}
