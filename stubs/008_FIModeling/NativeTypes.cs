// Stand-in for the native types the part's native half uses: the geometry kernel's entities and
// lists (ASM), the constraint solver (VCS), the drawing library's ids and colours, feature and
// faceting types, and the C++ runtime's startup details. Managed code only passes pointers to them.
namespace ASM
{
    internal struct vector { }
    internal struct parameter { }
    internal struct par_pos { }
}

namespace b
{
    internal struct LanguageSupport { }
    internal class ThisModule { }
    internal class Progress { internal enum State { NotStarted } }
}

internal struct StringHandle { }
internal struct FaceterHandle { }
internal struct ENTITY { }
internal struct FACE { }
internal struct DELTA_STATE_LIST { }
internal struct BULLETIN_BOARD_LIST { }
internal struct BULLETIN_LIST { }
internal struct HISTORY_STREAM_LIST { }
internal struct AcCmEntityColor { }
internal struct AcCmTransparency { }
internal struct AcDbHandle { }
internal struct AcDbObjectId { }
internal struct FRFeature { }
internal struct FRFilletConstantRadiusEdge { }
internal struct FRFilletVariableRadiusEdge { }
internal struct PatternOccurrence { }
public struct VCSSystem { }
public struct VCSRigidBody { }
public struct VCSConHandle { }
