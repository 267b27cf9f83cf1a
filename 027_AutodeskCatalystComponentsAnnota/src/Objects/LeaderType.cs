/*
 * Leader styles stored as a short: None 0, SimpleLine 1, Elbow 2, Cone 3.
 */
namespace Autodesk.Catalyst.Components.Annotations.Objects
{
    public enum LeaderType : short
    {
        None,
        SimpleLine,
        Elbow,
        Cone,
    }
}
