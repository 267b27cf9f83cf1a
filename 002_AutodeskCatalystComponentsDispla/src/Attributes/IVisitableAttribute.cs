/*
 * Lets an attribute hand itself to an IAttributeVisitor so the visitor can pick the overload for
 * its type.
 */
namespace Autodesk.Catalyst.Components.Display.Attributes
{
    public interface IVisitableAttribute
    {
        void Accept(IAttributeVisitor visitor);
    }
}
