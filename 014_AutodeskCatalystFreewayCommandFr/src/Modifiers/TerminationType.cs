/*
 * Lists four termination kinds: Distance, To, Between and All.
 */
namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
    public enum TerminationType
    {
        Distance,
        To,
        Between,
        All
    }
}
