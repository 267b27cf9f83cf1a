/*
 * An IControl that also exposes a read-only unsigned Order value.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Controls.Objects
{
	public interface IOrderedControl : IControl
	{
		uint Order { get; }
	}
}
