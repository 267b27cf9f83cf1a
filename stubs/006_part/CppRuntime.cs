// Stand-in for the C++ standard library and C++ runtime types that the native half of this part
// declares (containers, iterators, tags, exceptions, module start-up state). Empty: Module1 only
// passes pointers to them.
namespace d
{
    internal struct LanguageSupport { }
    internal struct ThisModule { }
}
namespace d.Progress
{
    internal enum State { }
}
namespace std
{
    internal struct _Aux_cont { }
    internal struct _Container_base_aux { }
    internal struct _Fac_node { }
    internal struct _Iterator_base_aux { }
    internal struct _Scalar_ptr_iterator_tag { }
    internal struct _Unchanged_checked_iterator_base_type_tag { }
    internal struct _Undefined_move_tag { }
    internal struct aay { }
    internal struct abh { }
    internal struct abn { }
    internal struct abo { }
    internal struct abr { }
    internal struct abt
    {
        internal struct _Node { }
    }
    internal struct abv { }
    internal struct afy { }
    internal struct ahf { }
    internal struct ahg { }
    internal struct ahx { }
    internal struct ahy { }
    internal struct aie { }
    internal struct aif { }
    internal struct al { }
    internal struct bg { }
    internal struct dp
    {
        internal struct dq { }
        internal struct dr { }
    }
    internal struct ed { }
    internal struct ei { }
    internal struct ej { }
    internal struct ek
    {
        internal struct _Node { }
    }
    internal struct en { }
    internal struct eo { }
    internal struct ep { }
    internal struct es { }
    internal struct et { }
    internal struct eu { }
    internal struct ev { }
    /// <summary>
    /// Empty in this stub, whereas the standard std::exception is a polymorphic class with a
    /// virtual destructor and a virtual what member.
    /// </summary>
    internal struct exception { }
    internal struct il { }
    internal struct it { }
    internal struct iu { }
    internal struct jc
    {
        internal struct const_iterator { }
        internal struct iterator { }
    }
    internal struct jd { }
    internal struct random_access_iterator_tag { }
}
namespace std.locale
{
    /// <summary>
    /// Empty here, whereas a standard locale facet has a virtual destructor.
    /// </summary>
    internal struct facet { }
}
internal struct StringHandle { }
internal struct _EXCEPTION_POINTERS { }
internal struct _s__ThrowInfo { }
internal enum __enative_startup_state { }
