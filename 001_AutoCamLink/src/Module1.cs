/*
 * Static helpers that connect managed code to native-style memory: they free node blocks, link
 * containers to small auxiliary blocks, validate buffer lengths, keep managed objects alive behind
 * GCHandles, and turn resource bitmaps into pixel icons. The handle helpers store a GCHandle as a
 * 64-bit value in the first eight bytes of a handle struct. Allocate must run before any Get, and
 * each Free clears that slot back to zero. Several renderer, navigation-bar, view-cube and
 * space-mouse entry points return a fixed value or do nothing, whatever their arguments are. Many
 * helpers return the pointer they were given, so calls can be chained.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO.IsolatedStorage;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using AutoCam;
using Autodesk.Catalyst.Components.AutoCamLink;
using Autodesk.Catalyst.Components.Model.Objects;

internal partial class Module1
{
	/// <summary>
	/// Frees _Ptr with delete. The allocator and count arguments are ignored, so the count passed
	/// in has no effect on what is freed.
	/// </summary>
	internal unsafe static void FreeModulesNode(std.gy* allocator, DelayLoadDependencies._structModules* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// No memory is read here. The returned address is _Pnode itself, so a write through the result
	/// lands on the node's first eight bytes.
	/// </summary>
	internal unsafe static std.hs._Node** AsSetNodeHandle(std.hs._Node* _Pnode)
	{
		return (std.hs._Node**)_Pnode;
	}

	/// <summary>
	/// Same as FreeModulesNode, for set nodes: a plain delete, with allocator and count ignored.
	/// </summary>
	internal unsafe static void FreeSetNodeBlock(std.iq* allocator, std.hs._Node* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Has no effect; the slot it points to is left as it was.
	/// </summary>
	internal unsafe static void ReleaseSetNodeSlot(std.ir* allocator, std.hs._Node** _Ptr)
	{
	}

	/// <summary>
	/// Reinterprets the tree node's own address as a node-pointer slot, as AsSetNodeHandle does for
	/// set nodes.
	/// </summary>
	internal unsafe static std.ht._Node** AsTreeNodeHandle(std.ht._Node* _Pnode)
	{
		return (std.ht._Node**)_Pnode;
	}

	/// <summary>
	/// Plain delete of the tree node block; count does not change what is released.
	/// </summary>
	internal unsafe static void FreeTreeNodeBlock(std.it* allocator, std.ht._Node* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	internal unsafe static void ReleaseTreeNodeSlot(std.iu* allocator, std.ht._Node** _Ptr)
	{
	}

	/// <summary>
	/// Reinterprets the map node's own address as a node-pointer slot; nothing is dereferenced.
	/// </summary>
	internal unsafe static std.hu._Node** AsMapNodeHandle(std.hu._Node* _Pnode)
	{
		return (std.hu._Node**)_Pnode;
	}

	/// <summary>
	/// Plain delete of the map node block; allocator and count are not read.
	/// </summary>
	internal unsafe static void FreeMapNodeBlock(std.iv* allocator, std.hu._Node* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	internal unsafe static void ReleaseMapNodeSlot(std.iw* allocator, std.hu._Node** _Ptr)
	{
	}

	/// <summary>
	/// Reinterprets the list node's own address as a node-pointer slot.
	/// </summary>
	internal unsafe static std.hv._Node** AsListNodeHandle(std.hv._Node* _Pnode)
	{
		return (std.hv._Node**)_Pnode;
	}

	/// <summary>
	/// Plain delete of the list node block; allocator and count are not read.
	/// </summary>
	internal unsafe static void FreeListNodeBlock(std.ix* allocator, std.hv._Node* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	internal unsafe static void ReleaseListNodeSlot(std.iy* allocator, std.hv._Node** _Ptr)
	{
	}

	/// <summary>
	/// Returns a fixed ceiling no matter which allocator is passed. It is the same constant that
	/// GetMaxRecordedCount returns.
	/// </summary>
	internal unsafe static ulong GetMaxRecordedRangeSize(std.gv* allocator)
	{
		return 96076792050570581uL;
	}

	/// <summary>
	/// Has no effect; the elements from _First to _Last are left untouched.
	/// </summary>
	internal unsafe static void ClearRecordedRange(std.gv* allocator, ShotSpecification.RecordedElement* _First, ShotSpecification.RecordedElement* _Last)
	{
	}

	/// <summary>
	/// Links container and a new 8-byte block to each other: the block holds container's address,
	/// and container's first eight bytes receive the block's address. If the allocation returns
	/// null, container's first eight bytes are set to null instead. _Al is not used.
	/// </summary>
	internal unsafe static std.ij* ConstructAuxContainer(std.ij* container, std.hh* _Al)
	{
		// Eight bytes is exactly one 64-bit pointer, the back-reference to container.
		void* ptr = @new(8uL);
		std._Aux_cont* result;
		// Kept apart from result so the finally block can still free the raw allocation if the try
		// body is left early.
		std._Aux_cont* allocated = (std._Aux_cont*)ptr;
		bool flag = false;
		try
		{
			// Storing container's address in the new block is what ties the block to its owner.
			if (ptr != null)
			{
				*(long*)ptr = (long)container;
				result = (std._Aux_cont*)ptr;
			}
			else
			{
				result = null;
			}
			// Setting flag marks success, so the finally block keeps the block instead of freeing
			// it.
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				// Runs only if an exception left the try body before flag was set. The half-built
				// block is released so it is not leaked.
				delete(allocated, ptr);
			}
		}
		*(long*)container = (long)result;
		// Container's first eight bytes now hold the block's address, or null if the allocation
		// failed. Callers should test for that null before following the link.
		return container;
	}

	/// <summary>
	/// Plain delete of the recorded elements; count is ignored.
	/// </summary>
	internal unsafe static void FreeRecordedElement(std.hh* allocator, ShotSpecification.RecordedElement* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Fixed ceiling for module allocations. It differs from the recorded-element ceiling returned
	/// by GetMaxRecordedCount.
	/// </summary>
	internal unsafe static ulong GetMaxAllocationCount(std.gy* allocator)
	{
		return 384307168202282325uL;
	}

	/// <summary>
	/// Reinterprets the pointer as std.fz* for dfo and returns the same pointer, so the call can be
	/// chained. Any change to the target is left to dfo.
	/// </summary>
	internal unsafe static std.fx* OffsetFxPointer(std.fx* pointer, long _Off)
	{
		dfo((std.fz*)pointer, _Off);
		return pointer;
	}

	internal unsafe static ulong GetMaxRecordedCount(std.hh* allocator)
	{
		return 96076792050570581uL;
	}

	/// <summary>
	/// Same pattern as OffsetFxPointer: the pointer goes to dhf as std.fy*, and the original
	/// pointer is returned.
	/// </summary>
	internal unsafe static std.im* OffsetImPointer(std.im* pointer, long _Off)
	{
		dhf((std.fy*)pointer, _Off);
		return pointer;
	}

	/// <summary>
	/// Has no effect for set nodes; the three following methods do the same for tree, map and list
	/// nodes.
	/// </summary>
	internal unsafe static void ClearSetNodeLink(std.iq* allocator, std.hs._Node* _Ptr)
	{
	}

	internal unsafe static void ClearTreeNodeLink(std.it* allocator, std.ht._Node* _Ptr)
	{
	}

	internal unsafe static void ClearMapNodeLink(std.iv* allocator, std.hu._Node* _Ptr)
	{
	}

	internal unsafe static void ClearListNodeLink(std.ix* allocator, std.hv._Node* _Ptr)
	{
	}

	/// <summary>
	/// Calls dhz on the iterator and returns the same iterator, so a caller can write the result
	/// straight back into the same place.
	/// </summary>
	internal unsafe static std.ga.const_iterator* IncrementGaIterator(std.ga.const_iterator* _Result)
	{
		dhz(_Result);
		return _Result;
	}

	/// <summary>
	/// Same as IncrementGaIterator, delegating to dia.
	/// </summary>
	internal unsafe static std.gb.const_iterator* IncrementGbIterator(std.gb.const_iterator* _Result)
	{
		dia(_Result);
		return _Result;
	}

	/// <summary>
	/// Same as IncrementGaIterator, delegating to dib.
	/// </summary>
	internal unsafe static std.gc.const_iterator* IncrementGcIterator(std.gc.const_iterator* _Result)
	{
		dib(_Result);
		return _Result;
	}

	/// <summary>
	/// Same as IncrementGaIterator, delegating to dic.
	/// </summary>
	internal unsafe static std.gd.const_iterator* IncrementGdIterator(std.gd.const_iterator* _Result)
	{
		dic(_Result);
		return _Result;
	}

	/// <summary>
	/// Zeroes only the first eight bytes of the target. Anything past them stays as it was, so a
	/// 16-byte struct keeps its second half. The same pointer is returned.
	/// </summary>
	internal unsafe static std.iz* ResetIzValue(std.iz* _As)
	{
		*(long*)_As = 0L;
		return _As;
	}

	/// <summary>
	/// Same single 8-byte zeroing as ResetIzValue; the Jb to Ji variants below do likewise.
	/// </summary>
	internal unsafe static std.ja* ResetJaValue(std.ja* _As)
	{
		*(long*)_As = 0L;
		return _As;
	}

	internal unsafe static std.jb* ResetJbValue(std.jb* _As)
	{
		*(long*)_As = 0L;
		return _As;
	}

	internal unsafe static std.jc* ResetJcValue(std.jc* _As)
	{
		*(long*)_As = 0L;
		return _As;
	}

	internal unsafe static std.jd* ResetJdValue(std.jd* _As)
	{
		*(long*)_As = 0L;
		return _As;
	}

	internal unsafe static std.je* ResetJeValue(std.je* _As)
	{
		*(long*)_As = 0L;
		return _As;
	}

	internal unsafe static std.jf* ResetJfValue(std.jf* _As)
	{
		*(long*)_As = 0L;
		return _As;
	}

	internal unsafe static std.jg* ResetJgValue(std.jg* _As)
	{
		*(long*)_As = 0L;
		return _As;
	}

	internal unsafe static std.jh* ResetJhValue(std.jh* _As)
	{
		*(long*)_As = 0L;
		return _As;
	}

	internal unsafe static std.ji* ResetJiValue(std.ji* _As)
	{
		*(long*)_As = 0L;
		return _As;
	}

	/// <summary>
	/// The check is for null only. Any non-null pointer passes, and a null pointer raises
	/// InvalidOperationException with the fixed message. The same rule holds in every ThrowIf*Const
	/// method that follows.
	/// </summary>
	internal unsafe static void ThrowIfVector3Const(Vector3* p)
	{
		if (p == null)
		{
			throw new InvalidOperationException("Can not modify a \"const\" object");
		}
	}

	internal unsafe static void ThrowIfVector2Const(Vector2* p)
	{
		if (p == null)
		{
			throw new InvalidOperationException("Can not modify a \"const\" object");
		}
	}

	internal unsafe static void ThrowIfBox2Const(Box2* p)
	{
		if (p == null)
		{
			throw new InvalidOperationException("Can not modify a \"const\" object");
		}
	}

	internal unsafe static void ThrowIfCameraParametersConst(CameraParameters* p)
	{
		if (p == null)
		{
			throw new InvalidOperationException("Can not modify a \"const\" object");
		}
	}

	internal unsafe static void ThrowIfIcon2DConst(Icon2D* p)
	{
		if (p == null)
		{
			throw new InvalidOperationException("Can not modify a \"const\" object");
		}
	}

	internal unsafe static void ThrowIfDynamicIcon2DConst(DynamicIcon2D* p)
	{
		if (p == null)
		{
			throw new InvalidOperationException("Can not modify a \"const\" object");
		}
	}

	internal unsafe static void ThrowIfStoryConst(Story* p)
	{
		if (p == null)
		{
			throw new InvalidOperationException("Can not modify a \"const\" object");
		}
	}

	/// <summary>
	/// Has no effect; the characters in the range are not touched.
	/// </summary>
	internal unsafe static void DestroyCharRange(char* _First, char* _Last, std.CharAllocator* _Al)
	{
	}

	/// <summary>
	/// Returns _Result unchanged; _Source is never read.
	/// </summary>
	internal unsafe static std.fb* PassThroughFbWithCharAllocator(std.fb* _Result, std.CharAllocator* _Source)
	{
		return _Result;
	}

	/// <summary>
	/// Returns _Result unchanged; the gy allocator is never read.
	/// </summary>
	internal unsafe static std.fb* PassThroughFbWithGy(std.fb* _Result, std.gy* _Source)
	{
		return _Result;
	}

	/// <summary>
	/// Has no effect, like the tree, map and list slot checks below.
	/// </summary>
	internal unsafe static void ValidateSetNodeSlot(std.hs._Node** _Ptr)
	{
	}

	internal unsafe static void ValidateTreeNodeSlot(std.ht._Node** _Ptr)
	{
	}

	internal unsafe static void ValidateMapNodeSlot(std.hu._Node** _Ptr)
	{
	}

	internal unsafe static void ValidateListNodeSlot(std.hv._Node** _Ptr)
	{
	}

	/// <summary>
	/// Has no effect on the range; _Al is not used.
	/// </summary>
	internal unsafe static void ReleaseRecordedRange(ShotSpecification.RecordedElement* _First, ShotSpecification.RecordedElement* _Last, std.hh* _Al)
	{
	}

	internal unsafe static std.fb* PassThroughFbWithHh(std.fb* _Result, std.hh* _Source)
	{
		return _Result;
	}

	/// <summary>
	/// Exchanges the two bytes through a temporary when the addresses differ. For example, *_Left =
	/// 3 and *_Right = -5 become -5 and 3. When both arguments are the same address, nothing is
	/// written.
	/// </summary>
	internal unsafe static void SwapBytes(sbyte* _Left, sbyte* _Right)
	{
		if (_Left != _Right)
		{
			sbyte b = *_Left;
			*_Left = *_Right;
			*_Right = b;
		}
	}

	/// <summary>
	/// Has no effect, like the other Validate*Node methods that follow.
	/// </summary>
	internal unsafe static void ValidateSetNode(std.hs._Node* _Ptr)
	{
	}

	internal unsafe static void ValidateTreeNode(std.ht._Node* _Ptr)
	{
	}

	internal unsafe static void ValidateMapNode(std.hu._Node* _Ptr)
	{
	}

	internal unsafe static void ValidateListNode(std.hv._Node* _Ptr)
	{
	}

	/// <summary>
	/// Reads the first eight bytes of buffer as an address and returns it as a char pointer. No
	/// characters are copied, so the result is only valid while that storage lives.
	/// </summary>
	internal unsafe static char* GetGlBuffer(ATL.gl* buffer)
	{
		return (char*)(*(long*)buffer);
	}

	/// <summary>
	/// Both lengths are in characters and are doubled to bytes, because a UTF-16 char is two bytes.
	/// With nDestLen = 10 and nChars = 4, the destination size is 20 bytes and 8 bytes are copied.
	/// memcpy_s does not allow the source and destination to overlap.
	/// </summary>
	internal unsafe static void CopyCharsSecure(char* pchDest, ulong nDestLen, char* pchSrc, int nChars)
	{
		memcpy_s(pchDest, nDestLen * 2uL, pchSrc, (ulong)((long)nChars) * 2uL);
	}

	internal unsafe static void MoveCharsSecure(char* pchDest, ulong nDestLen, char* pchSrc, int nChars)
	{
		// Same byte arithmetic as CopyCharsSecure, but memmove_s allows the source and destination
		// to overlap.
		memmove_s(pchDest, nDestLen * 2uL, pchSrc, (ulong)((long)nChars) * 2uL);
	}

	internal static void ThrowComFailure()
	{
		// Passes one fixed negative code to dme on every call.
		dme(-2147024882);
	}

	internal unsafe static char* GetCharIterator(char** _It)
	{
		// Dereferences the iterator slot and returns the char pointer stored there.
		return *_It;
	}

	internal unsafe static std.random_access_iterator_tag* AdvanceRandomAccessTag(std.random_access_iterator_tag* _result, char** _it1, char** _it2)
	{
		// Returns the tag pointer as given; neither iterator is read.
		return _result;
	}

	internal unsafe static std._Scalar_ptr_iterator_tag GetScalarPtrTag(char** first, char** second)
	{
		// Returns an empty tag value; the iterator pointers are ignored.
		return default(std._Scalar_ptr_iterator_tag);
	}

	internal unsafe static void DestroyCharRangeTagged(char* _First, char* _Last, std.CharAllocator* _Al, std._Scalar_ptr_iterator_tag tag)
	{
	}

	internal unsafe static std._Undefined_move_tag GetUndefinedMoveTag(char** _it)
	{
		// Returns a default tag; _it is not read.
		return default(std._Undefined_move_tag);
	}

	internal unsafe static DelayLoadDependencies._structModules* GetModulesIterator(DelayLoadDependencies._structModules** _It)
	{
		// Returns the element pointer stored in the iterator slot.
		return *_It;
	}

	internal unsafe static std.random_access_iterator_tag* AdvanceModulesTag(std.random_access_iterator_tag* _result, DelayLoadDependencies._structModules** _it1, DelayLoadDependencies._structModules** _it2)
	{
		return _result;
	}

	internal unsafe static std._Nonscalar_ptr_iterator_tag GetNonscalarModulesTag(DelayLoadDependencies._structModules** first, DelayLoadDependencies._structModules** second)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	internal unsafe static std._Undefined_move_tag GetUndefinedModulesMoveTag(DelayLoadDependencies._structModules** _it)
	{
		return default(std._Undefined_move_tag);
	}

	internal unsafe static std._Nonscalar_ptr_iterator_tag GetNonscalarRecordedTag(ShotSpecification.RecordedElement** first, ShotSpecification.RecordedElement** second)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	internal unsafe static void ReleaseRecordedRangeTagged(ShotSpecification.RecordedElement* _First, ShotSpecification.RecordedElement* _Last, std.hh* _Al, std._Nonscalar_ptr_iterator_tag tag)
	{
	}

	/// <summary>
	/// Passes the element to ehy as std.dh* and frees nothing. Freeing is done separately by
	/// FreeModulesNode.
	/// </summary>
	internal unsafe static void FinalizeModulesStorage(std.gy* allocator, DelayLoadDependencies._structModules* _Ptr)
	{
		// The reinterpretation to std.dh* is what ehy accepts.
		ehy((std.dh*)_Ptr);
	}

	internal unsafe static void ReleaseRecordedElement(std.hh* allocator, ShotSpecification.RecordedElement* _Ptr)
	{
	}

	internal unsafe static char* GetCharIteratorUnchecked(char** _It, std._Unchanged_checked_iterator_base_type_tag tag)
	{
		return *_It;
	}

	internal unsafe static DelayLoadDependencies._structModules* GetModulesIteratorUnchecked(DelayLoadDependencies._structModules** _It, std._Unchanged_checked_iterator_base_type_tag tag)
	{
		return *_It;
	}

	/// <summary>
	/// Same as FinalizeModulesStorage, without an allocator argument.
	/// </summary>
	internal unsafe static void FinalizeModules(DelayLoadDependencies._structModules* _Ptr)
	{
		ehy((std.dh*)_Ptr);
	}

	internal unsafe static void ValidateRecordedElement(ShotSpecification.RecordedElement* _Ptr)
	{
	}

	/// <summary>
	/// Always calls ehy first, then frees the memory only when bit 0 of _Mode is set. For example,
	/// _Mode 1 or 3 deletes, while 0 or 2 does not.
	/// </summary>
	internal unsafe static void* DeleteModulesWithFlag(DelayLoadDependencies._structModules* modules, uint _Mode)
	{
		ehy((std.dh*)modules);
		if ((_Mode & 1u) != 0u)
		{
			delete(modules);
		}
		// The pointer is returned even after delete. In that case the caller must not dereference
		// it.
		return modules;
	}

	internal unsafe static std.random_access_iterator_tag* AdvanceCharTag(std.random_access_iterator_tag* tag, char** iterator)
	{
		return tag;
	}

	/// <summary>
	/// Stores hr in the first four bytes of the exception object and returns the same object.
	/// </summary>
	internal unsafe static ATL.CAtlException* SetCAtlExceptionHResult(ATL.CAtlException* _As, int hr)
	{
		*(int*)_As = hr;
		return _As;
	}

	/// <summary>
	/// Keeps only the low 32 bits, so 0x1_0000_0005 becomes 5.
	/// </summary>
	internal static uint ToUInt32Size(ulong sz)
	{
		return (uint)sz;
	}

	internal unsafe static char* wcsrchr(char* _Str, [MarshalAs(UnmanagedType.U2)] char _Ch)
	{
		// Forwards unchanged to fsx and returns its result.
		return fsx(_Str, _Ch);
	}

	/// <summary>
	/// num starts at 0 and becomes a negative error code when cchDest is 0 or larger than cchMax.
	/// dmh runs only when that check passes and pcchDestLength is non-null. For example, cchDest =
	/// 5 and cchMax = 10 reach dmh, while cchDest = 0 writes 0 to the length and returns the error.
	/// </summary>
	internal unsafe static int TryCopyStringToBuffer(char* pszDest, ulong cchDest, ulong* pcchDestLength, ulong cchMax)
	{
		int num = 0;
		if (cchDest == 0uL || cchDest > cchMax)
		{
			num = -2147024809;
		}
		// With a null length pointer, dmh is never called; the result is either 0 or the error
		// code.
		if (pcchDestLength != null)
		{
			if (num >= 0)
			{
				num = dmh(pszDest, cchDest, pcchDestLength);
			}
			else
			{
				*(long*)pcchDestLength = 0L;
			}
		}
		return num;
	}

	/// <summary>
	/// Same size check and length handling as TryCopyStringToBuffer; only the helper differs (dmm).
	/// </summary>
	internal unsafe static int TryAppendStringToBuffer(char* pszDest, ulong cchDest, ulong* pcchDestLength, ulong cchMax)
	{
		int num = 0;
		if (cchDest == 0uL || cchDest > cchMax)
		{
			num = -2147024809;
		}
		if (pcchDestLength != null)
		{
			if (num >= 0)
			{
				num = dmm(pszDest, cchDest, pcchDestLength);
			}
			else
			{
				*(long*)pcchDestLength = 0L;
			}
		}
		return num;
	}

	/// <summary>
	/// GCHandle.Alloc with the default type keeps value from being collected until the handle is
	/// freed. The handle's IntPtr is stored as 64 bits in the first eight bytes of handle. Each
	/// call must be matched by FreeModelDocumentHandle, or the document stays reachable.
	/// </summary>
	internal unsafe static ModelDocumentHandle* AllocateModelDocumentHandle(ModelDocumentHandle* handle, ModelDocument value)
	{
		*(long*)handle = (long)((IntPtr)GCHandle.Alloc(value)).ToPointer();
		return handle;
	}

	[DebuggerStepThrough]
	internal unsafe static void FreeModelDocumentHandle(ModelDocumentHandle* handle)
	{
		// Rebuilds the GCHandle from the stored 64-bit value. This is only valid if
		// AllocateModelDocumentHandle filled the slot.
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)handle);
		gCHandle.Free();
		*(long*)handle = 0L;
	}

	internal unsafe static ModelDocument GetModelDocument(ModelDocumentHandle* handle)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)handle);
		// Target is cast to ModelDocument; an object of another type would raise
		// InvalidCastException here.
		return (ModelDocument)gCHandle.Target;
	}

	internal unsafe static ModelDocument ReadModelDocumentHandle(ModelDocumentHandle* handle)
	{
		// Same steps as GetModelDocument.
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)handle);
		return (ModelDocument)gCHandle.Target;
	}

	/// <summary>
	/// Same scheme as AllocateModelDocumentHandle, for CameraOps; it must be paired with
	/// FreeCameraOpsHandle.
	/// </summary>
	internal unsafe static CameraOpsHandle* AllocateCameraOpsHandle(CameraOpsHandle* handle, CameraOps value)
	{
		*(long*)handle = (long)((IntPtr)GCHandle.Alloc(value)).ToPointer();
		return handle;
	}

	[DebuggerStepThrough]
	internal unsafe static void FreeCameraOpsHandle(CameraOpsHandle* handle)
	{
		// Reconstructs the handle from the slot filled by AllocateCameraOpsHandle before freeing
		// it.
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)handle);
		gCHandle.Free();
		*(long*)handle = 0L;
	}

	internal unsafe static CameraOps GetCameraOps(CameraOpsHandle* handle)
	{
		// Reads the handle slot without freeing it, so the CameraOps object stays alive.
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)handle);
		return (CameraOps)gCHandle.Target;
	}

	internal unsafe static void FreeHcPointer(std.hc* holder)
	{
		// Deletes the address held in holder's first eight bytes but leaves that address in place.
		// Calling it twice on the same holder would free the same address twice.
		delete((void*)(*(long*)holder));
	}

	internal unsafe static void FreeHlPointer(std.hl* holder)
	{
		delete((void*)(*(long*)holder));
	}

	internal unsafe static void FreeQueuePointer(std.hq* holder)
	{
		delete((void*)(*(long*)holder));
	}

	internal unsafe static void FreeIcPointer(std.ic* holder)
	{
		delete((void*)(*(long*)holder));
	}

	/// <summary>
	/// Reinterprets the queue node's own address as a node-pointer slot, as the other As*NodeHandle
	/// methods do.
	/// </summary>
	internal unsafe static std.hq._Node** AsQueueNodeHandle(std.hq._Node* _Pnode)
	{
		return (std.hq._Node**)_Pnode;
	}

	internal unsafe static void FreeQueueNodeBlock(std.io* allocator, std.hq._Node* _Ptr, ulong count)
	{
		// Plain delete of the queue node; count is ignored.
		delete(_Ptr);
	}

	internal unsafe static void ReleaseQueueNodeSlot(std.ip* allocator, std.hq._Node** _Ptr)
	{
	}

	internal unsafe static void ClearQueueNodeLink(std.io* allocator, std.hq._Node* _Ptr)
	{
	}

	internal unsafe static void ValidateQueueNodeSlot(std.hq._Node** _Ptr)
	{
	}

	internal unsafe static void ValidateQueueNode(std.hq._Node* _Ptr)
	{
	}

	/// <summary>
	/// Same validation as TryCopyStringToBuffer, delegating to dof.
	/// </summary>
	internal unsafe static int TryCopyUnicodeToBuffer(char* pszDest, ulong cchDest, ulong* pcchDestLength, ulong cchMax)
	{
		int num = 0;
		if (cchDest == 0uL || cchDest > cchMax)
		{
			num = -2147024809;
		}
		if (pcchDestLength != null)
		{
			if (num >= 0)
			{
				num = dof(pszDest, cchDest, pcchDestLength);
			}
			else
			{
				*(long*)pcchDestLength = 0L;
			}
		}
		return num;
	}

	internal unsafe static void DisposeViewCubeNative(ViewCubeNative* viewCube)
	{
	}

	/// <summary>
	/// Same validation as TryCopyStringToBuffer, delegating to dou.
	/// </summary>
	internal unsafe static int TryAppendUnicodeToBuffer(char* pszDest, ulong cchDest, ulong* pcchDestLength, ulong cchMax)
	{
		int num = 0;
		if (cchDest == 0uL || cchDest > cchMax)
		{
			num = -2147024809;
		}
		if (pcchDestLength != null)
		{
			if (num >= 0)
			{
				num = dou(pszDest, cchDest, pcchDestLength);
			}
			else
			{
				*(long*)pcchDestLength = 0L;
			}
		}
		return num;
	}

	internal unsafe static void NotifyViewCubeLocation(ViewCubeObserverNative* observer, ViewCubeParameters.Location dummy)
	{
	}

	/// <summary>
	/// Same GCHandle scheme as AllocateModelDocumentHandle, for a ViewCubeObserver; it must be
	/// paired with FreeViewCubeObserverHandle.
	/// </summary>
	internal unsafe static ViewCubeObserverHandle* AllocateViewCubeObserverHandle(ViewCubeObserverHandle* handle, ViewCubeObserver value)
	{
		*(long*)handle = (long)((IntPtr)GCHandle.Alloc(value)).ToPointer();
		return handle;
	}

	[DebuggerStepThrough]
	internal unsafe static void FreeViewCubeObserverHandle(ViewCubeObserverHandle* handle)
	{
		// Frees the handle that AllocateViewCubeObserverHandle stored, then the slot is zeroed.
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)handle);
		gCHandle.Free();
		*(long*)handle = 0L;
	}

	internal unsafe static ViewCubeObserver GetViewCubeObserver(ViewCubeObserverHandle* handle)
	{
		// Fetches the observer without releasing the handle.
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)handle);
		return (ViewCubeObserver)gCHandle.Target;
	}

	/// <summary>
	/// Same validation as TryCopyStringToBuffer, delegating to dpk.
	/// </summary>
	internal unsafe static int TryCopyAnsiToBuffer(char* pszDest, ulong cchDest, ulong* pcchDestLength, ulong cchMax)
	{
		int num = 0;
		if (cchDest == 0uL || cchDest > cchMax)
		{
			num = -2147024809;
		}
		if (pcchDestLength != null)
		{
			if (num >= 0)
			{
				num = dpk(pszDest, cchDest, pcchDestLength);
			}
			else
			{
				*(long*)pcchDestLength = 0L;
			}
		}
		return num;
	}

	internal unsafe static Cam3DControllerParameters.NavigationMode GetNavigationMode(Cam3DControllerParameters* parameters)
	{
		// Reads the first four bytes as an int and casts it to the enum without a range check. A
		// value matching no named member comes back as is.
		return (Cam3DControllerParameters.NavigationMode)(*(int*)parameters);
	}

	internal unsafe static void SetNavigationMode(Cam3DControllerParameters* parameters, Cam3DControllerParameters.NavigationMode value)
	{
		*(int*)parameters = (int)value;
	}

	/// <summary>
	/// Same validation as TryCopyStringToBuffer, delegating to dqx.
	/// </summary>
	internal unsafe static int TryAppendAnsiToBuffer(char* pszDest, ulong cchDest, ulong* pcchDestLength, ulong cchMax)
	{
		int num = 0;
		if (cchDest == 0uL || cchDest > cchMax)
		{
			num = -2147024809;
		}
		if (pcchDestLength != null)
		{
			if (num >= 0)
			{
				num = dqx(pszDest, cchDest, pcchDestLength);
			}
			else
			{
				*(long*)pcchDestLength = 0L;
			}
		}
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsSpaceMouseConnected(SpaceMouseNative* spaceMouse)
	{
		// Always reports false, whatever device pointer is given.
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsSpaceMouseEnabled(SpaceMouseNative* spaceMouse)
	{
		return false;
	}

	internal unsafe static int GetToolbarItemTag(ToolbarItem* item)
	{
		// The tag is the first four bytes of the item.
		return *(int*)item;
	}

	internal unsafe static ToolbarItem.List* ClearToolbarItemList(ToolbarItem.List* items)
	{
		// Hands the list to dts as std.kw* and returns the same list pointer.
		dts((std.kw*)items);
		return items;
	}

	/// <summary>
	/// Always calls dtd first, then deletes the item only when bit 0 of _Mode is set. The returned
	/// pointer is dangling after a delete.
	/// </summary>
	internal unsafe static void* DeleteToolbarItemWithFlag(ToolbarItem* item, uint _Mode)
	{
		dtd(item);
		if ((_Mode & 1u) != 0u)
		{
			delete(item);
		}
		return item;
	}

	internal unsafe static void InitializeNavBarTag(NavBarInitializer* initializer, int tag)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HitTestNavBarTag(NavBarInitializer* initializer, int tag, int x, int y)
	{
		// Always false: no tag is ever reported as hit, whatever the coordinates.
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HitTestNavBarTagPointer(NavBarInitializer* initializer, int* tag, int x, int y)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HitTestNavBarPoint(NavBarInitializer* initializer, int x, int y)
	{
		return false;
	}

	internal unsafe static void ResetNavBarInitializer(NavBarInitializer* initializer)
	{
	}

	internal unsafe static int GetNavBarItemAtPoint(NavBarInitializer* initializer, int x, int y)
	{
		// Always 0, whatever the point.
		return 0;
	}

	internal unsafe static void SetNavBarEnabled(NavBarInitializer* initializer, [MarshalAs(UnmanagedType.U1)] bool clickable)
	{
	}

	internal unsafe static void SetNavBarDragState(NavBarInitializer* initializer, [MarshalAs(UnmanagedType.U1)] bool dragged)
	{
	}

	internal unsafe static void FreeLaPointer(std.la* holder)
	{
		delete((void*)(*(long*)holder));
	}

	/// <summary>
	/// Same linking logic as ConstructAuxContainer: an 8-byte block and container point at each
	/// other, and the link is null if the allocation fails.
	/// </summary>
	internal unsafe static std.la* ConstructLaAuxContainer(std.la* container, std.kx* _Al)
	{
		void* ptr = @new(8uL);
		std._Aux_cont* result;
		std._Aux_cont* allocated = (std._Aux_cont*)ptr;
		bool flag = false;
		try
		{
			if (ptr != null)
			{
				*(long*)ptr = (long)container;
				result = (std._Aux_cont*)ptr;
			}
			else
			{
				result = null;
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(allocated, ptr);
			}
		}
		*(long*)container = (long)result;
		// Container's first eight bytes hold the new block's address, or null.
		return container;
	}

	internal unsafe static void FreeLbPointer(std.lb* holder)
	{
		delete((void*)(*(long*)holder));
	}

	internal unsafe static std.kx* GetAllocatorBase(std.kx* _As)
	{
		return _As;
	}

	[SpecialName]
	internal unsafe static std.kx* CopyAllocator(std.kx* target, std.kx* source)
	{
		// Nothing is copied from source; target is returned as it was.
		return target;
	}

	internal unsafe static ulong GetMaxToolbarItemCount(std.kw* items)
	{
		// Fixed ceiling, equal to the one returned by GetMaxToolbarItemAllocation.
		return 54901024028897475uL;
	}

	/// <summary>
	/// Same construction as ConstructLaAuxContainer, for std.lb.
	/// </summary>
	internal unsafe static std.lb* ConstructLbAuxContainer(std.lb* container, std.kx* _Al)
	{
		void* ptr = @new(8uL);
		std._Aux_cont* result;
		std._Aux_cont* allocated = (std._Aux_cont*)ptr;
		bool flag = false;
		try
		{
			if (ptr != null)
			{
				*(long*)ptr = (long)container;
				result = (std._Aux_cont*)ptr;
			}
			else
			{
				result = null;
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(allocated, ptr);
			}
		}
		*(long*)container = (long)result;
		return container;
	}

	/// <summary>
	/// Plain delete of the item block; allocator and count are not read.
	/// </summary>
	internal unsafe static void FreeToolbarItemBlock(std.kx* allocator, ToolbarItem* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	internal unsafe static ulong GetMaxToolbarItemAllocation(std.kx* allocator)
	{
		return 54901024028897475uL;
	}

	internal unsafe static std.fb* PassThroughFbWithKx(std.fb* _Result, std.kx* _Al)
	{
		return _Result;
	}

	internal unsafe static std._Nonscalar_ptr_iterator_tag GetNonscalarToolbarTag(ToolbarItem** first, ToolbarItem** second)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	internal unsafe static void ReleaseToolbarItemSlot(std.kx* allocator, ToolbarItem* _Ptr)
	{
		// Calls dtd on the item but frees no memory.
		dtd(_Ptr);
	}

	internal unsafe static void DestroyToolbarItemDirect(ToolbarItem* _Ptr)
	{
		dtd(_Ptr);
	}

	/// <summary>
	/// Same validation as TryCopyStringToBuffer, delegating to dun.
	/// </summary>
	internal unsafe static int TryCopyUtf16ToBuffer(char* pszDest, ulong cchDest, ulong* pcchDestLength, ulong cchMax)
	{
		int num = 0;
		if (cchDest == 0uL || cchDest > cchMax)
		{
			num = -2147024809;
		}
		if (pcchDestLength != null)
		{
			if (num >= 0)
			{
				num = dun(pszDest, cchDest, pcchDestLength);
			}
			else
			{
				*(long*)pcchDestLength = 0L;
			}
		}
		return num;
	}

	internal unsafe static void NotifyNavBarObserverState(NavBarObserverNative* observer, [MarshalAs(UnmanagedType.U1)] bool dummy)
	{
	}

	internal unsafe static void NotifyNavBarObserverItems(NavBarObserverNative* observer, ToolbarItem.List* items)
	{
	}

	/// <summary>
	/// Same GCHandle scheme as AllocateModelDocumentHandle, for a NavigationBarObserver; it must be
	/// paired with FreeNavigationBarObserverHandle.
	/// </summary>
	internal unsafe static NavigationBarObserverHandle* AllocateNavigationBarObserverHandle(NavigationBarObserverHandle* handle, NavigationBarObserver value)
	{
		*(long*)handle = (long)((IntPtr)GCHandle.Alloc(value)).ToPointer();
		return handle;
	}

	[DebuggerStepThrough]
	internal unsafe static void FreeNavigationBarObserverHandle(NavigationBarObserverHandle* handle)
	{
		// Frees the stored handle; the slot is then cleared to zero.
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)handle);
		gCHandle.Free();
		*(long*)handle = 0L;
	}

	internal unsafe static NavigationBarObserver GetNavigationBarObserver(NavigationBarObserverHandle* handle)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)handle);
		return (NavigationBarObserver)gCHandle.Target;
	}

	/// <summary>
	/// Same validation as TryCopyStringToBuffer, delegating to dvh.
	/// </summary>
	internal unsafe static int TryCopyTextToBuffer(char* pszDest, ulong cchDest, ulong* pcchDestLength, ulong cchMax)
	{
		int num = 0;
		if (cchDest == 0uL || cchDest > cchMax)
		{
			num = -2147024809;
		}
		if (pcchDestLength != null)
		{
			if (num >= 0)
			{
				num = dvh(pszDest, cchDest, pcchDestLength);
			}
			else
			{
				*(long*)pcchDestLength = 0L;
			}
		}
		return num;
	}

	internal unsafe static OperationObserver GetOperationObserver(OperationObserverHandle* handle)
	{
		// Reads the handle slot and casts its target to OperationObserver without freeing the
		// handle.
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)handle);
		return (OperationObserver)gCHandle.Target;
	}

	/// <summary>
	/// Same validation as TryCopyStringToBuffer, delegating to dvq.
	/// </summary>
	internal unsafe static int TryCopyCharsToBuffer(char* pszDest, ulong cchDest, ulong* pcchDestLength, ulong cchMax)
	{
		int num = 0;
		if (cchDest == 0uL || cchDest > cchMax)
		{
			num = -2147024809;
		}
		if (pcchDestLength != null)
		{
			if (num >= 0)
			{
				num = dvq(pszDest, cchDest, pcchDestLength);
			}
			else
			{
				*(long*)pcchDestLength = 0L;
			}
		}
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsRendererReady(RendererNative* renderer)
	{
		// Always reports ready, whatever the renderer pointer.
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsRendererInitialized(RendererNative* renderer)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool RenderScene(RendererNative* renderer, Box2* viewport, CameraParameters* cam, Renderer.RenderMode mode)
	{
		// Always returns false; the viewport, camera and mode are not read.
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsRendererBusy(RendererNative* renderer)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool DrawTexturedMesh(RendererNative* renderer, uint vertexCount, float* vertexArray, float* texcoordArray, Renderer.MaterialParams* material)
	{
		// Returns false without reading the vertex or texture arrays.
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool DrawResourceIcon2D(RendererNative* renderer, ResourceIcon2D* icon)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool DrawDynamicIcon2D(RendererNative* renderer, DynamicIcon2D* icon)
	{
		return false;
	}

	internal unsafe static void ApplyMaterial(RendererNative* renderer, Renderer.MaterialParams* material)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool DrawResourceIcon3D(RendererNative* renderer, ResourceIcon3D* icon)
	{
		return false;
	}

	/// <summary>
	/// Locks the resource bitmap as 32bpp premultiplied ARGB and passes its pixels to
	/// ConstructPixelIcon2D tagged as BGRA, which is the byte order of that format in memory on
	/// little-endian machines. Returns null when the resource has no bitmap or the 128-byte
	/// allocation fails.
	/// </summary>
	internal unsafe static PixelIcon2D* LoadPixelIconFromTexture(RendererNative* renderer, TextureID source)
	{
		// The TextureID value is cast to an int resource index for the lookup.
		Bitmap bitmap = ACResource.GetInstance().GetBitmap((int)source);
		// When the resource has no bitmap, control jumps to the final return null.
		if (null != bitmap)
		{
			// Requesting Format32bppPArgb gives four bytes per pixel whatever the bitmap's stored
			// format. For a 16 by 16 icon, that is 64-byte rows and 1024 bytes from Scan0.
			BitmapData bitmapData = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
			// The 128-byte block is handed to ConstructPixelIcon2D to build in place; if it throws, the
			// finally block frees it, because flag is still false.
			PixelIcon2D* ptr = (PixelIcon2D*)@new(128uL);
			PixelIcon2D* result;
			bool flag = false;
			try
			{
				if (ptr != null)
				{
					// Width, height and the Scan0 address go straight to ConstructPixelIcon2D,
					// which builds the icon inside the 128-byte block.
					result = ConstructPixelIcon2D(ptr, bitmap.Width, bitmap.Height, (byte*)bitmapData.Scan0.ToPointer(), PixelIcon2D.PixelFormat.BGRA);
				}
				else
				{
					result = null;
				}
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					delete(ptr);
				}
			}
			// The bits are unlocked only after ConstructPixelIcon2D returns, so it reads from locked memory.
			// If it throws, this line is skipped and the bitmap stays locked.
			bitmap.UnlockBits(bitmapData);
			// result is null if the 128-byte allocation failed; otherwise it is the constructed
			// icon.
			return result;
		}
		return null;
	}
}
