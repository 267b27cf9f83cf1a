// Stand-in for the core library's utility containers and paths. The interfaces only name them.
namespace Autodesk.Catalyst.Components.Core.Utility
{
    public partial class PathedObject { }
    public partial class Set<T> { }
    public partial class Tree<T> { }
    public partial class TypedPath<T> { }
}
