/*
 * Seven name kinds numbered 1 to 7; the default value 0 names none.
 */
using System.Runtime.CompilerServices;
namespace Autodesk.Catalyst.Freeway.Components.FIEntityTracking
{
    public enum ENameType : int
    {
        eEntityName = 1,
        eFaceName = 2,
        eAdjFaceName = 3,
        eBoundedFaceName = 4,
        eBlendFaceName = 5,
        eEdgeName = 6,
        eVertexName = 7,
    }
}
