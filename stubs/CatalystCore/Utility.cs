// Stand-in for the core library's utility containers and paths. The interfaces only name them.
namespace Autodesk.Catalyst.Components.Core.Utility
{
    public class PathedObject { }
    public class Set<T> { }
    public class Tree<T> { }
    public class TypedPath<T> { }
}
