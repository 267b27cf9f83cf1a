/*
 * Layout of an environment map image; None is 0, so an unset value reads as None.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Environments
{
	public enum EnvMapType
	{
		None,
		CrossVert,
		LatLong,
	}
}
