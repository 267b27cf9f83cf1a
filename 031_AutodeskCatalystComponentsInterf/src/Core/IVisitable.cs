/*
 * Accepts a visit described by a VisitorContext argument.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Core
{
	public interface IVisitable
	{
		void Accept(VisitorContext context);
	}
}
