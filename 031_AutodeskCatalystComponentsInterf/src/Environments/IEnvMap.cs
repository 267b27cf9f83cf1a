namespace Autodesk.Catalyst.Components.Interfaces.Environments
{
	/// <summary>
	/// A server-side map plus per-client render data that is dropped after each render.
	/// </summary>
	public interface IEnvMap
	{
		// link to the env map resource on the server side
		string MapLink { get; }

		// this is host (client) specific information.  It will be attached to
		// the env map at render time.  That way, it persists through the
		// render... but is restarted after a render.
		object EnvMapRenderCache { get; set; }
	}
}
