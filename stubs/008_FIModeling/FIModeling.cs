// Stand-in for the modeling component's classes that the part's files only name.
namespace Autodesk.Catalyst.Freeway.Components.FIModeling
{
    public class bc_FIVcsAssySolveContext { }
    public class FITriMeshFaceter { }
}
