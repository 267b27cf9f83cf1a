using Autodesk.Catalyst.Components.Interfaces.Display;

namespace Autodesk.Catalyst.Components.Interfaces.Core
{
	// Visitor class that gets called when the scene graph traverses
	// over certain geometry nodes
	public interface IGeometryVisitor
	{
		/// <summary>
		/// Mesh kinds have their own Visit overloads; VisitPoint and VisitCurve use distinct names.
		/// </summary>
		void Visit(ITriangleMesh triMesh);
		void Visit(ILineMesh lineMesh);
		void Visit(ITextMesh textmesh);
		void Visit(IImageSprite sprite);
		void VisitPoint(IBaseMesh baseMesh);
		void VisitCurve(ICurve curve);
	}
}
