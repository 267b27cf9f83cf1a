/*
 * Implements static helpers of Module1 that work on raw unmanaged memory: small container
 * bookkeeping routines, GCHandle wrappers, and a few conversions for animation, camera, rotation
 * and color data. Many helpers treat the first eight bytes of the object they receive as one
 * pointer-sized word. They zero it, copy it, delete the block it points to, or set it to a new
 * eight-byte block that points back at the object. Where a Free helper takes the same holder type
 * as an Allocate helper, it deletes the block that Allocate stored, so it must only follow that
 * call. Each GCHandle helper group follows one order: allocate once, read or retarget any number
 * of times, then free once, after which the word is zero.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using ATL;
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Interfaces.Traits;
using Autodesk.Catalyst.Components.Model.Objects;

internal partial class Module1
{
    /// <summary>
    /// Does nothing: the slot's contents and memory are left to the caller.
    /// </summary>
    internal static unsafe void ReleaseNodeSlot(std.NodeSlotAllocator* self, std.NodeList._Node** _Ptr)
    {
    }

    /// <summary>
    /// Only reinterprets the address; no memory is read or written, so the result is valid only
    /// where the node's storage really begins with a node pointer.
    /// </summary>
    internal static unsafe std.NodeContainer._Node** AsNodeSlotPointer(std.NodeContainer._Node* _Pnode)
        => (std.NodeContainer._Node**)_Pnode;

    /// <summary>
    /// Reinterprets the value's address, so reads and writes through the result touch the value's
    /// first four bytes.
    /// </summary>
    internal static unsafe int* AsIntPointer(std.IntValue* _Val)
        => (int*)_Val;

    /// <summary>
    /// Deletes the whole node block in one call; count does not change what is freed, so _Ptr must
    /// be the address that was allocated, not an element inside it.
    /// </summary>
    internal static unsafe void FreeNodeStorage(std.NodeAllocatorBase* self,
        std.NodeContainer._Node* _Ptr, ulong count)
        => delete((void*)_Ptr);

    internal static unsafe void ReleaseNodeSlots(std.NodeSlotRebinder* self,
        std.NodeContainer._Node** _Ptr)
    {
    }

    /// <summary>
    /// Runs obg on the iterator and returns the same pointer so calls can be chained;
    /// TeardownConstCursor runs obf on the same type.
    /// </summary>
    internal static unsafe std.NodeCursorSet.const_iterator* SetupConstCursor(std.NodeCursorSet.const_iterator* self)
    {
        obg(self);
        return self;
    }

    internal static unsafe std.NodeCursorSet.const_iterator* TeardownConstCursor(std.NodeCursorSet.const_iterator* self)
    {
        obf(self);
        return self;
    }

    /// <summary>
    /// Same shape as SetupConstCursor for the CursorSet iterator, running obk, while
    /// TeardownCursorSet runs obj.
    /// </summary>
    internal static unsafe std.CursorSet.const_iterator* SetupCursorSet(std.CursorSet.const_iterator* self)
    {
        obk(self);
        return self;
    }

    internal static unsafe std.CursorSet.const_iterator* TeardownCursorSet(std.CursorSet.const_iterator* self)
    {
        obj(self);
        return self;
    }

    /// <summary>
    /// Writes zero into the first eight bytes and returns the object, so any pointer held there
    /// reads as null afterwards; ZeroRawWordB, C and D do the same for their types.
    /// </summary>
    internal static unsafe std.RawWordA* ZeroRawWordA(std.RawWordA* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe std.RawWordB* ZeroRawWordB(std.RawWordB* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe std.RawWordC* ZeroRawWordC(std.RawWordC* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe std.RawWordD* ZeroRawWordD(std.RawWordD* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Returns a fixed bound no matter which set is passed; MaxCursorSetCount, MaxAllocatorCount
    /// and MaxAllocatorCountB return the same value.
    /// </summary>
    internal static unsafe ulong MaxCursorCount(std.NodeCursorSet* self)
        => 1152921504606846975ul;

    /// <summary>
    /// Links self to a new heap proxy: the eight-byte block gets self's address, and self's first
    /// word gets the block's address, so each points at the other. For example, with self at
    /// address A and the block at B, the block holds A and self's first word holds B.
    /// </summary>
    internal static unsafe std.NodeList* AllocateCursorBlock(std.NodeList* self, std.ArgsHolder* _Parg,
        std.AllocatorA* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            // If @new yields null, proxy stays null and self's first word ends up zero instead of
            // holding an address.
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            // The flag turns true only after the body finishes; if anything above throws, it stays
            // false, the finally block passes the block to delete, and the exception continues to
            // the caller.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    /// <summary>
    /// Copies the pointer-sized word at _Val into _Ptr only when _Ptr is not null; a null _Ptr
    /// makes the call a no-op, while _Val must always be readable.
    /// </summary>
    internal static unsafe void AssignNodeSlot(std.NodeSlotAllocator* self,
        std.NodeList._Node** _Ptr, std.NodeList._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal static unsafe ulong MaxCursorSetCount(std.CursorSet* self)
        => 1152921504606846975ul;

    /// <summary>
    /// Same proxy linking as AllocateCursorBlock, applied to a NodeContainer.
    /// </summary>
    internal static unsafe std.NodeContainer* AllocateNodeContainer(std.NodeContainer* self, std.ArgsHolder* _Parg,
        std.AllocatorB* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    /// <summary>
    /// Same conditional word copy as AssignNodeSlot, for NodeContainer node pointers.
    /// </summary>
    internal static unsafe void AssignNodeSlotB(std.NodeSlotRebinder* self,
        std.NodeContainer._Node** _Ptr, std.NodeContainer._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    /// <summary>
    /// Reinterprets the mutable iterator as a const iterator and runs obf on it, the same helper
    /// TeardownConstCursor uses, then returns the original pointer.
    /// </summary>
    internal static unsafe std.NodeCursorSet.iterator* NormalizeCursor(std.NodeCursorSet.iterator* self)
    {
        obf((std.NodeCursorSet.const_iterator*)self);
        return self;
    }

    /// <summary>
    /// Runs obj on the const view of the iterator, as TeardownCursorSet does, and returns the
    /// original pointer.
    /// </summary>
    internal static unsafe std.CursorSet.iterator* NormalizeCursorSet(std.CursorSet.iterator* self)
    {
        obj((std.CursorSet.const_iterator*)self);
        return self;
    }

    /// <summary>
    /// Same proxy linking as AllocateCursorBlock, applied to a NodeProxy.
    /// </summary>
    internal static unsafe std.NodeProxy* AllocateNodeProxy(std.NodeProxy* self, std.ArgsHolder _Parg,
        std.AllocatorA* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    internal static unsafe ulong MaxAllocatorCount(std.AllocatorA* self)
        => 1152921504606846975ul;

    /// <summary>
    /// Does nothing; the buffer is left as it is.
    /// </summary>
    internal static unsafe void ReleaseNodeBuffer(std.NodeDeallocator* self, std.NodeList._Node* _Ptr) { }

    /// <summary>
    /// Same proxy linking as AllocateCursorBlock, applied to a NodeProxyB.
    /// </summary>
    internal static unsafe std.NodeProxyB* AllocateNodeProxyB(std.NodeProxyB* self, std.ArgsHolder _Parg,
        std.AllocatorB* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    internal static unsafe ulong MaxAllocatorCountB(std.AllocatorB* self) => 1152921504606846975ul;

    internal static unsafe void FreeNodeBuffer(std.NodeAllocatorBase* self, std.NodeContainer._Node* _Ptr) { }

    /// <summary>
    /// Same proxy linking for a ChunkBuffer; self's first word is zero if allocation yields null.
    /// </summary>
    internal static unsafe std.ChunkBuffer* AllocateChunkBuffer(std.ChunkBuffer* self, std.AllocatorA* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    /// <summary>
    /// Same proxy linking for a BlockBuffer.
    /// </summary>
    internal static unsafe std.BlockBuffer* AllocateBlockBuffer(std.BlockBuffer* self, std.AllocatorB* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    /// <summary>
    /// Returns self unchanged; nothing is copied from the allocator argument. The other Return
    /// helpers below behave the same way.
    /// </summary>
    internal static unsafe std.NodeSlotAllocator* ReturnBufferRef(std.NodeSlotAllocator* self, std.AllocatorA* allocator)
    {
        return self;
    }

    internal static unsafe void ReleaseNodeSlotRef(std.NodeList._Node** _Ptr) { }

    internal static unsafe std.NodeSlotRebinder* ReturnNodeRebinder(std.NodeSlotRebinder* self, std.AllocatorB* allocator)
    {
        return self;
    }

    internal static unsafe void ReleaseNodeSlotRefB(std.NodeContainer._Node** _Ptr) { }

    internal static unsafe std.NodeDeallocator* ReturnNodeDeallocator(std.NodeDeallocator* self, std.AllocatorA* allocator)
    {
        return self;
    }

    /// <summary>
    /// Static form of AssignNodeSlot: copies _Val's word into _Ptr only when _Ptr is non-null.
    /// </summary>
    internal static unsafe void AssignNodeSlotRef(std.NodeList._Node** _Ptr, std.NodeList._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal static unsafe std.NodeAllocatorBase* ReturnNodeBase(std.NodeAllocatorBase* self, std.AllocatorB* allocator)
    {
        return self;
    }

    internal static unsafe void AssignNodeSlotRefB(std.NodeContainer._Node** _Ptr, std.NodeContainer._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal static unsafe void ReleaseNodeHandle(std.NodeList._Node* _Ptr) { }

    internal static unsafe void ReleaseNodeRef(std.NodeContainer._Node* _Ptr) { }

    internal static unsafe std.IteratorBase* ReturnIteratorBase(std.IteratorBase* self, std.AllocatorA* allocator)
    {
        return self;
    }

    internal static unsafe std.IteratorBase* ReturnIteratorBaseB(std.IteratorBase* self, std.AllocatorB* allocator)
    {
        return self;
    }

    /// <summary>
    /// Runs nrs on the view data, then deletes the object's memory only when bit 0 of __flags is
    /// set. Flags 1 deletes it and flags 0 leaves the memory in place. The original address is
    /// returned in both cases.
    /// </summary>
    internal static unsafe void* DisposeViewData(CViewData* self, uint __flags)
    {
        nrs(self);
        if ((__flags & 1u) != 0u) delete((void*)self);
        return (void*)self;
    }

    /// <summary>
    /// Deletes the block whose address sits in self's first word; that word is not reset
    /// afterwards.
    /// </summary>
    internal static unsafe void FreeArrayStorage(std.ArrayStorage* self)
        => delete((void*)*(long*)self);

    /// <summary>
    /// Proxy linking for an ArrayStorage; FreeArrayStorage deletes the block stored here.
    /// </summary>
    internal static unsafe std.ArrayStorage* AllocateArrayStorage(std.ArrayStorage* self, std.ArrayAllocator* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    internal static unsafe void FreeArrayHolder(std.ArrayHolder* self)
        => delete((void*)*(long*)self);

    /// <summary>
    /// Both overloads return self unchanged; the two-argument form takes nothing from other.
    /// </summary>
    internal static unsafe std.ArrayAllocator* ArrayAllocatorRef(std.ArrayAllocator* self)
    {
        return self;
    }

    internal static unsafe std.ArrayAllocator* ArrayAllocatorRef(std.ArrayAllocator* self, std.ArrayAllocator* other)
    {
        return self;
    }

    /// <summary>
    /// Fixed bound returned for any ArrayTraits; MaxArrayCursorCount, MaxMarkupCount,
    /// MaxMarkupAllocatorCount, MaxLayerEntryCount and MaxLayerAllocatorCount return the same
    /// value.
    /// </summary>
    internal static unsafe ulong MaxArrayCount(std.ArrayTraits* self)
        => 2305843009213693951ul;

    /// <summary>
    /// Empty: the elements between _First and _Last are not touched.
    /// </summary>
    internal static unsafe void ReleaseArrayRange(std.ArrayTraits* self, CViewData** _First, CViewData** _Last) { }

    /// <summary>
    /// Proxy linking for an ArrayHolder; FreeArrayHolder deletes the block stored here.
    /// </summary>
    internal static unsafe std.ArrayHolder* AllocateArrayHolder(std.ArrayHolder* self, std.ArrayAllocator* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    /// <summary>
    /// Deletes the CViewData pointer array with a single call; count does not affect what is freed.
    /// </summary>
    internal static unsafe void FreeArrayBlock(std.ArrayAllocator* self, CViewData** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Moves the cursor by _Off through oei on its ArrayCursorC view and returns self for chaining;
    /// the offset is passed on with its sign unchanged.
    /// </summary>
    internal static unsafe std.ArrayCursor* AdvanceArrayCursor(std.ArrayCursor* self, long _Off)
    {
        oei((std.ArrayCursorC*)self, _Off);
        return self;
    }

    /// <summary>
    /// Zeroes the first eight bytes, as ZeroArrayCursorB does for its type.
    /// </summary>
    internal static unsafe std.ArrayCursorBase* ZeroArrayCursorA(std.ArrayCursorBase* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe std.ArrayCursorRef* ZeroArrayCursorB(std.ArrayCursorRef* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe ulong MaxArrayCursorCount(std.ArrayAllocator* self)
        => 2305843009213693951ul;

    /// <summary>
    /// Empty, like its tag-taking overload below: the range is left as it is.
    /// </summary>
    internal static unsafe void ReleaseArrayRangeB(CViewData** _First, CViewData** _Last, std.ArrayAllocator* _Al) { }

    internal static unsafe std.IteratorBase* ReturnIteratorBaseC(std.IteratorBase* self, std.ArrayAllocator* allocator)
    {
        return self;
    }

    /// <summary>
    /// Returns the CViewData pointer stored at _It with one dereference, so _It must not be null.
    /// </summary>
    internal static unsafe CViewData** ArrayIteratorBase(CViewData*** _It)
        => *_It;

    /// <summary>
    /// Returns __result as given without writing anything into it; _First and _Last are not read.
    /// </summary>
    internal static unsafe std.random_access_iterator_tag* ReturnRandomAccessTag(
        std.random_access_iterator_tag* __result, CViewData*** _First,
        CViewData*** _Last)
        => __result;

    /// <summary>
    /// Returns a default tag value without looking at the range.
    /// </summary>
    internal static unsafe std._Scalar_ptr_iterator_tag ScalarPointerTag(CViewData*** _First, CViewData*** _Last)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    internal static unsafe void ReleaseArrayRangeB(CViewData** _First,
        CViewData** _Last, std.ArrayAllocator* _Al, std._Scalar_ptr_iterator_tag tag)
    {
    }

    internal static unsafe std._Undefined_move_tag UndefinedMoveTag(CViewData*** _It)
    {
        return default(std._Undefined_move_tag);
    }

    /// <summary>
    /// Same single dereference as the one-argument overload; the tag only selects this overload.
    /// </summary>
    internal static unsafe CViewData** ArrayIteratorBase(CViewData*** _It,
        std._Unchanged_checked_iterator_base_type_tag tag)
        => *_It;

    internal static unsafe std.random_access_iterator_tag* ReturnRandomAccessTagB(
        std.random_access_iterator_tag* __result, CViewData*** _It)
        => __result;

    /// <summary>
    /// Packs the color into one int with R, G, B, A from the high byte to the low byte and writes
    /// it into retVal as decimal text through itoa. For R=1, G=2, B=3, A=4: 1*256+2=258,
    /// 258*256+3=66051, 66051*256=16909056, plus 4 gives 16909060. retVal must have room for the
    /// digits and the terminator.
    /// </summary>
    internal static unsafe void WriteColorToString(CAnnotationsExporter* self, System.Drawing.Color color,
        sbyte* retVal)
        => itoa(color.A + ((color.R * 256 + color.G) * 256 + color.B) * 256, retVal, 10);

    /// <summary>
    /// Creates a normal GCHandle to t, which keeps the definition reachable by the garbage
    /// collector until the handle is freed, and stores the handle's value in self's first word.
    /// </summary>
    internal static unsafe ComponentHandle* AllocateComponentHandle(ComponentHandle* self,
        ComponentDefinition t)
    {
        IntPtr handle = (IntPtr)GCHandle.Alloc(t);
        *(long*)self = (long)handle.ToPointer();
        return self;
    }

    /// <summary>
    /// Allocates a GCHandle with a null target and stores it in self. SetGcHandleTarget later
    /// changes the target without creating a new handle, and FreeGcHandle releases it once.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe GcHandleHolder* AllocateGcHandle(GcHandleHolder* self)
    {
        IntPtr handle = (IntPtr)GCHandle.Alloc(null);
        *(long*)self = (long)handle.ToPointer();
        return self;
    }

    /// <summary>
    /// Rebuilds the handle from self's word, frees it and zeroes the word. Rebuilding a GCHandle
    /// from a zero word throws, so Set and Get are valid only between allocation and this call.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void FreeGcHandle(GcHandleHolder* self)
    {
        GCHandle gchandle;
        gchandle = (GCHandle)new IntPtr(*(long*)self);
        gchandle.Free();
        *(long*)self = 0L;
    }

    /// <summary>
    /// Replaces the handle's target with the boxed value t; the handle and self's word stay the
    /// same.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe GcHandleHolder* SetGcHandleTarget(GcHandleHolder* self,
        ValueType t)
    {
        GCHandle gchandle;
        gchandle = (GCHandle)new IntPtr(*(long*)self);
        gchandle.Target = t;
        return self;
    }

    /// <summary>
    /// Returns the target as a ValueType; a handle still holding its initial null target returns
    /// null.
    /// </summary>
    internal static unsafe ValueType GetGcHandleTarget(GcHandleHolder* self)
    {
        GCHandle gchandle;
        gchandle = (GCHandle)new IntPtr(*(long*)self);
        return (ValueType)gchandle.Target;
    }

    internal static unsafe ulong MaxMarkupCount(std.MarkupTraits* self) => 2305843009213693951ul;

    internal static unsafe void ReleaseMarkupRange(std.MarkupTraits* self, DWFMarkupObject** _First, DWFMarkupObject** _Last) { }

    /// <summary>
    /// Deletes the markup pointer array with one call; count does not affect what is freed.
    /// </summary>
    internal static unsafe void FreeMarkupBlock(std.MarkupAllocator* self, DWFMarkupObject** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Moves the markup cursor by _Off through ojc on its ArrayCursorB view and returns self.
    /// </summary>
    internal static unsafe std.MarkupCursor* AdvanceMarkupCursor(std.MarkupCursor* self, long _Off)
    {
        ojc((std.ArrayCursorB*)self, _Off);
        return self;
    }

    internal static unsafe std.MarkupCursorBase* ZeroMarkupCursorA(std.MarkupCursorBase* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe std.MarkupCursorRef* ZeroMarkupCursorB(std.MarkupCursorRef* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe ulong MaxMarkupAllocatorCount(std.MarkupAllocator* self) => 2305843009213693951ul;

    internal static unsafe void ReleaseMarkupRangeB(DWFMarkupObject** _First,
        DWFMarkupObject** _Last, std.MarkupAllocator* _Al) { }

    internal static unsafe std._Scalar_ptr_iterator_tag ScalarPointerTagB(DWFMarkupObject*** _First, DWFMarkupObject*** _Last)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Returns the markup pointer stored at _It; _It must not be null.
    /// </summary>
    internal static unsafe DWFMarkupObject** MarkupIteratorBase(DWFMarkupObject*** _It)
        => *_It;

    internal static unsafe std.random_access_iterator_tag* ReturnRandomAccessTagC(
        std.random_access_iterator_tag* __result, DWFMarkupObject*** _First,
        DWFMarkupObject*** _Last)
        => __result;

    internal static unsafe std._Undefined_move_tag UndefinedMoveTagB(DWFMarkupObject*** _It)
    {
        return default(std._Undefined_move_tag);
    }

    /// <summary>
    /// Empty, like the three-argument overload: no markup object in the range is touched.
    /// </summary>
    internal static unsafe void ReleaseMarkupRangeB(
        DWFMarkupObject** _First, DWFMarkupObject** _Last, std.MarkupAllocator* _Al,
        std._Scalar_ptr_iterator_tag tag)
    {
    }

    internal static unsafe DWFMarkupObject** MarkupIteratorBase(
        DWFMarkupObject*** _It, std._Unchanged_checked_iterator_base_type_tag tag)
        => *_It;

    internal static unsafe std.random_access_iterator_tag* ReturnRandomAccessTagD(
        std.random_access_iterator_tag* __result,
        DWFMarkupObject*** _It)
        => __result;

    /// <summary>
    /// Passes the BSTR address held in self's first word to SysFreeString; the word is not reset,
    /// so self still holds that address afterwards.
    /// </summary>
    internal static unsafe void FreeComBstr(CComBSTR* self)
        => SysFreeString((char*)*(long*)self);

    internal static unsafe void FreeLayerStorage(std.MarkupHolder* self) => delete((void*)*(long*)self);

    /// <summary>
    /// Proxy linking for a MarkupHolder; FreeLayerStorage deletes the block stored here.
    /// </summary>
    internal static unsafe std.MarkupHolder* AllocateLayerBlock(std.MarkupHolder* self, std.MarkupAllocator* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    internal static unsafe void FreeLayerHolder(std.MarkupHolderB* self) => delete((void*)*(long*)self);

    internal static unsafe std.MarkupAllocator* LayerAllocatorRef(std.MarkupAllocator* self)
    {
        return self;
    }

    internal static unsafe std.MarkupAllocator* LayerAllocatorRef(std.MarkupAllocator* self, std.MarkupAllocator* other)
    {
        return self;
    }

    /// <summary>
    /// Proxy linking for a MarkupHolderB; FreeLayerHolder deletes the block stored here.
    /// </summary>
    internal static unsafe std.MarkupHolderB* AllocateLayerAllocator(std.MarkupHolderB* self, std.MarkupAllocator* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    internal static unsafe std.IteratorBase* ReturnIteratorBaseD(
        std.IteratorBase* self, std.MarkupAllocator* allocator)
    {
        return self;
    }

    /// <summary>
    /// Writes index into the node's first four bytes; the rest of the node is unchanged.
    /// </summary>
    internal static unsafe void SetNodeIndex(AnimationDataNode* self,
        int index)
    {
        *(int*)self = index;
    }

    /// <summary>
    /// Runs olz on the node, then deletes its memory only when bit 0 of __flags is set, as
    /// DisposeViewData does; returns the node's address either way.
    /// </summary>
    internal static unsafe void* DisposeAnimationNode(AnimationDataNode* self, uint __flags)
    {
        olz(self);
        if ((__flags & 1u) != 0u) delete((void*)self);
        return (void*)self;
    }

    /// <summary>
    /// Unwraps the snapshot and transition entries and hands the results to ong together with the
    /// parent node. currentSnapshotEntry is read unconditionally and must not be null, while the
    /// other three entries may be null.
    /// </summary>
    internal static unsafe void ExportSnapshotTransition(CDWFAnimationExporter* self, CHoopsExporterContext* pContext,
        SnapshotSequenceEntry currentSnapshotEntry, TransitionSequenceEntry currentTransitionEntry,
        SnapshotSequenceEntry nextSnapshotEntry, TransitionSequenceEntry nextTransitionEntry,
        AnimationDataNode* parent)
    {
        Snapshot currentSnapshot;
        Snapshot nextSnapshot;
        Transition nextTransition;
        Transition transition;

        // The optional values start null, so ong receives null for any part that is absent.
        nextSnapshot = null;
        nextTransition = null;
        transition = null;
        currentSnapshot = currentSnapshotEntry.Snapshot;
        // Comparing through object tests the reference itself and bypasses any == operator defined
        // on the entry types.
        if (null != (object)currentTransitionEntry)
            transition = currentTransitionEntry.Transition;
        // The next snapshot and transition are taken only as a pair. If either next entry is null,
        // both stay null; for example, a next snapshot with no next transition entry leaves
        // nextSnapshot null too.
        if (null != (object)nextSnapshotEntry && null != (object)nextTransitionEntry)
        {
            nextSnapshot = nextSnapshotEntry.Snapshot;
            nextTransition = nextTransitionEntry.Transition;
        }
        // When the current entry holds no snapshot, nothing is exported and no error is raised.
        if ((object)currentSnapshot != null)
            ong(self, pContext, currentSnapshot, transition, nextSnapshot, nextTransition, parent);
    }

    /// <summary>
    /// Builds a W3DCamera from a component camera and returns the new pointer, or null when camera
    /// is null; the 56-byte block allocated here goes to the caller.
    /// </summary>
    internal static unsafe W3DCamera* CreateCameraFromComponent(CDWFAnimationExporter* self, Camera camera)
    {
        W3DCamera* w3dCamera;
        W3DCamera* storage;

        if (null == (object)camera)
        {
            return null;
        }

        // CloneCamera initialises the block only when @new returns memory; otherwise w3dCamera is
        // null.
        storage = (W3DCamera*)@new(56ul);
        if (storage != null)
            w3dCamera = CloneCamera(storage);
        else
            w3dCamera = null;
        SetCameraProjection(w3dCamera, camera.Projection);

        // Vector components and the width and height are converted to float, so they keep only
        // float precision.
        SetCameraPosition(w3dCamera, (float)camera.Position.x, (float)camera.Position.y, (float)camera.Position.z);
        SetCameraTarget(w3dCamera, (float)camera.Target.x, (float)camera.Target.y, (float)camera.Target.z);
        SetCameraUp(w3dCamera, (float)camera.Up.x, (float)camera.Up.y, (float)camera.Up.z);
        SetCameraRange(w3dCamera, (float)camera.Width, (float)camera.Height);
        return w3dCamera;
    }

    /// <summary>
    /// Returns true when the matrix's rotation differs from identity. The argument is unboxed as
    /// Matrix3d, so any other boxed type throws InvalidCastException, and null throws
    /// NullReferenceException.
    /// </summary>
    internal static unsafe bool IsNonIdentityRotation(CDWFAnimationExporter* self, ValueType matrix)
    {
        Quatd quatd;

        quatd = new Quatd((Matrix3d)matrix);
        // Each component is compared within Tol.defaultTol. An identity matrix gives X=0, Y=0,
        // Z=0, W=1 and returns false; a 90-degree turn about Z gives Z and W of about 0.707 in
        // magnitude, fails the test and returns true.
        if (Tol.defaultTol.isEqual(quatd.X, 0d) && Tol.defaultTol.isEqual(quatd.Y, 0d) && Tol.defaultTol.isEqual(quatd.Z, 0d) && Tol.defaultTol.isEqual(quatd.W, 1d))
        {
            return false;
        }
        else return true;
    }

    /// <summary>
    /// Same handle order as AllocateGcHandle for a TraitLayerStack: allocate with a null target,
    /// set with SetTraitLayerStack, read with GetTraitLayerStack, then free once.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe TraitLayerHandle* AllocateTraitHandle(TraitLayerHandle* self)
    {
        IntPtr handle = (IntPtr)GCHandle.Alloc(null);
        *(long*)self = (long)handle.ToPointer();
        return self;
    }

    /// <summary>
    /// Frees the handle and zeroes self's word; later reads of this holder throw.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void FreeTraitHandle(TraitLayerHandle* self)
    {
        GCHandle gchandle;
        gchandle = (GCHandle)new IntPtr(*(long*)self);
        gchandle.Free();
        *(long*)self = 0L;
    }

    [DebuggerStepThrough]
    internal static unsafe TraitLayerHandle* SetTraitLayerStack(TraitLayerHandle* self,
        TraitLayerStack t)
    {
        GCHandle gchandle;
        gchandle = (GCHandle)new IntPtr(*(long*)self);
        gchandle.Target = t;
        return self;
    }

    /// <summary>
    /// Casts the target to TraitLayerStack; a null target comes back as null.
    /// </summary>
    internal static unsafe TraitLayerStack GetTraitLayerStack(TraitLayerHandle* self)
    {
        GCHandle gchandle;
        gchandle = (GCHandle)new IntPtr(*(long*)self);
        return (TraitLayerStack)gchandle.Target;
    }

    /// <summary>
    /// Same handle order for a cliext.ObjectHandle: allocate, set with SetCliObject, read with
    /// GetCliObject, then free once with FreeCliHandle.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe CliHandle* AllocateCliHandle(CliHandle* self)
    {
        IntPtr handle = (IntPtr)GCHandle.Alloc(null);
        *(long*)self = (long)handle.ToPointer();
        return self;
    }

    [DebuggerStepThrough]
    internal static unsafe void FreeCliHandle(CliHandle* self)
    {
        GCHandle gchandle;
        gchandle = (GCHandle)new IntPtr(*(long*)self);
        gchandle.Free();
        *(long*)self = 0L;
    }

    [DebuggerStepThrough]
    internal static unsafe CliHandle* SetCliObject(CliHandle* self,
        cliext.ObjectHandle t)
    {
        GCHandle gchandle;
        gchandle = (GCHandle)new IntPtr(*(long*)self);
        gchandle.Target = t;
        return self;
    }

    internal static unsafe cliext.ObjectHandle GetCliObject(CliHandle* self)
    {
        GCHandle gchandle;
        gchandle = (GCHandle)new IntPtr(*(long*)self);
        return (cliext.ObjectHandle)gchandle.Target;
    }

    /// <summary>
    /// Runs oqn on the LayerCursorBase view and returns self for chaining.
    /// </summary>
    internal static unsafe std.LayerCursor* NormalizeLayerCursor(std.LayerCursor* self)
    {
        oqn((std.LayerCursorBase*)self);
        return self;
    }

    /// <summary>
    /// Forwards to oqp with the cursor seen as its base type; _Val is passed through unchanged.
    /// </summary>
    internal static unsafe void AssignLayerCursor(std.LayerCursor* self,
        std.LayerEntry* _Val)
        => oqp((std.LayerCursorBase*)self, _Val);

    internal static unsafe void ResetLayerCursor(std.LayerCursor* self)
        => oqq((std.LayerCursorBase*)self);

    /// <summary>
    /// Deletes the block stored in self; the word keeps its old address.
    /// </summary>
    internal static unsafe void FreeLayerHolderA(std.LayerHolder* self)
        => delete((void*)*(long*)self);

    internal static unsafe void FreeLayerHolderB(std.LayerHolderB* self)
        => delete((void*)*(long*)self);

    internal static unsafe void FreeLayerBlockA(std.LayerBlock* self)
        => delete((void*)*(long*)self);

    internal static unsafe void FreeLayerBlockB(std.LayerBlockB* self)
        => delete((void*)*(long*)self);

    /// <summary>
    /// Proxy linking for a LayerHolder; FreeLayerHolderA deletes the block stored here.
    /// </summary>
    internal static unsafe std.LayerHolder* AllocateLayerHolderA(std.LayerHolder* self, std.LayerAllocator* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    internal static unsafe void FreeLayerBlockC(std.LayerBlockC* self)
        => delete((void*)*(long*)self);

    internal static unsafe std.LayerAllocator* LayerCursorRef(std.LayerAllocator* self)
    {
        return self;
    }

    internal static unsafe std.LayerAllocator* LayerCursorRef(std.LayerAllocator* self, std.LayerAllocator* other)
    {
        return self;
    }

    internal static unsafe void FreeLayerEntryList(std.LayerHolderC* self)
        => delete((void*)*(long*)self);

    /// <summary>
    /// Proxy linking for a LayerBlock; FreeLayerBlockA deletes the block stored here.
    /// </summary>
    internal static unsafe std.LayerBlock* AllocateLayerBlockB(std.LayerBlock* self, std.LayerAllocatorB* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    internal static unsafe void FreeLayerBlockD(std.LayerBlockD* self)
        => delete((void*)*(long*)self);

    internal static unsafe std.LayerAllocatorB* LayerAllocatorRefB(std.LayerAllocatorB* self)
    {
        return self;
    }

    internal static unsafe std.LayerAllocatorB* LayerAllocatorRefB(std.LayerAllocatorB* self, std.LayerAllocatorB* other)
    {
        return self;
    }

    internal static unsafe std.LayerRefA* ZeroLayerRefA(std.LayerRefA* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe std.LayerRefB* ZeroLayerRefB(std.LayerRefB* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe ulong MaxLayerEntryCount(std.LayerEntryListB* self) => 2305843009213693951ul;

    internal static unsafe void ReleaseLayerEntryRange(std.LayerEntryListB* self, AnimationDataNode** _First,
        AnimationDataNode** _Last) { }

    /// <summary>
    /// Proxy linking for a LayerBlockC; FreeLayerBlockC deletes the block stored here.
    /// </summary>
    internal static unsafe std.LayerBlockC* AllocateLayerBlockC(std.LayerBlockC* self, std.LayerAllocator* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    /// <summary>
    /// Deletes the node pointer array with one call; count does not affect what is freed.
    /// </summary>
    internal static unsafe void FreeLayerEntryBlock(std.LayerAllocator* self, AnimationDataNode** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Proxy linking for a LayerHolderB; FreeLayerHolderB deletes the block stored here.
    /// </summary>
    internal static unsafe std.LayerHolderB* AllocateLayerHolderB(std.LayerHolderB* self, std.LayerAllocatorC* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    internal static unsafe std.LayerAllocatorC* LayerAllocatorRefC(std.LayerAllocatorC* self)
    {
        return self;
    }

    internal static unsafe std.LayerAllocatorC* LayerAllocatorRefC(std.LayerAllocatorC* self, std.LayerAllocatorC* other)
    {
        return self;
    }

    internal static unsafe void FreeLayerEntryArray(std.LayerAllocatorC* self, std.LayerEntry* _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Calls opp with _Ptr and _Val when _Ptr is non-null. If opp throws, the finally block passes
    /// _Ptr to delete before the exception reaches the caller; on success the storage is kept.
    /// </summary>
    internal static unsafe void AssignLayerEntry(std.LayerAllocatorC* self, std.LayerEntry* _Ptr, std.LayerEntry* _Val)
    {
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                opp(_Ptr, _Val);
            }
            // Reached when opp returns normally or when _Ptr is null, so a null _Ptr never reaches
            // delete.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)_Ptr, (void*)_Ptr);
            }
        }
    }

    internal static unsafe void FreeLayerEntryPtrs(std.LayerEntryList* self, std.LayerEntry** _Ptr,
        ulong count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe void ReleaseLayerEntryPtrs(std.LayerEntryList* self, std.LayerEntry** _Ptr)
    {
    }

    /// <summary>
    /// Returns a fixed bound, smaller than the other layer limits, regardless of self;
    /// MaxLayerEntryPtrCountB returns the same number.
    /// </summary>
    internal static unsafe ulong MaxLayerEntryPtrCount(std.LayerEntry* self) => 461168601842738790ul;

    /// <summary>
    /// Proxy linking for a LayerBlockD; FreeLayerBlockD deletes the block stored here.
    /// </summary>
    internal static unsafe std.LayerBlockD* AllocateLayerAllocatorC(std.LayerBlockD* self, std.LayerAllocatorB* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    internal static unsafe void FreeLayerProxy(std.LayerAllocatorB* self, std.LayerEntryBase* _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Moves the cursor by _Off through oss on its LayerCursorC view and returns self.
    /// </summary>
    internal static unsafe std.LayerCursorB* AdvanceLayerCursorB(std.LayerCursorB* self, long _Off)
    {
        oss((std.LayerCursorC*)self, _Off);
        return self;
    }

    /// <summary>
    /// Returns whatever otb yields for the iterator seen as its base type.
    /// </summary>
    internal static unsafe std.LayerEntry* GetLayerIterator(std.LayerIterator* self)
    {
        return otb((std.LayerIteratorBase*)self);
    }

    internal static unsafe std.LayerIteratorRef* ZeroLayerIteratorRef(std.LayerIteratorRef* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe std.LayerIteratorRefB* ZeroLayerIteratorRefB(std.LayerIteratorRefB* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe ulong MaxLayerAllocatorCount(std.LayerAllocator* self) => 2305843009213693951ul;

    /// <summary>
    /// Fixed bound regardless of self, also returned by MaxLayerAllocatorCountB.
    /// </summary>
    internal static unsafe ulong MaxLayerCursorCount(std.LayerCursorBase* self)
        => 384307168202282325ul;

    /// <summary>
    /// Proxy linking for a LayerBlockB; FreeLayerBlockB deletes the block stored here.
    /// </summary>
    internal static unsafe std.LayerBlockB* AllocateLayerBlockD(std.LayerBlockB* self, std.LayerAllocatorC* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    internal static unsafe ulong MaxLayerEntryPtrCountB(std.LayerAllocatorB* self) => 461168601842738790ul;

    /// <summary>
    /// Moves the cursor by _Off through ote on its LayerCursorD view and returns self.
    /// </summary>
    internal static unsafe std.LayerCursorE* AdvanceCursorD(std.LayerCursorE* self, long _Off)
    {
        ote((std.LayerCursorD*)self, _Off);
        return self;
    }

    /// <summary>
    /// Passes the negated offset to otj, the helper AdvanceLayerIterator calls with the offset as
    /// is. Retreating by 3 calls otj with -3, and retreating by -2 matches AdvanceLayerIterator
    /// with 2.
    /// </summary>
    internal static unsafe std.LayerIterator* RetreatLayerIterator(std.LayerIterator* self, long _Off)
    {
        otj((std.LayerIteratorBase*)self, -_Off);
        return self;
    }

    /// <summary>
    /// Proxy linking for a LayerHolderC; FreeLayerEntryList deletes the block stored here.
    /// </summary>
    internal static unsafe std.LayerHolderC* AllocateLayerBlockE(std.LayerHolderC* self, std.LayerAllocatorC* _Al)
    {
        void* block = @new(8ul);
        std._Aux_cont* proxy = null;
        bool constructed = false;
        try
        {
            if (block != null)
            {
                *(long*)block = (long)self;
                proxy = (std._Aux_cont*)block;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(block, block);
            }
        }
        *(long*)self = (long)proxy;
        return self;
    }

    internal static unsafe ulong MaxLayerAllocatorCountB(std.LayerAllocatorC* self) => 384307168202282325ul;

    /// <summary>
    /// Counterpart of RetreatLayerIterator: passes _Off to otj unchanged and returns self.
    /// </summary>
    internal static unsafe std.LayerIterator* AdvanceLayerIterator(std.LayerIterator* self, long _Off)
    {
        otj((std.LayerIteratorBase*)self, _Off);
        return self;
    }

    /// <summary>
    /// Zeroes the first eight bytes, as ZeroLayerRefD does for its type.
    /// </summary>
    internal static unsafe std.LayerRefC* ZeroLayerRefC(std.LayerRefC* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe std.LayerRefD* ZeroLayerRefD(std.LayerRefD* self)
    {
        *(long*)self = 0L;
        return self;
    }
}
