/*
 * Tests whether an ordered chain of curves closes on itself, and declares fixed-size value types
 * that copy one native instance into another through raw pointers. Some of these CopyFrom methods
 * move bytes directly, some pass both pointers to Module1 helpers with the destination first, and
 * some leave the destination untouched. ENTITY_LIST pairs its copy with a Destroy that also hands
 * off to Module1.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Microsoft.VisualC;

using Autodesk.Catalyst.Components.Core.Math;

// ----------------------------------------------------------------
// code the uses native wrappers that are part of an unmanged dll

internal partial class Module1
{
    /// <summary>
    /// The bool is marshalled as a single byte wherever it crosses a native boundary.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    static internal bool AreCurvesClosed(List<Curve3d> allCurves)
    {
        // An empty list returns false before any indexing.
        if (allCurves.Count == 0) return false;
        // check the distance between the start point of the first and the end point of the last
        Curve3d first = allCurves[0];
        // With one curve, first and last are the same object, so that curve's own start and end
        // are compared.
        Curve3d last = allCurves[allCurves.Count - 1];

        Point3d p1 = default(Point3d), p2 = default(Point3d);
        first.hasStartPoint(ref p1);
        last.hasEndPoint(ref p2);

        // The comparison is strict: a gap exactly equal to the tolerance from GetAbsoluteResolution()
        // is reported as open.
        if (p1.distanceTo(p2) < GetAbsoluteResolution())
            return true;

        // Only the first start and the last end are compared; gaps between neighbouring curves
        // inside the list are not checked. Example: if the resolution is 0.001 and the gap is
        // 0.0005, the result is true.
        return false;
    }

}

namespace ASM
{
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass,
    MiscellaneousBits(64), DebugInfoInPDB]
    internal struct position
    {
        /// <summary>
        /// Copies the 24-byte layout as three 8-byte words at offsets 0, 8 and 16.
        /// </summary>
        [SpecialName]
        public unsafe static void CopyFrom(position* lhsTemp, position* rhsTemp)
        {
            *(long*)lhsTemp = *(long*)rhsTemp;
            *(long*)((byte*)lhsTemp + 8) = *(long*)((byte*)rhsTemp + 8);
            *(long*)((byte*)lhsTemp + 16) = *(long*)((byte*)rhsTemp + 16);
        }
    }
}

namespace std
{
    [MiscellaneousBits(64), DebugInfoInPDB, NativeCppClass]
    internal unsafe struct NativeCopyA
    {
        [SpecialName]
        public unsafe static void CopyFrom(NativeCopyA* lhsTemp, NativeCopyA* rhsTemp)
        {
            // Destination comes first, then source.
            Module1.ahx(lhsTemp, rhsTemp);
        }

    }

    [MiscellaneousBits(64), DebugInfoInPDB, NativeCppClass]
    internal unsafe struct NativeCopyB
    {
        /// <summary>
        /// The empty body leaves the destination unchanged.
        /// </summary>
        [SpecialName]
        public unsafe static void CopyFrom(NativeCopyB* lhsTemp, NativeCopyB* rhsTemp)
        {
        }
    }
}

namespace ASM
{
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass,
     MiscellaneousBits(64), DebugInfoInPDB]
    internal struct unit_vector
    {
        /// <summary>
        /// Uses the same three-word, 24-byte copy as position.
        /// </summary>
        [SpecialName]
        public unsafe static void CopyFrom(unit_vector* lhsTemp, unit_vector* rhsTemp)
        {
            *(long*)lhsTemp = *(long*)rhsTemp;
            *(long*)((byte*)lhsTemp + 8) = *(long*)((byte*)rhsTemp + 8);
            *(long*)((byte*)lhsTemp + 16) = *(long*)((byte*)rhsTemp + 16);
        }
    }
}

namespace std
{
    [MiscellaneousBits(64), DebugInfoInPDB, NativeCppClass]
    internal unsafe struct NativeCopyC
    {
        [SpecialName]
        public unsafe static void CopyFrom(NativeCopyC* lhsTemp, NativeCopyC* rhsTemp)
        {
        }
    }

    [MiscellaneousBits(64), DebugInfoInPDB, NativeCppClass]
    internal unsafe struct NativeCopyForwarder
    {
        [SpecialName]
        public unsafe static void CopyFrom(NativeCopyForwarder* lhsTemp, NativeCopyForwarder* rhsTemp)
        {
           // Destination comes first, then source.
           Module1.bct(lhsTemp, rhsTemp);
        }

    }
}

[StructLayout(LayoutKind.Sequential, Size = 12), MiscellaneousBits(64), NativeCppClass, DebugInfoInPDB]
internal struct ENTITY_LIST
{
    [SpecialName]
    public unsafe static void CopyFrom(ENTITY_LIST* lhsTemp, ENTITY_LIST* rhsTemp)
    {
        // The 12-byte list is copied through a helper rather than byte by byte.
        Module1.CopyEntityList(lhsTemp, rhsTemp);
    }

    /// <summary>
    /// Cleanup is delegated to DestroyEntityList; call it once per list, after any copy made with
    /// CopyFrom.
    /// </summary>
    [SpecialName]
    public unsafe static void Destroy(ENTITY_LIST* thisTemp)
    {
        Module1.DestroyEntityList(thisTemp);
    }
}

namespace std
{
    [NativeCppClass, DebugInfoInPDB, MiscellaneousBits(64)]
    internal unsafe struct NativeCopyD
    {
        [SpecialName]
        public unsafe static void CopyFrom(NativeCopyD* lhsTemp, NativeCopyD* rhsTemp)
        {
        }
    }
}
