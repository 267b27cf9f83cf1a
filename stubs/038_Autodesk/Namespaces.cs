// Stand-in for the body component namespace that the freeform wrapper imports; it names none of
// its types.
namespace Autodesk.Catalyst.Components.Body { internal class Placeholder { } }
