// Stand-in for the C++ standard library types (containers, iterators, tree nodes, allocators) that
// the part's native half compiled into it. Managed code only passes pointers to them.
namespace std
{
    internal struct _Container_base { }
    internal struct _Container_base_aux { }
    /// <summary>
    /// This _Fac_node is empty, so its size is one byte. The C++ runtime's facet node holds a
    /// pointer to the next node and a facet pointer. Only pointers to this struct match the native
    /// use.
    /// </summary>
    internal struct _Fac_node { }
    internal struct bg { }
    internal struct fy { internal struct fz { } internal struct ga { } }
    internal struct ge { internal struct gf { } internal struct gg { } }
    internal struct gh { internal struct gi { } internal struct gj { } }
    internal struct gm { internal struct gn { } internal struct go { } }
    internal struct gp { internal struct gq { } internal struct gr { } }
    internal struct gt { internal struct gu { } internal struct gv { } }
    internal struct gw { }
    internal struct gy { }
    internal struct gz { internal struct const_iterator { } internal struct iterator { } }
    internal struct hd { }
    internal struct hj { }
    internal struct hk { }
    internal struct hv { }
    internal struct hz { internal struct ia { } internal struct ib { } }
    internal struct ic { }
    internal struct ie { }
    internal struct ik { }
    internal struct ip { }
    internal struct iq { }
    internal struct iv { }
    internal struct iw { }
    internal struct jc { }
    internal struct jd { }
    internal struct jf { }
    internal struct jg { }
    internal struct jk { }
    internal struct jl { }
    internal struct jm { }
    internal struct jo { }
    internal struct jp { }
    internal struct jq { }
    internal struct jr { }
    internal struct js { }
    internal struct ju { internal struct _Node { } }
    internal struct jv { internal struct _Node { } }
    internal struct jw { internal struct _Node { } }
    internal struct jx { internal struct _Node { } }
    internal struct jy { }
    internal struct jz { }
    internal struct ka { }
    internal struct kc { }
    internal struct kd { }
    internal struct ke { internal struct _Node { } }
    internal struct kf { }
    internal struct kh { }
    internal struct kj { }
    internal struct kk { internal struct _Node { } }
    internal struct kl { internal struct _Node { } }
    internal struct km { }
}
