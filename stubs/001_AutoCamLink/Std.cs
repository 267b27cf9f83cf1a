// Stand-in for the C++ standard library, ATL and C++ runtime types that the camera-control link's
// native half instantiates (containers, nodes, iterators, allocators, tags, the delay-load module
// list, the ATL string buffer and exception). Only their names are used (as pointer targets).
namespace std
{
    internal struct CharAllocator { }
    internal struct _Aux_cont { }
    internal struct _Nonscalar_ptr_iterator_tag { }
    internal struct _Scalar_ptr_iterator_tag { }
    internal struct _Unchanged_checked_iterator_base_type_tag { }
    internal struct _Undefined_move_tag { }
    internal struct random_access_iterator_tag { }
    internal struct dh { }
    internal struct fb { }
    internal struct fx { }
    internal struct fy { }
    internal struct fz { }
    internal struct ga { internal struct const_iterator { } }
    internal struct gb { internal struct const_iterator { } }
    internal struct gc { internal struct const_iterator { } }
    internal struct gd { internal struct const_iterator { } }
    internal struct gv { }
    internal struct gy { }
    internal struct hc { }
    internal struct hh { }
    internal struct hl { }
    internal struct hq { internal struct _Node { } }
    internal struct hs { internal struct _Node { } }
    internal struct ht { internal struct _Node { } }
    internal struct hu { internal struct _Node { } }
    internal struct hv { internal struct _Node { } }
    internal struct ic { }
    internal struct ij { }
    internal struct im { }
    internal struct io { }
    internal struct ip { }
    internal struct iq { }
    internal struct ir { }
    internal struct it { }
    internal struct iu { }
    internal struct iv { }
    internal struct iw { }
    internal struct ix { }
    internal struct iy { }
    internal struct iz { }
    internal struct ja { }
    internal struct jb { }
    internal struct jc { }
    internal struct jd { }
    internal struct je { }
    internal struct jf { }
    internal struct jg { }
    internal struct jh { }
    internal struct ji { }
    internal struct kw { }
    internal struct kx { }
    internal struct la { }
    internal struct lb { }
}

namespace ATL
{
    internal struct gl { }
    /// <summary>
    /// ATL's CAtlException carries the failing HRESULT in its m_hr member; this stub is empty, so a
    /// pointer to it leads to no error code.
    /// </summary>
    internal struct CAtlException { }
}

internal struct DelayLoadDependencies { internal struct _structModules { } }
