/*
 * Handler contract with three callbacks, each receiving the IControl it concerns: Advise, UnAdvise
 * and OnPreCreate.
 */
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Handlers
{
	public interface IControlHandler
	{
		#region Method

		void Advise(IControl control);
		void UnAdvise(IControl control);
		void OnPreCreate(IControl control);

		#endregion //Method
	}
}
