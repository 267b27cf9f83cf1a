/*
 * Adds Accept for an IGeometryVisitor on top of the VisitorContext-based Accept.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Core
{
	public interface IVisitableGeometry : IVisitable
	{
		void Accept(IGeometryVisitor visitor);
	}
}
