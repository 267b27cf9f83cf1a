/*
 * Image parts as bit values; All sets all sixteen low bits.
 */
namespace Autodesk.Catalyst.UI.Common.Commands.Image
{
	public enum ImageFlags
	{
		None = 0,
		Location = 1,
		Bitmap = 2,
		Opacity = 4,
		All = ushort.MaxValue
	}
}
