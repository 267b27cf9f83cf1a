/*
 * Low-level helpers for a stream importer that reads records through BStreamFileToolkit and passes
 * them to the shared currentImporter. One group is container and allocator plumbing: identity
 * returns, zeroing of a leading 8-byte slot, 8-byte back-pointer blocks created by the Allocate*
 * methods and deleted by the matching Release*Buffer methods, fixed max-size constants, and empty
 * release hooks. A second group is opcode handlers: Execute* methods call ReadRecord (or
 * ReadCompressionRecord) first and then an On*Record callback, and Create* factories build a
 * handler in a raw block and return it through an out slot. A third group wraps GCHandle so that
 * unmanaged structs can hold a managed object in their first eight bytes, following the order
 * allocate, then get or set, then free.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Autodesk.Catalyst.Components.Body;
using Autodesk.Catalyst.Components.Dimensions;
using Autodesk.Catalyst.Components.Controls;
using Autodesk.Catalyst.Components.Framework;
using Autodesk.Catalyst.Components.Interfaces;
using Autodesk.Catalyst.Components.Interfaces.Controls;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


using Autodesk.Catalyst.UI.Controls;
using Autodesk.Catalyst.Freeway.PlugIns.FreewayObjects;

using Autodesk.Catalyst.Components.ProteinMaterialUtility;
using Autodesk.Catalyst.Components.ProteinMaterialUtility.Presentation.DWF;

using Autodesk.Catalyst.Components.Model.Objects;

internal partial class Module1
{
    
    /// <summary>
    /// Returns the allocator pointer unchanged; the overload below also returns b, and c plays no
    /// part in its result.
    /// </summary>
    internal static unsafe std.AllocatorBase* Identity(std.AllocatorBase* b) => b;
    
    [SpecialName()]
    internal static unsafe std.AllocatorBase* Identity(std.AllocatorBase* b, std.AllocatorBase* c) => b;
    
    /// <summary>
    /// Deletes the block at _Ptr. The count argument does not change what is freed, so a count of 0
    /// and a count of 100 release the same block.
    /// </summary>
    internal static unsafe void ReleaseBlock(std.AllocatorBase* b, SegmentEntry** _Ptr, ulong __unnamed001) => delete(_Ptr);

    
    /// <summary>
    /// Copies the pointer held in *_Val into the slot at _Ptr only when _Ptr is not null. A null
    /// destination is skipped without error, and _Val is dereferenced only when _Ptr is set.
    /// </summary>
    internal static unsafe void AssignPointerIfNotNull(std.AllocatorBase* b, SegmentEntry** _Ptr, SegmentEntry** _Val) {
        if (_Ptr != null) {
                *_Ptr = *_Val;
            }
    }

    
    /// <summary>
    /// Does nothing with either argument, so the slot keeps its pointer and the entry it points at
    /// stays as it is.
    /// </summary>
    internal static unsafe void NoOpRelease(std.AllocatorBase* b, SegmentEntry** _Ptr) {
    }
    
    /// <summary>
    /// Array form of ReleaseBlock for a block of SegmentEntry** slots; as there, the count does not
    /// change what is deleted.
    /// </summary>
    internal static unsafe void ReleaseBlockArray(std.SegmentEntryAllocator* b, SegmentEntry*** _Ptr, ulong __unnamed001) => delete(_Ptr);

    
    internal static unsafe void NoOpReleaseArray(std.SegmentEntryAllocator* b, SegmentEntry*** _Ptr) {
    }
    
    /// <summary>
    /// Reinterprets the node address as a pointer to its first pointer-sized field without reading
    /// memory, so reading through the result reads the node's first eight bytes as a _Node*.
    /// </summary>
    internal static unsafe std.NodeAllocator._Node** CastToNodePointerPointer(std.NodeAllocator._Node* _Pnode) => (std.NodeAllocator._Node**)_Pnode;

    
    /// <summary>
    /// A plain pointer cast with no conversion or check; the result addresses the same bytes as
    /// _Val.
    /// </summary>
    internal static unsafe ATL.ou* CastToAtlHandle(std.bft* _Val) => (ATL.ou*)_Val;

    
    [SpecialName()]
    internal static unsafe std.bgo* Identity(std.bgo* b, std.bgo* c) => b;
    
    /// <summary>
    /// Deletes the node memory directly without running njj, unlike ReleaseNodeUnchecked (njj only)
    /// and ReleaseNodeAndReturn (njj, then an optional delete).
    /// </summary>
    internal static unsafe void ReleaseNode(std.bhg* b, std.NodeAllocator._Node* _Ptr, ulong __unnamed001) => delete(_Ptr);

    
    internal static unsafe void NoOpReleaseNodePointer(std.bhh* b, std.NodeAllocator._Node** _Ptr) {
    }
    
    /// <summary>
    /// Forwards to ngv and returns the same pointer, so whatever ngv does to the iterator happens
    /// in place and the call can be chained.
    /// </summary>
    internal static unsafe std.ConstContainerA.const_iterator* NormalizeConstIterator(std.ConstContainerA.const_iterator* b) {
        ngv(b);
        return b;
    }
    
    /// <summary>
    /// Same chaining pattern as NormalizeConstIterator, through ngu; NormalizeIterator makes this
    /// same call for mutable iterators.
    /// </summary>
    internal static unsafe std.ConstContainerA.const_iterator* AdvanceConstIterator(std.ConstContainerA.const_iterator* b) {
        ngu(b);
        return b;
    }
    
    /// <summary>
    /// Same chaining pattern for the second container's const_iterator, through ngy.
    /// </summary>
    internal static unsafe std.ConstContainerB.const_iterator* RetreatConstIterator(std.ConstContainerB.const_iterator* b) {
        ngy(b);
        return b;
    }
    
    /// <summary>
    /// Same chaining pattern through ngx; NormalizeIteratorBfd reuses it for mutable iterators.
    /// </summary>
    internal static unsafe std.ConstContainerB.const_iterator* StepConstIterator(std.ConstContainerB.const_iterator* b) {
        ngx(b);
        return b;
    }
    
    /// <summary>
    /// Treats b as a bhm* at the same address before calling nhc, so both types are expected to
    /// share their layout.
    /// </summary>
    internal static unsafe SegmentEntry** GetSegmentEntryPointer(std.bhd* b) => nhc((std.bhm*)b);

    
    /// <summary>
    /// Overwrites only the first eight bytes of b with zero and leaves any later bytes as they
    /// were; the other ResetToZero methods do the same for their own types.
    /// </summary>
    internal static unsafe std.bhi* ResetToZeroI(std.bhi* b) {
        *(long*)b = 0L;
        return b;
    }

    
    internal static unsafe std.bhj* ResetToZeroJ(std.bhj* b) {
        *(long*)b = 0L;
        return b;
    }

    
    internal static unsafe std.bhk* ResetToZeroK(std.bhk* b) {
        *(long*)b = 0L;
        return b;
    }

    
    internal static unsafe std.bhl* ResetToZeroL(std.bhl* b) {
        *(long*)b = 0L;
        return b;
    }

    
    /// <summary>
    /// Returns a fixed constant whatever b is, even null, because b is never dereferenced.
    /// </summary>
    internal static unsafe ulong MaxSizeBfd(std.ConstContainerB* b) => 0x0FFFFFFFFFFFFFFF;

    
    /// <summary>
    /// Another fixed constant that ignores b; MaxSizeBgw, MaxSizeBhv and MaxSizeBhz return this
    /// same value.
    /// </summary>
    internal static unsafe ulong MaxSizeBfs(std.bfs* b) => 0x01FFFFFFFFFFFFFFF;

    
    internal static unsafe std.AuxContainerA* AllocateAuxContainerA(std.AuxContainerA* b, std.AllocatorBase* _Al) {
        std._Aux_cont* _Acont = (std._Aux_cont*)@new(8);
        try {
            if (_Acont != null) {
                *(void**)_Acont = b;
            }
        } catch {
            delete((void*)_Acont, (void*)_Acont);
            throw;
        }
        *(std._Aux_cont**)b = _Acont;
        return b;
    }

    
    /// <summary>
    /// Fixed constant, the same value as MaxSizeBfd, and b is not read.
    /// </summary>
    internal static unsafe ulong MaxSizeBfe(std.ConstContainerA* b) => 0x0FFFFFFFFFFFFFFF;

    
    /// <summary>
    /// Casts the mutable iterator to a const_iterator and moves it through ngu, the same call
    /// AdvanceConstIterator makes, which relies on the two iterator kinds sharing a layout.
    /// </summary>
    internal static unsafe std.ConstContainerA.iterator* NormalizeIterator(std.ConstContainerA.iterator* b) {
        ngu((std.ConstContainerA.const_iterator* )b);
        return b;
    }
    
    /// <summary>
    /// Mutable counterpart that goes through ngx, matching StepConstIterator.
    /// </summary>
    internal static unsafe std.ConstContainerB.iterator* NormalizeIteratorBfd(std.ConstContainerB.iterator* b) {
        ngx((std.ConstContainerB.const_iterator* )b);
        return b;
    }
    
    /// <summary>
    /// Negates the offset before forwarding it to nie, so OffsetSegmentEntryPointerNegative(p, 3)
    /// makes the same call as OffsetSegmentEntryPointer(p, -3).
    /// </summary>
    internal static unsafe std.bhd* OffsetSegmentEntryPointerNegative(std.bhd* b, long _Off) {
        nie((std.bhm*)b, -_Off);
        return b;
    }

    
    /// <summary>
    /// Same back-pointer block as AllocateAuxContainerA; _Parg and _Al do not affect the result.
    /// </summary>
    internal static unsafe std.bgb* AllocateAuxContainerB(std.bgb* b, std.awp* _Parg, std.bgf* _Al) {
        std._Aux_cont* _Acont = (std._Aux_cont*)@new(8);
        try {
            if (_Acont != null) {
                *(void**)_Acont = b;
            }
        } catch {
            delete((void*)_Acont, (void*)_Acont);
            throw;
        }
        *(std._Aux_cont**)b = _Acont;
        return b;
    }
    
    /// <summary>
    /// Fixed constant that ignores b.
    /// </summary>
    internal static unsafe ulong MaxSizeBgf(std.bgf* b) => 0x0FFFFFFFFFFFFFFF;

    
    /// <summary>
    /// Node-slot form of AssignPointerIfNotNull with the same null rule: a null _Ptr is skipped and
    /// _Val is then not read.
    /// </summary>
    internal static unsafe void AssignNodePointerIfNotNull(std.bhc* b, std.bgb._Node** _Ptr, std.bgb._Node** _Val) {
        if (_Ptr != null) {
                *_Ptr = *_Val;
            }
    }

    
    /// <summary>
    /// Same back-pointer block pattern as AllocateAuxContainerA, here for a bgn.
    /// </summary>
    internal static unsafe std.bgn* AllocateAuxContainerC(std.bgn* b, std.AllocatorBase* _Al) {
        std._Aux_cont* _Acont = (std._Aux_cont*)@new(8);
        try {
            if (_Acont != null) {
                *(void**)_Acont = b;
            }
        } catch {
            delete((void*)_Acont, (void*)_Acont);
            throw;
        }
        *(std._Aux_cont**)b = _Acont;
        return b;
    }

    
    /// <summary>
    /// Fixed constant that ignores b, shared with MaxSizeBfs.
    /// </summary>
    internal static unsafe ulong MaxSizeBgw(std.AllocatorBase* b) => 0x01FFFFFFFFFFFFFFF;

    
    /// <summary>
    /// Same back-pointer block pattern; after this call the first eight bytes of the NodeAllocator
    /// hold the block address.
    /// </summary>
    internal static unsafe std.NodeAllocator* AllocateAuxContainerD(std.NodeAllocator* b, std.awp* _Parg, std.bgo* _Al) {
        std._Aux_cont* _Acont = (std._Aux_cont*)@new(8);
        try {
            if (_Acont != null) {
                *(void**)_Acont = b;
            }
        } catch {
            delete((void*)_Acont, (void*)_Acont);
            throw;
        }
        *(std._Aux_cont**)b = _Acont;
        return b;
    }
    
    /// <summary>
    /// Fixed constant that ignores b.
    /// </summary>
    internal static unsafe ulong MaxSizeBgo(std.bgo* b) => 0x0FFFFFFFFFFFFFFF;

    
    /// <summary>
    /// Runs njj on the node without freeing its memory; compare ReleaseNode, which frees the memory
    /// without njj.
    /// </summary>
    internal static unsafe void ReleaseNodeUnchecked(std.bhg* b, std.NodeAllocator._Node* _Ptr) => njj(_Ptr);

    
    /// <summary>
    /// Copies *_Val into *_Ptr only when _Ptr is non-null, as AssignPointerIfNotNull does.
    /// </summary>
    internal static unsafe void AssignNodeSlot(std.bhh* b, std.NodeAllocator._Node** _Ptr, std.NodeAllocator._Node** _Val) {
        if (_Ptr != null) {
                *_Ptr = *_Val;
            }
    }

    
    /// <summary>
    /// Positive-offset counterpart that passes _Off to nie unchanged and returns b for chaining.
    /// </summary>
    internal static unsafe std.bhd* OffsetSegmentEntryPointer(std.bhd* b, long _Off) {
        nie((std.bhm*)b, _Off);
        return b;
    }

    
    /// <summary>
    /// Same 8-byte zeroing as ResetToZeroI.
    /// </summary>
    internal static unsafe std.bhn* ResetToZeroN(std.bhn* b) {
        *(long*)b = 0L;
        return b;
    }

    
    internal static unsafe std.bho* ResetToZeroO(std.bho* b) {
        *(long*)b = 0L;
        return b;
    }

    
    /// <summary>
    /// Same back-pointer block pattern; _Parg is taken by value here but still does not take part.
    /// </summary>
    internal static unsafe std.bgd* AllocateAuxContainerE(std.bgd* b, std.awp _Parg, std.bgf* _Al) {
        std._Aux_cont* _Acont = (std._Aux_cont*)@new(8);
        try {
            if (_Acont != null) {
                *(void**)_Acont = b;
            }
        } catch {
            delete((void*)_Acont, (void*)_Acont);
            throw;
        }
        *(std._Aux_cont**)b = _Acont;
        return b;
    }

    
    /// <summary>
    /// Same back-pointer block pattern for a bge.
    /// </summary>
    internal static unsafe std.bge* AllocateAuxContainerF(std.bge* b, std.awp _Parg, std.bgo* _Al) {
        std._Aux_cont* _Acont = (std._Aux_cont*)@new(8);
        try {
            if (_Acont != null) {
                *(void**)_Acont = b;
            }
        } catch {
            delete((void*)_Acont, (void*)_Acont);
            throw;
        }
        *(std._Aux_cont**)b = _Acont;
        return b;
    }

    
    /// <summary>
    /// Same back-pointer block pattern for a bgm.
    /// </summary>
    internal static unsafe std.bgm* AllocateAuxContainerG(std.bgm* b, std.bgf* _Al) {
        std._Aux_cont* _Acont = (std._Aux_cont*)@new(8);
        try {
            if (_Acont != null) {
                *(void**)_Acont = b;
            }
        } catch {
            delete((void*)_Acont, (void*)_Acont);
            throw;
        }
        *(std._Aux_cont**)b = _Acont;
        return b;
    }

    
    /// <summary>
    /// Same back-pointer block pattern for a bgv.
    /// </summary>
    internal static unsafe std.bgv* AllocateAuxContainerH(std.bgv* b, std.bgo* _Al) {
        std._Aux_cont* _Acont = (std._Aux_cont*)@new(8);
        try {
            if (_Acont != null) {
                *(void**)_Acont = b;
            }
        } catch {
            delete((void*)_Acont, (void*)_Acont);
            throw;
        }
        *(std._Aux_cont**)b = _Acont;
        return b;
    }

    
    internal static unsafe void NoOpReleaseNodeSlot(std.bgb._Node** _Ptr) {
    }
    
    /// <summary>
    /// Does nothing for the range from _First to _Last, so every slot in it keeps its pointer.
    /// </summary>
    internal static unsafe void NoOpRangeRelease(SegmentEntry*** _First, SegmentEntry*** _Last, std.SegmentEntryAllocator* _Al) {
    }
    
    /// <summary>
    /// Allocator-free form of AssignPointerIfNotNull, with the same null-destination rule.
    /// </summary>
    internal static unsafe void AssignSegmentSlot(SegmentEntry** _Ptr, SegmentEntry** _Val) {
        if (_Ptr != null) {
                *_Ptr = *_Val;
            }
    }

    
    internal static unsafe void NoOpReleaseSegmentSlot(SegmentEntry** _Ptr) {
    }
    
    internal static unsafe void NoOpReleaseSegmentArray(SegmentEntry*** _Ptr) {
    }
    
    internal static unsafe void NoOpReleaseNodeSlotAlt(std.NodeAllocator._Node** _Ptr) {
    }
    
    /// <summary>
    /// These Identity overloads return their first argument and differ only in the pointer types
    /// that select them.
    /// </summary>
    internal static unsafe std.bhc* Identity(std.bhc* b, std.bgf* c) => b;
    
    internal static unsafe std.SegmentEntryAllocator* Identity(std.SegmentEntryAllocator* b, std.AllocatorBase* c) => b;
    
    internal static unsafe std.bhh* Identity(std.bhh* b, std.bgo* c) => b;
    
    internal static unsafe std.bhb* Identity(std.bhb* b, std.bgf* c) => b;

    
    /// <summary>
    /// Allocator-free copy for bgb node slots that skips a null destination.
    /// </summary>
    internal static unsafe void AssignNodeSlotAlt(std.bgb._Node** _Ptr, std.bgb._Node** _Val) {
        if (_Ptr != null) {
                *_Ptr = *_Val;
            }
    }
    
    internal static unsafe std.ahk* Identity(std.ahk* b, std.AllocatorBase* c) => b;
    
    internal static unsafe std.bhg* Identity(std.bhg* b, std.bgo* c) => b;

    
    /// <summary>
    /// Allocator-free form of ReleaseNodeUnchecked: njj runs and the memory is not freed.
    /// </summary>
    internal static unsafe void ReleaseNodeAlt(std.NodeAllocator._Node* _Ptr) => njj(_Ptr);
    

    
    /// <summary>
    /// Copy for NodeAllocator node slots that skips a null destination.
    /// </summary>
    internal static unsafe void AssignNodeSlotBeta(std.NodeAllocator._Node** _Ptr, std.NodeAllocator._Node** _Val) {
        if (_Ptr != null) {
                *_Ptr = *_Val;
            }
    }
    
    internal static unsafe std.ahk* Identity(std.ahk* b, std.bgf* c) => b;
    
    internal static unsafe std.ahk* Identity(std.ahk* b, std.bgo* c) => b;
    
    /// <summary>
    /// Runs njj on the node and then frees its memory only when bit 0 of c is set. For example, c =
    /// 1 or 3 runs njj and delete, while c = 0 or 2 runs njj only. The input address is returned in
    /// both cases; after a delete it no longer refers to live memory.
    /// </summary>
    internal static unsafe void* ReleaseNodeAndReturn(std.NodeAllocator._Node* b, uint c) {
        njj(b);
        if ((c & 1) != 0) {
            delete((void*)b);
        }
        return (void*)b;
    }

    
    /// <summary>
    /// Unwraps the iterator by returning the pointer it stores at index 0, with no null or bounds
    /// check.
    /// </summary>
    internal static unsafe SegmentEntry*** GetSegmentIteratorTarget(SegmentEntry**** _It) => _It[0];
    
    /// <summary>
    /// Returns a new empty tag; b and c only select this overload by their type.
    /// </summary>
    internal static unsafe std._Scalar_ptr_iterator_tag ScalarPtrIteratorTag(SegmentEntry**** b, SegmentEntry**** c) => new std._Scalar_ptr_iterator_tag();
    
    /// <summary>
    /// Tag-dispatched empty range release; like NoOpRangeRelease, it leaves the range as it is.
    /// </summary>
    internal static unsafe void NoOpRangeReleaseTagged(SegmentEntry*** _First, SegmentEntry*** _Last, std.SegmentEntryAllocator* _Al, std._Scalar_ptr_iterator_tag __unnamed003) {
    }
    
    /// <summary>
    /// Returns the same value as GetSegmentIteratorTarget; the tag only selects the overload.
    /// </summary>
    internal static unsafe SegmentEntry*** GetCheckedSegmentIteratorTarget(SegmentEntry**** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001) => _It[0];
    
    internal static unsafe std.random_access_iterator_tag* Identity(std.random_access_iterator_tag* b, SegmentEntry**** c) => b;

    
    /// <summary>
    /// Calls wcsstr, which returns a pointer into pszBlock at the first occurrence of pszMatch, or
    /// null when it does not occur. The comparison is by 16-bit character units and is
    /// case-sensitive.
    /// </summary>
    internal static unsafe char* FindSubstring(char* pszBlock, char* pszMatch) => wcsstr(pszBlock, pszMatch);

    
    /// <summary>
    /// ReadRecord reads the record first so that OnCameraRecord gets a filled TK_Camera.
    /// OnCameraRecord runs even when nStatus is not TK_Normal, and the caller sees ReadRecord's
    /// status, not OnCameraRecord's.
    /// </summary>
    internal static unsafe TK_Status ExecuteCameraOpcode(CHoopsTKCameraHandler* b, BStreamFileToolkit* tk) {
        TK_Status nStatus = ReadRecord((BBaseOpcodeHandler*)b, tk);
        
        // currentImporter is read at call time, so the camera goes to whichever importer is
        // current when this opcode runs. The handler pointer is reused as the record at the same
        // address.
        OnCameraRecord(currentImporter, (TK_Camera*)b);
        return nStatus;
    }

    
    /// <summary>
    /// ptp(168) reserves the block that ConstructCameraHandler builds the handler in. If it throws,
    /// ___CxxCallUnwindDelDtor frees it through ptq before the exception goes on. If ptp returns
    /// null, the out slot receives null while the status is still TK_Normal.
    /// </summary>
    internal static unsafe TK_Status CreateCameraHandler(CHoopsTKCameraHandler* b, BStreamFileToolkit* tk, BBaseOpcodeHandler** __unnamed001) {
        // The raw block is reserved before construction so that a constructor failure can still be
        // unwound with the block's address known.
        CHoopsTKCameraHandler* pMemory = (CHoopsTKCameraHandler*)ptp(168);
        CHoopsTKCameraHandler* pNew = null;
        try {
            if (pMemory != null) {
                pNew = ConstructCameraHandler(pMemory);
            }
        } catch {
            ___CxxCallUnwindDelDtor(&ptq, (void*)pMemory);
            throw;
        }
        *__unnamed001 = (BBaseOpcodeHandler*)pNew;
        return TK_Status.TK_Normal;
    }

    
    /// <summary>
    /// Every Dispose*Opcode method casts to BBaseOpcodeHandler* and hands off to the same psm call,
    /// so the opcode type does not change how the handler is torn down.
    /// </summary>
    internal static unsafe void DisposeCircleOpcode(TK_Circle* b) => psm((BBaseOpcodeHandler*)b);

    
    /// <summary>
    /// The segment close is passed to currentImporter after ReadRecord, whatever status ReadRecord
    /// returned.
    /// </summary>
    internal static unsafe TK_Status ExecuteCloseSegmentOpcode(CHoopsTKCloseSegmentHandler* b, BStreamFileToolkit* tk) {
        TK_Status nStatus = ReadRecord((BBaseOpcodeHandler*)b, tk);
        
        // No record pointer is passed here, unlike the camera and color callbacks; the importer
        // gets only the event.
        OnCloseSegmentRecord(currentImporter);
        return nStatus;
    }

    
    internal static unsafe void DisposeCloseSegmentOpcode(TK_Close_Segment* b) => psm((BBaseOpcodeHandler*)b);

    
    /// <summary>
    /// TK_Color and TK_Color_RGB both go to the same OnColorRecord call after ReadRecord.
    /// </summary>
    internal static unsafe TK_Status ExecuteColorOpcode(CHoopsTKColorHandler* b, BStreamFileToolkit* tk) {
        TK_Status nStatus = ReadRecord((BBaseOpcodeHandler*)b, tk);
        
        // The CHoopsTKColorHandler is reinterpreted as a TK_Color at the same address before it is
        // passed on.
        OnColorRecord(currentImporter, (TK_Color*)b);
        return nStatus;
    }

    
    internal static unsafe TK_Status ExecuteColorRgbOpcode(CHoopsTKColorRGBHandler* b, BStreamFileToolkit* tk) {
        TK_Status nStatus = ReadRecord((BBaseOpcodeHandler*)b, tk);
        
        // The RGB variant takes its own overload of OnColorRecord through the TK_Color_RGB cast.
        OnColorRecord(currentImporter, (TK_Color_RGB*)b);
        return nStatus;
    }

    
    internal static unsafe void DisposeColorRgbOpcode(TK_Color_RGB* b) => psm((BBaseOpcodeHandler*)b);
    

    
    /// <summary>
    /// Unlike the other handlers, this reads through ReadCompressionRecord rather than ReadRecord;
    /// OnCompressionRecord runs whatever status ReadCompressionRecord returns.
    /// </summary>
    internal static unsafe TK_Status ExecuteCompressionOpcode(CHoopsTKCompressionHandler* b, BStreamFileToolkit* tk) {
        TK_Status nStatus = ReadCompressionRecord((TK_Compression*)b, tk);
        
        OnCompressionRecord(currentImporter);
        return nStatus;
    }

    
    internal static unsafe void DisposeCompressionOpcode(TK_Compression* b) => psm((BBaseOpcodeHandler*)b);
    

    
    /// <summary>
    /// Forwards all four arguments unchanged to psp; only the handler pointer is cast to the base
    /// type.
    /// </summary>
    internal static unsafe TK_Status ProcessCompressionOpcode(TK_Compression* b, BStreamFileToolkit* tk, long key, sbyte* special) {
        return psp((BBaseOpcodeHandler*)b,tk,key,special);
    }

    
    internal static unsafe void DisposeEllipseOpcode(TK_Ellipse* b) => psm((BBaseOpcodeHandler*)b);

    
    /// <summary>
    /// Same pattern as CreateCameraHandler, with a 184-byte block built by ConstructHeuristicsHandler.
    /// </summary>
    internal static unsafe TK_Status CreateHeuristicsHandler(CHoopsTKHeuristicsHandler* b, BStreamFileToolkit* tk, BBaseOpcodeHandler** __unnamed001) {
        CHoopsTKHeuristicsHandler* pMemory = (CHoopsTKHeuristicsHandler*)ptp(184);
        CHoopsTKHeuristicsHandler* pNew = null;
        try {
            if (pMemory != null) {
                // A null block skips ConstructHeuristicsHandler, leaving pNew null for the out
                // slot.
                pNew = ConstructHeuristicsHandler(pMemory);
            }
        } catch {
            ___CxxCallUnwindDelDtor(&ptq, (void*)pMemory);
            throw;
        }
        *__unnamed001 = (BBaseOpcodeHandler*)pNew;
        return TK_Status.TK_Normal;
    }
    
    /// <summary>
    /// The referenced segment is passed to OnIncludeSegmentRecord after ReadRecord, whatever its
    /// status.
    /// </summary>
    internal static unsafe TK_Status ExecuteIncludeSegmentOpcode(CHoopsTKIncludeSegmentHandler* b, BStreamFileToolkit* tk) {
        TK_Status nStatus = ReadRecord((BBaseOpcodeHandler*)b, tk);
        
        // The handler is reinterpreted as a TK_Referenced_Segment at the same address.
        OnIncludeSegmentRecord(currentImporter, (TK_Referenced_Segment*)b);
        return nStatus;
    }

    
    internal static unsafe void DisposeLineOpcode(TK_Line* b) => psm((BBaseOpcodeHandler*)b);
    
    /// <summary>
    /// Stores the cross product of the vector built from (p1, p2) and the one built from (p2, p3)
    /// as crossProduct returns it, with no normalization in this method, and returns true in every
    /// case, including collinear points. b is not read.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe System.Boolean ComputeTriangleNormal(CHoopsTKShellHandler* b, Autodesk.Catalyst.Components.Core.Math.Point3f p1, Autodesk.Catalyst.Components.Core.Math.Point3f p2, Autodesk.Catalyst.Components.Core.Math.Point3f p3, Autodesk.Catalyst.Components.Core.Math.Vector3f* normal) {
        Autodesk.Catalyst.Components.Core.Math.Vector3f edge1 = new Autodesk.Catalyst.Components.Core.Math.Vector3f(p1, p2);
        Autodesk.Catalyst.Components.Core.Math.Vector3f edge2 = new Autodesk.Catalyst.Components.Core.Math.Vector3f(p2, p3);
        *normal = edge1.crossProduct(edge2);
        return true;
    }
    
    /// <summary>
    /// Returns TK_Normal without touching b, so polyhedron records get no read and no importer
    /// callback here.
    /// </summary>
    internal static unsafe TK_Status ExecutePolyhedronOpcode(TK_Polyhedron* b) => TK_Status.TK_Normal;
    
    /// <summary>
    /// Reads the text record and returns its status but, unlike the camera and color handlers,
    /// makes no importer call afterwards.
    /// </summary>
    internal static unsafe TK_Status ExecuteTextOpcode(CHoopsTKTextHandler* b, BStreamFileToolkit* tk) => ReadRecord((BBaseOpcodeHandler*)b, tk);

    
    /// <summary>
    /// Same pattern as CreateCameraHandler, with a 168-byte block built by ConstructTextureHandler.
    /// </summary>
    internal static unsafe TK_Status CreateTextureHandler(CHoopsTKTextureHandler* b, BStreamFileToolkit* tk, BBaseOpcodeHandler** unnamed) {
        CHoopsTKTextureHandler* pMemory = (CHoopsTKTextureHandler*)ptp(168);
        CHoopsTKTextureHandler* pNew = null;
        try {
            if (pMemory != null) {
                // A null block from ptp leaves pNew null, and that null is what reaches the out
                // slot.
                pNew = ConstructTextureHandler(pMemory);
            }
        } catch {
            ___CxxCallUnwindDelDtor(&ptq, (void*)pMemory);
            throw;
        }
        *unnamed = (BBaseOpcodeHandler*)pNew;
        return TK_Status.TK_Normal;
    }
    
    /// <summary>
    /// Read-only like ExecuteTextOpcode; visibility records reach no importer callback here.
    /// </summary>
    internal static unsafe TK_Status ExecuteVisibilityOpcode(CHoopsTKVisibilityHandler* b, BStreamFileToolkit* tk) => ReadRecord((BBaseOpcodeHandler*)b, tk);

    
    /// <summary>
    /// Same pattern as CreateCameraHandler, with a 120-byte block built by ConstructW3DImageHandler.
    /// </summary>
    internal static unsafe TK_Status CreateW3DImageHandler(CHoopsW3DImageHandler* b, BStreamFileToolkit* tk, BBaseOpcodeHandler** unnamed) {
        CHoopsW3DImageHandler* pMemory = (CHoopsW3DImageHandler*)ptp(120);
        CHoopsW3DImageHandler* pNew = null;
        try {
            if (pMemory != null) {
                // The 120-byte block is the only state this factory creates; construction happens
                // inside the try so that ptq can free it on failure.
                pNew = ConstructW3DImageHandler(pMemory);
            }
        } catch {
            ___CxxCallUnwindDelDtor(&ptq, (void*)pMemory);
            throw;
        }
        *unnamed = (BBaseOpcodeHandler*)pNew;
        return TK_Status.TK_Normal;
    }
    
    /// <summary>
    /// Writes the flag into the first byte of the CInstanceInfo; IsInstanceVisible reads that same
    /// byte back.
    /// </summary>
    internal static unsafe void SetInstanceVisibility(CInstanceInfo* b, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean visibility) {
        *(System.Boolean*)b = visibility;
    }
    
    internal static unsafe void NoOpInstanceInfo(CInstanceInfo* b) {
    }
    
    /// <summary>
    /// Any nonzero first byte counts as visible, so a stored byte of 2 reads back as true, not only
    /// 1.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe System.Boolean IsInstanceVisible(CInstanceInfo* b) => *(byte*)b != 0;
    

    
    /// <summary>
    /// Same destroy-then-maybe-free pattern as ReleaseNodeAndReturn, with nqq as the teardown step
    /// and bit 0 of c deciding the delete.
    /// </summary>
    internal static unsafe void* DestroyInstanceInfo(CInstanceInfo* b, uint c) {
        nqq(b);
        if ((c & 1) != 0) {
            delete((void*)b);
        }
        return (void*)b;
    }
    
    /// <summary>
    /// Casts b to DWFString* and calls pva with it and ID, which puts the view id at the start of
    /// CViewData.
    /// </summary>
    internal static unsafe void SetViewId(CViewData *b, DWFCore.DWFString *ID) => pva( (DWFCore.DWFString *)b,  ID);
    
    /// <summary>
    /// Returns a pointer into b itself, not a copy, so it stays usable only as long as the
    /// CViewData does.
    /// </summary>
    internal static unsafe DWFCore.DWFString *GetViewId(CViewData *b) => (DWFCore.DWFString *)b;

    
    internal static unsafe void NoOpViewData(CViewData* b) {
    }
    
    /// <summary>
    /// Returns the shared currentCamera pointer itself, not a copy.
    /// </summary>
    internal static unsafe W3DCamera* GetCurrentCamera() => currentCamera;

    
    /// <summary>
    /// GCHandle.Alloc(object) makes a strong Normal handle, so the boxed value stays alive until
    /// the handle is freed. Its IntPtr form goes into b's first eight bytes for unmanaged code to
    /// hold. The handle refers to the box passed in, so later changes to the original struct
    /// variable are not seen through it.
    /// </summary>
    internal static unsafe BoxedValueHandle* AllocateGcHandleForValue(BoxedValueHandle* b, System.ValueType t) {
        IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc((object)t));
        *(void**)b = handle.ToPointer();
        return b;
    }
    
    /// <summary>
    /// Reads the handle stored in r and allocates a second, independent handle to the same target
    /// into b. Freeing one of the two handles leaves the other valid.
    /// </summary>
    [SpecialName()]
    internal static unsafe BoxedValueHandle* CopyGcHandle(BoxedValueHandle* b, BoxedValueHandle* r) {
        GCHandle source = GCHandle.FromIntPtr(new IntPtr(*(void**)r));
        IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(source.Target));
        *(void**)b = handle.ToPointer();
        return b;
    }
    
    /// <summary>
    /// Same strong-handle wrapping as AllocateGcHandleForValue, for a Material.
    /// </summary>
    internal static unsafe MaterialHandle *AllocateGcHandleForMaterial(MaterialHandle *b, Autodesk.Catalyst.Components.Interfaces.Core.Material t) {
        IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc((object)t));
        *(void**)b = handle.ToPointer();
        return b;
    }
    
    /// <summary>
    /// Same strong-handle wrapping, for a ComponentInstance.
    /// </summary>
    internal static unsafe ComponentInstanceHandle* AllocateGcHandleForInstance(ComponentInstanceHandle* b, Autodesk.Catalyst.Components.Model.Objects.ComponentInstance t) {
        IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc((object)t));
        *(void**)b = handle.ToPointer();
        return b;
    }
    
    /// <summary>
    /// Instance form of CopyGcHandle: b receives its own new handle and r keeps its own.
    /// </summary>
    [SpecialName()]
    internal static unsafe ComponentInstanceHandle* CopyInstanceGcHandle(ComponentInstanceHandle* b, ComponentInstanceHandle* r) {
        GCHandle source = GCHandle.FromIntPtr(new IntPtr(*(void**)r));
        IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(source.Target));
        *(void**)b = handle.ToPointer();
        return b;
    }
    
    /// <summary>
    /// The handle refers to the array object itself, so element changes made to that array later
    /// are seen through GetValueArrayTarget.
    /// </summary>
    internal static unsafe ValueArrayHandle *AllocateGcHandleForValueArray(ValueArrayHandle *b, System.ValueType[] t) {
        IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc((object)t));
        *(void**)b = handle.ToPointer();
        return b;
    }
    /// <summary>
    /// Frees the handle and then clears the slot. A second call on the same slot makes
    /// GCHandle.FromIntPtr receive zero, which throws InvalidOperationException instead of freeing
    /// twice.
    /// </summary>
    [DebuggerStepThrough()]
    internal static unsafe void FreeValueArrayHandle(ValueArrayHandle* b) {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)b));
        handle.Free();
        *(void**)b = null;
    }
    
    /// <summary>
    /// Replaces the target in place while the handle value in b stays the same, so every holder of
    /// that handle value now sees the new array.
    /// </summary>
    [DebuggerStepThrough()]
    internal static unsafe ValueArrayHandle *SetValueArrayTarget(ValueArrayHandle *b, System.ValueType[] t) {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)b));
        handle.Target = (object)t;
        return b;
    }
    
    /// <summary>
    /// The cast throws InvalidCastException if the target is some other non-null type; a null
    /// target comes back as null.
    /// </summary>
    internal static unsafe System.ValueType[] GetValueArrayTarget(ValueArrayHandle* b) {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)b));
        return (System.ValueType[])handle.Target;
    }
    
    /// <summary>
    /// Quatd array version of AllocateGcHandleForValueArray, with the same strong-handle rule.
    /// </summary>
    internal static unsafe QuatArrayHandle *AllocateGcHandleForQuatArray(QuatArrayHandle *b, Autodesk.Catalyst.Components.Core.Math.Quatd[] t) {
        IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc((object)t));
        *(void**)b = handle.ToPointer();
        return b;
    }
    /// <summary>
    /// Same free-then-clear order as FreeValueArrayHandle.
    /// </summary>
    [DebuggerStepThrough()]
    internal static unsafe void FreeQuatArrayHandle(QuatArrayHandle* b) {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)b));
        handle.Free();
        *(void**)b = null;
    }
    
    /// <summary>
    /// Same in-place target swap as SetValueArrayTarget.
    /// </summary>
    [DebuggerStepThrough()]
    internal static unsafe QuatArrayHandle *SetQuatArrayTarget(QuatArrayHandle *b, Autodesk.Catalyst.Components.Core.Math.Quatd[] t) {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)b));
        handle.Target = (object)t;
        return b;
    }
    
    /// <summary>
    /// Same cast rule as GetValueArrayTarget, for Quatd[].
    /// </summary>
    internal static unsafe Autodesk.Catalyst.Components.Core.Math.Quatd[] GetQuatArrayTarget(QuatArrayHandle* b) {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)b));
        return (Autodesk.Catalyst.Components.Core.Math.Quatd[])handle.Target;
    }

    
    /// <summary>
    /// Deletes the block whose address sits in b's first eight bytes, which is where
    /// AllocateBicBuffer stored its back-pointer block; the slot itself is not cleared.
    /// </summary>
    internal static unsafe void ReleaseBicBuffer(std.bic* b) {
        delete(*(void**)b);
    }
    
    /// <summary>
    /// Same back-pointer block pattern; ReleaseBicBuffer deletes the block it stores.
    /// </summary>
    internal static unsafe std.bic* AllocateBicBuffer(std.bic* b, std.bhz* _Al) {
        std._Aux_cont* _Acont = (std._Aux_cont*)@new(8);
        try {
            if (_Acont != null) {
                *(void**)_Acont = b;
            }
        } catch {
            delete((void*)_Acont, (void*)_Acont);
            throw;
        }
        *(std._Aux_cont**)b = _Acont;
        return b;
    }
    
    /// <summary>
    /// Deletes the block stored by AllocateBidBuffer and leaves b's slot holding the old address.
    /// </summary>
    internal static unsafe void ReleaseBidBuffer(std.bid* b) {
        delete(*(void**)b);
    }
    
    internal static unsafe std.bhz* Identity(std.bhz* b) => b;
    
    [SpecialName()]
    internal static unsafe std.bhz* Identity(std.bhz* b, std.bhz* c) => b;

    
    /// <summary>
    /// Same 8-byte zeroing as ResetToZeroI.
    /// </summary>
    internal static unsafe std.bie* ResetToZeroBie(std.bie* b) {
        *(long*)b = 0L;
        return b;
    }

    
    internal static unsafe std.bif* ResetToZeroBif(std.bif* b) {
        *(long*)b = 0L;
        return b;
    }

    
    /// <summary>
    /// Fixed constant that ignores b.
    /// </summary>
    internal static unsafe ulong MaxSizeBhv(std.bhv* b) => 0x01FFFFFFFFFFFFFFF;

    
    internal static unsafe void NoOpInstanceRange(std.bhv* b, CInstanceInfo** _First, CInstanceInfo** _Last) {
    }
    
    /// <summary>
    /// Same back-pointer block pattern, paired with ReleaseBidBuffer.
    /// </summary>
    internal static unsafe std.bid* AllocateBidBuffer(std.bid* b, std.bhz* _Al) {
        std._Aux_cont* _Acont = (std._Aux_cont*)@new(8);
        try {
            if (_Acont != null) {
                *(void**)_Acont = b;
            }
        } catch {
            delete((void*)_Acont, (void*)_Acont);
            throw;
        }
        *(std._Aux_cont**)b = _Acont;
        return b;
    }

    
    /// <summary>
    /// Deletes the CInstanceInfo* array; the count does not change what is freed, and the
    /// CInstanceInfo objects that the slots point to are not destroyed here.
    /// </summary>
    internal static unsafe void ReleaseInstanceBlock(std.bhz* b, CInstanceInfo** _Ptr, ulong __unnamed001) => delete(_Ptr);

    
    /// <summary>
    /// Casts to bhu* and forwards the offset unchanged to nuf, returning b for chaining.
    /// </summary>
    internal static unsafe std.bhy* OffsetBhyPointer(std.bhy* b, long _Off) {
        nuf((std.bhu*)b, _Off);
        return b;
    }
    
    internal static unsafe ulong MaxSizeBhz(std.bhz* b) => 0x01FFFFFFFFFFFFFFF;

    
    internal static unsafe void NoOpInstanceRangeRelease(CInstanceInfo** _First, CInstanceInfo** _Last, std.bhz* _Al) {
    }
    
    internal static unsafe std.ahk* Identity(std.ahk* b, std.bhz* c) => b;

    
    /// <summary>
    /// Unwraps the instance iterator by returning its stored pointer, with no check.
    /// </summary>
    internal static unsafe CInstanceInfo** GetInstanceIteratorTarget(CInstanceInfo*** _It) => _It[0];
    
    internal static unsafe std.random_access_iterator_tag* Identity(std.random_access_iterator_tag* b, CInstanceInfo*** c, CInstanceInfo*** e) => b;
    
    internal static unsafe std._Scalar_ptr_iterator_tag ScalarPtrIteratorTagInstance(CInstanceInfo*** b, CInstanceInfo*** c) => new std._Scalar_ptr_iterator_tag();
    
    internal static unsafe void NoOpInstanceRangeReleaseTagged(CInstanceInfo** _First, CInstanceInfo** _Last, std.bhz* _Al, std._Scalar_ptr_iterator_tag __unnamed003) {
    }
    
    /// <summary>
    /// Returns a new empty tag; b only selects the overload.
    /// </summary>
    internal static unsafe std._Undefined_move_tag UndefinedMoveTag(CInstanceInfo*** b) => new std._Undefined_move_tag();
    
    internal static unsafe std._Scalar_ptr_iterator_tag ScalarPtrIteratorTagBhu(std.bhu* b, CInstanceInfo*** c) => new std._Scalar_ptr_iterator_tag();
    
    /// <summary>
    /// Returns the same value as GetInstanceIteratorTarget; the tag only selects the overload.
    /// </summary>
    internal static unsafe CInstanceInfo** GetCheckedInstanceIteratorTarget(CInstanceInfo*** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001) => _It[0];
    
    internal static unsafe std.random_access_iterator_tag* Identity(std.random_access_iterator_tag* b, CInstanceInfo*** c) => b;

    
    /// <summary>
    /// Accepts an instance notification and ignores it; the object, feature and entity overloads
    /// below do the same, so nothing is recorded from the sink.
    /// </summary>
    internal static unsafe void OnInstanceNotification(DWFToolkit.DWFPublishedContentElement.NotificationSink* b, int c, DWFToolkit.DWFInstance* e) {
    }
    
    internal static unsafe void OnObjectNotification(DWFToolkit.DWFPublishedContentElement.NotificationSink* b, int c, DWFToolkit.DWFObject* e) {
    }
    
    internal static unsafe void OnFeatureNotification(DWFToolkit.DWFPublishedContentElement.NotificationSink* b, int c, DWFToolkit.DWFFeature* e) {
    }
    
    internal static unsafe void OnEntityNotification(DWFToolkit.DWFPublishedContentElement.NotificationSink* b, int c, DWFToolkit.DWFEntity* e) {
    }
    
    /// <summary>
    /// Zeroes the first eight bytes, which GetContentPresentationView reads back as the view
    /// pointer, so right after a reset that getter returns null.
    /// </summary>
    internal static unsafe CViewsExporter* ResetViewsExporter(CViewsExporter* b) {
        *(long*)b = 0L;
        return b;
    }
    
    internal static unsafe void NoOpViewsExporter(CViewsExporter* b) {
    }
    
    /// <summary>
    /// Casts both sides to awc* and lets nwn do the work, returning the destination b.
    /// </summary>
    [SpecialName()]
    internal static unsafe std.aws* AssignAwsBuffer(std.aws* b, std.aws* c) {
        nwn((std.awc*)b, (std.awc*)c);
        return b;
    }
    
    /// <summary>
    /// Casts both sides to awd* and lets nwq do the work, returning b.
    /// </summary>
    [SpecialName()]
    internal static unsafe std.awt* AssignAwtBuffer(std.awt* b, std.awt* c) {
        nwq((std.awd*)b, (std.awd*)c);
        return b;
    }
    
    /// <summary>
    /// Reads the view pointer stored in the first eight bytes of the exporter.
    /// </summary>
    internal static unsafe DWFToolkit.DWFContentPresentationView* GetContentPresentationView(CViewsExporter* b) => *(DWFToolkit.DWFContentPresentationView**)b;

    
    /// <summary>
    /// Each Release*Buffer method here deletes the block addressed by b's first eight bytes and
    /// leaves that slot unchanged.
    /// </summary>
    internal static unsafe void ReleaseAycBuffer(std.ayc* b) {
        delete(*(void**)b);
    }
    
    internal static unsafe void ReleaseAydBuffer(std.ayd* b) {
        delete(*(void**)b);
    }
    
    internal static unsafe void ReleaseAzdBuffer(std.azd* b) {
        delete(*(void**)b);
    }
    
    internal static unsafe void ReleaseAzeBuffer(std.aze* b) {
        delete(*(void**)b);
    }
    
    internal static unsafe void ReleaseAzmBuffer(std.azm* b) {
        delete(*(void**)b);
    }
    
    internal static unsafe void ReleaseAznBuffer(std.azn* b) {
        delete(*(void**)b);
    }
    
    internal static unsafe void ReleaseAztBuffer(std.azt* b) {
        delete(*(void**)b);
    }
    
    internal static unsafe void ReleaseAzuBuffer(std.azu* b) {
        delete(*(void**)b);
    }

    
    /// <summary>
    /// Returns c; b does not affect the result.
    /// </summary>
    internal static unsafe std.bdj* SelectBdjIterator(std.awc* b, std.bdj* c) => c;

    
    internal static unsafe std.baf* SelectBafIterator(std.awc* b, std.baf* c) => c;

    
    internal static unsafe void ReleaseBaeBuffer(std.bae* b) {
        delete(*(void**)b);
    }
    
    [SpecialName()]
    internal static unsafe std.bdj* Identity(std.bdj* b, std.bdj* c) => b;
    
    /// <summary>
    /// Strict less-than on the two pointed-to ints: (2, 5) gives true, while (5, 5) and (5, 2) give
    /// false, so equal values never count as ordered.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe System.Boolean IsLessThanInt(std.baf* b, int* _Left, int* _Right) => *_Left < *_Right;

    
    internal static unsafe std.bdq* SelectBdqIterator(std.awd* b, std.bdq* c) => c;

    
    internal static unsafe std.baf* SelectBafIteratorAlt(std.awd* b, std.baf* c) => c;

    
    internal static unsafe void ReleaseBahBuffer(std.bah* b) {
        delete(*(void**)b);
    }
    
    [SpecialName()]
    internal static unsafe std.bdq* Identity(std.bdq* b, std.bdq* c) => b;

    
    /// <summary>
    /// Same first-field reinterpretation as CastToNodePointerPointer, for azm nodes.
    /// </summary>
    internal static unsafe std.azm._Node** CastToAzmNodePointerPointer(std.azm._Node* _Pnode) => (std.azm._Node**)_Pnode;
    
    /// <summary>
    /// A plain pointer cast; the first four bytes at _Val are then read as an Int32.
    /// </summary>
    internal static unsafe System.Int32* CastToIntPointer(std.bad* _Val) => (System.Int32*)_Val;

    
    /// <summary>
    /// Deletes the azm node memory; the count argument does not change what is freed.
    /// </summary>
    internal static unsafe void ReleaseAzmNode(std.bbv* b, std.azm._Node* _Ptr, ulong __unnamed001) => delete(_Ptr);
}
