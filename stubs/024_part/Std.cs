// Stand-in for the C++ standard library containers, iterators, allocators and tags that the
// sketch-path part's native half instantiates. Only their names are used (as pointer targets).
namespace std
{
    internal struct _Nonscalar_ptr_iterator_tag { }
    internal struct _Range_checked_iterator_tag { }
    internal struct _Scalar_ptr_iterator_tag { }
    internal struct _Undefined_move_tag { }
    internal struct random_access_iterator_tag { }
    internal struct ey { }
    internal struct fe { internal struct const_iterator { } internal struct iterator { } }
    internal struct fg { }
    internal struct fh { }
    internal struct fj { }
    internal struct fq { }
    internal struct fw { }
    internal struct fx { }
    internal struct gq { }
    internal struct gu { }
    internal struct gv { }
    internal struct gw { }
    internal struct hd { }
    internal struct ij { }
    internal struct jn { }
    internal struct jo { }
    internal struct jq { }
    internal struct jr { }
    internal struct js { }
    internal struct jt { internal struct _Node { } }
    internal struct ju { }
    internal struct jv { }
    internal struct kb { }
    internal struct kc { }
    internal struct kd { }
    internal struct kr { }
    internal struct ks { }
    internal struct kt { }
    internal struct ku { internal struct const_iterator { } internal struct iterator { } }
    internal struct kv { }
    internal struct kw { }
    internal struct kx { }
    internal struct ky { }
    internal struct la { }
    internal struct lc { }
    internal struct ld { }
    internal struct li { }
    internal struct lj { }
    internal struct ll { }
    internal struct lm { }
    internal struct ln { }
    internal struct lo { internal struct _Node { } }
    internal struct lp { }
    internal struct lq { }
    internal struct lr { }
    internal struct ls { }
    internal struct lt { }
    internal struct lu { }
    internal struct lv { }
    internal struct lw { }
    internal struct lx { }
}
