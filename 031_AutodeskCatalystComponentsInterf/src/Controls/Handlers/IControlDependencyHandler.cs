/*
 * Handler holding a settable reference to the IControl it depends on.
 */
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Handlers
{
	public interface IControlDependencyHandler
	{
		IControl DependedControl { get; set; }
	}
}
