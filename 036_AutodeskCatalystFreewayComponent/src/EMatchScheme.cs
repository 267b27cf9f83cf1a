/*
 * Two integer-backed match schemes; 0, the default value, names neither.
 */
using System.Runtime.CompilerServices;
namespace Autodesk.Catalyst.Freeway.Components.FIEntityTracking
{
    public enum EMatchScheme : int
    {
        eConstructionMatch = 2,
        eTopologyMatch = 1,
    }
}
