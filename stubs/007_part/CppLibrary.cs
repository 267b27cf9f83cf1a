// Stand-in for the C++ standard library containers, allocators, iterators and tags, the ATL/COM
// string types and the C++/CLI library handle type that the native half of this part declares.
// Empty: Module1 only passes pointers to them.
namespace ATL
{
    internal struct ou { }
}
namespace cliext
{
    internal struct ObjectHandle { }
}
namespace std
{
    internal struct AllocatorA { }
    internal struct AllocatorB { }
    internal struct AllocatorBase { }
    internal struct ArgsHolder { }
    internal struct ArrayAllocator { }
    internal struct ArrayCursor { }
    internal struct ArrayCursorB { }
    internal struct ArrayCursorBase { }
    internal struct ArrayCursorC { }
    internal struct ArrayCursorRef { }
    internal struct ArrayHolder { }
    internal struct ArrayStorage { }
    internal struct ArrayTraits { }
    internal struct AuxContainerA { }
    internal struct BlockBuffer { }
    internal struct ChunkBuffer { }
    internal struct ConstContainerA
    {
        internal struct const_iterator { }
        internal struct iterator { }
    }
    internal struct ConstContainerB
    {
        internal struct const_iterator { }
        internal struct iterator { }
    }
    internal struct CursorSet
    {
        internal struct const_iterator { }
        internal struct iterator { }
    }
    internal struct IntValue { }
    internal struct IteratorBase { }
    internal struct LayerAllocator { }
    internal struct LayerAllocatorB { }
    internal struct LayerAllocatorC { }
    internal struct LayerBlock { }
    internal struct LayerBlockB { }
    internal struct LayerBlockC { }
    internal struct LayerBlockD { }
    internal struct LayerCursor { }
    internal struct LayerCursorB { }
    internal struct LayerCursorBase { }
    internal struct LayerCursorC { }
    internal struct LayerCursorD { }
    internal struct LayerCursorE { }
    internal struct LayerEntry { }
    internal struct LayerEntryBase { }
    internal struct LayerEntryList { }
    internal struct LayerEntryListB { }
    internal struct LayerHolder { }
    internal struct LayerHolderB { }
    internal struct LayerHolderC { }
    internal struct LayerIterator { }
    internal struct LayerIteratorBase { }
    internal struct LayerIteratorRef { }
    internal struct LayerIteratorRefB { }
    internal struct LayerRefA { }
    internal struct LayerRefB { }
    internal struct LayerRefC { }
    internal struct LayerRefD { }
    internal struct MarkupAllocator { }
    internal struct MarkupCursor { }
    internal struct MarkupCursorBase { }
    internal struct MarkupCursorRef { }
    internal struct MarkupHolder { }
    internal struct MarkupHolderB { }
    internal struct MarkupTraits { }
    internal struct NodeAllocator
    {
        internal struct _Node { }
    }
    internal struct NodeAllocatorBase { }
    internal struct NodeContainer
    {
        internal struct _Node { }
    }
    internal struct NodeCursorSet
    {
        internal struct const_iterator { }
        internal struct iterator { }
    }
    internal struct NodeDeallocator { }
    internal struct NodeList
    {
        internal struct _Node { }
    }
    internal struct NodeProxy { }
    internal struct NodeProxyB { }
    internal struct NodeSlotAllocator { }
    internal struct NodeSlotRebinder { }
    internal struct RawWordA { }
    internal struct RawWordB { }
    internal struct RawWordC { }
    internal struct RawWordD { }
    internal struct SegmentEntryAllocator { }
    internal struct _Aux_cont { }
    internal struct _Scalar_ptr_iterator_tag { }
    internal struct _Unchanged_checked_iterator_base_type_tag { }
    internal struct _Undefined_move_tag { }
    internal struct ahk { }
    internal struct awc { }
    internal struct awd { }
    internal struct awp { }
    internal struct aws { }
    internal struct awt { }
    internal struct ayc { }
    internal struct ayd { }
    internal struct azd { }
    internal struct aze { }
    internal struct azm
    {
        internal struct _Node { }
    }
    internal struct azn { }
    internal struct azt { }
    internal struct azu { }
    internal struct bad { }
    internal struct bae { }
    internal struct baf { }
    internal struct bah { }
    internal struct bbv { }
    internal struct bdj { }
    internal struct bdq { }
    internal struct bff { }
    internal struct bfs { }
    internal struct bft { }
    internal struct bfu { }
    internal struct bfv { }
    internal struct bfw { }
    internal struct bfx { }
    internal struct bfy { }
    internal struct bga { }
    internal struct bgb
    {
        internal struct _Node { }
    }
    internal struct bgd { }
    internal struct bge { }
    internal struct bgf { }
    internal struct bgm { }
    internal struct bgn { }
    internal struct bgo { }
    internal struct bgv { }
    internal struct bhb { }
    internal struct bhc { }
    internal struct bhd { }
    internal struct bhg { }
    internal struct bhh { }
    internal struct bhi { }
    internal struct bhj { }
    internal struct bhk { }
    internal struct bhl { }
    internal struct bhm { }
    internal struct bhn { }
    internal struct bho { }
    internal struct bhu { }
    internal struct bhv { }
    internal struct bhy { }
    internal struct bhz { }
    internal struct bic { }
    internal struct bid { }
    internal struct bie { }
    internal struct bif { }
    internal struct random_access_iterator_tag { }
}
/// <summary>
/// Empty here, whereas ATL's CComBSTR wraps a single BSTR member, m_str, and frees it when
/// destroyed.
/// </summary>
internal struct CComBSTR { }
