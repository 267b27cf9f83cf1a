// Stand-in for the C++ standard library containers, iterators, allocators and tags that the
// part's native half instantiates; the managed code only passes them by pointer.
namespace std
{
    public struct AheContainer { }
    public struct AhjContainer { }
    public struct AllocatorBase { }
    public struct AnalysisStageAllocator { }
    public struct AuxAllocator { }
    public struct ContainerU { }
    public struct ContainerV { }
    public struct ContainerW { public struct _Node { } }
    public struct ContainerX { }
    public struct HmContainer { }
    public struct HwContainer { }
    public struct JcContainer { }
    public struct ListAllocator { }
    public struct ListBase { }
    public struct NodeAllocator { }
    public struct NodeDeallocator { }
    public struct NodeDeleter { }
    public struct NodeFactoryBase { }
    public struct NodeFactoryContainer { }
    public struct NodeHandleA { }
    public struct NodeHandleB { }
    public struct NodeHandleC { public struct _Node { } }
    public struct NodeHandleD { }
    public struct NodeHandleE { }
    public struct NodeListBase { public struct const_iterator { } }
    public struct NodePointerAllocator { }
    public struct NodeSlotAllocator { }
    public struct PointerHandleA { }
    public struct PointerHandleB { }
    public struct RebindAllocator { }
    public struct ResettableList { }
    public struct StagePointerSlot { }
    public struct StagePointerSlotAlt { }
    public struct StageVector { public struct Buffer { } public struct Storage { } }
    public struct TileAllocator { }
    public struct TreeNode { }
    public struct TreeNodeAllocator { }
    public struct TreeNodeSlotAllocator { }
    public struct _Aux_cont { }
    public struct _Container_base_aux { }
    public struct _Iterator_base_aux { }
    public struct _Nonscalar_ptr_iterator_tag { }
    public struct _Scalar_ptr_iterator_tag { }
    public struct _Unchanged_checked_iterator_base_type_tag { }
    public struct _Undefined_move_tag { }
    public struct ajb { public struct const_iterator { } public struct iterator { } }
    public struct ajc { public struct const_iterator { } public struct iterator { } }
    public struct aje { }
    public struct akh { }
    public struct aki { }
    public struct akj { }
    public struct akk { }
    public struct akl { }
    public struct akm { }
    public struct akn { }
    public struct ako { }
    public struct akp { }
    public struct akq { public struct _Node { } }
    public struct akr { public struct _Node { } }
    public struct aks { }
    public struct akt { }
    public struct aku { }
    public struct akv { }
    public struct alc { }
    public struct ali { }
    public struct alj { }
    public struct alk { }
    public struct alr { }
    public struct als { }
    public struct alt { }
    public struct ama { }
    public struct amb { }
    public struct ami { }
    public struct aml { }
    public struct amm { }
    public struct amn { }
    public struct amp { }
    public struct amq { }
    public struct amr { }
    public struct amt { }
    public struct amu { }
    public struct amv { }
    public struct amw { }
    public struct baw { }
    public struct bba { }
    public struct bbe { }
    public struct bpx { }
    public struct bpy { }
    public struct bpz { }
    public struct bqa { }
    public struct bql { }
    public struct bqm { }
    public struct bqo { }
    public struct bqq { }
    public struct bqr { }
    public struct bqu { }
    public struct bqv { }
    public struct bqw { }
    public struct bqx { }
    public struct bqz { }
    public struct bra { }
    public struct brb { }
    public struct brc { }
    public struct brg { }
    public struct brh { }
    public struct bri { }
    public struct brj { }
    public struct brk { }
    public struct ey { public struct const_iterator { } public struct iterator { } }
    public struct fk { }
    public struct fz { }
    public struct ig { public struct _Node { } }
    public struct ji { }
    public struct kd { }
    public struct ke { }
    public struct kr { }
    public struct la { }
    public struct lb { }
    public struct nf { }
    public struct nj { }
    public struct pi { }
    public struct pj { }
    public struct pl { public struct const_iterator { } public struct iterator { } }
    public struct qm { public struct const_iterator { } public struct iterator { } }
    public struct qn { }
    public struct random_access_iterator_tag { }
    public struct rc { public struct _Node { } }
    public struct rm { }
    public struct ro { }
    public struct ru { public struct _Node { } }
    public struct rv { }
    public struct rw { }
    public struct to { }
    public struct tp { }
    public struct va { }
    public struct vc { }
    public struct vh { }
    public struct vj { }
    public struct vo { }
    public struct vs { }
    public struct vt { }
    public struct vu { }
    public struct wj { }
    public struct wk { }
}
