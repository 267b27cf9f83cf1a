/*
 * Three tracking schemes; eDefaultTrack is 0, so uninitialized values default to it.
 */
using System.Runtime.CompilerServices;
namespace Autodesk.Catalyst.Freeway.Components.FIEntityTracking
{
    public enum ETrackScheme : int
    {
        eDefaultTrack = 0,
        eTrackBoundedFace = 1,
        eTrackBlendFace = 2,
    }
}
