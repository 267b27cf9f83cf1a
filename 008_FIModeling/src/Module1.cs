/*
 * Supports a module that mixes native and managed code: it reports the load or unload phase the
 * native side is in, runs module start-up and shutdown, and keeps managed objects reachable from
 * native memory through GCHandle values stored in the first 8 bytes of a holder. InitializeModule
 * increments nu and runs azx; on failure it undoes that count through CleanupAfterFailure and
 * throws with the message the holder last held. OnDomainUnload and NativeExitCallback run the exit
 * side. A reference-counted Monitor lock is taken by the _initatexit methods before they allocate
 * their lists. The rest are small pointer helpers and two searches over curves and body ids.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Threading;
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Freeway.Components.FIModeling;

internal partial class Module1
{
	/// <summary>
	/// uint.MaxValue marks "no reason recorded", so any other value, including 0 and 1, counts as
	/// being inside the entry point.
	/// </summary>
	internal static unsafe bool IsInDllMain()
	{
		return __native_dllmain_reason != uint.MaxValue;
	}

	internal static unsafe bool IsInProcessAttach()
	{
		return __native_dllmain_reason == 1;
	}

	internal static unsafe bool IsInProcessDetach()
	{
		return __native_dllmain_reason == 0;
	}

	internal static unsafe bool IsInVcclrit()
	{
		return __native_vcclrit_reason != uint.MaxValue;
	}

	internal static unsafe bool IsSafeForManagedCode()
	{
		// Managed code is allowed when no reason is recorded, when a vcclrit reason is recorded,
		// or when the reason is neither attach (1) nor detach (0). For example, a reason of 1 with
		// no vcclrit reason gives false, and a reason of 2 gives true.
		return __native_dllmain_reason == uint.MaxValue || __native_vcclrit_reason != uint.MaxValue || (__native_dllmain_reason != 1 && __native_dllmain_reason != 0);
	}

	internal unsafe static int KeepAliveCallback(void* cookie)
	{
		GC.KeepAlive(int.MaxValue);
		return 0;
	}

	internal unsafe static bool NeedsModuleInitialization()
	{
		// The first clause depends only on azf and nq. The second clause also requires the native
		// startup state to still be uninitialized, which NativeExitCallback restores after _cexit.
		return (azf() && !nq) || (azg() && !nt && __native_startup_state == __enative_startup_state.__uninitialized);
	}

	internal unsafe static bool GetInitializedFlag()
	{
		return ns;
	}

	internal unsafe static void ClearInitializedState()
	{
		domainInitialized = 0;
	}

	internal unsafe static void ClearUninitializedState()
	{
		exitStarted = 0;
	}

	internal unsafe static void ClearNativeInitFlag()
	{
		nd = false;
	}

	internal unsafe static void ResetFirstProgress()
	{
		nb = b.Progress.State.NotStarted;
	}

	internal unsafe static void ResetSecondProgress()
	{
		nj = b.Progress.State.NotStarted;
	}

	internal unsafe static void ResetThirdProgress()
	{
		nr = b.Progress.State.NotStarted;
	}

	internal unsafe static void ResetFourthProgress()
	{
		ng = b.Progress.State.NotStarted;
	}

	internal unsafe static void InitializeDefaultAppDomain(b.LanguageSupport* support)
	{
		SetHandleMessage((StringHandle*)support, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		azj();
	}

	[DebuggerStepThrough]
	internal unsafe static void RegisterUnloadHandler(b.LanguageSupport* support)
	{
		SetHandleMessage((StringHandle*)support, "The C++ module failed to load during registration for the unload events.\n");
		AddDomainUnloadHandler(OnDomainUnload);
	}

	internal unsafe static void InvokeAppExitCallback()
	{
		_app_exit_callback();
	}

	/// <summary>
	/// The order matters: _exit_callback runs first, then nq and nt are cleared. _cexit runs only
	/// when oc is set. Resetting the startup state to uninitialized afterwards lets
	/// NeedsModuleInitialization report true again through its second clause.
	/// </summary>
	internal unsafe static int NativeExitCallback(void* cookie)
	{
		_exit_callback();
		nq = false;
		if (oc)
		{
			_cexit();
			__native_startup_state = __enative_startup_state.__uninitialized;
			oc = false;
		}
		nt = false;
		return 0;
	}

	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[PrePrepareMethod]
	internal unsafe static void OnDomainUnload(object source, EventArgs arguments)
	{
		// The first check skips the body when domainInitialized has been cleared. The exchange on
		// exitStarted lets only the first caller through, so repeated unload events run the exit
		// callbacks once.
		if (domainInitialized != 0 && Interlocked.Exchange(ref exitStarted, 1) == 0)
		{
			// The decrement happens before _app_exit_callback, but baa waits until that callback
			// returns. Only the caller whose decrement brings nu to exactly zero runs baa. For
			// example, with nu at 2, one call leaves 1 and skips baa, and the next call reaches 0
			// and runs it.
			bool flag = Interlocked.Decrement(ref nu) == 0;
			_app_exit_callback();
			if (flag)
			{
				baa();
			}
		}
	}

	/// <summary>
	/// Undoes the increment that InitializeModule made on nu, mirroring the body of OnDomainUnload.
	/// Any failure here is rethrown together with the original exception, so the first error is
	/// kept.
	/// </summary>
	[DebuggerStepThrough]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal unsafe static void CleanupAfterFailure(b.LanguageSupport* support, Exception innerException)
	{
		try
		{
			bool flag = Interlocked.Decrement(ref nu) == 0;
			InvokeAppExitCallback();
			if (flag)
			{
				baa();
			}
		}
		catch (Exception arg)
		{
			ThrowNestedModuleLoadException(innerException, arg);
		}
		catch
		{
			ThrowNestedModuleLoadException(innerException, null);
		}
	}

	[DebuggerStepThrough]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal unsafe static void InitializeModule(b.LanguageSupport* support)
	{
		bool flag = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			// The holder's text is what gets reported if a later step throws. Whatever message it
			// holds at the moment of failure is the one passed to ThrowModuleLoadException.
			SetHandleMessage((StringHandle*)support, "The C++ module failed to load.\n");
			RuntimeHelpers.PrepareConstrainedRegions();
			// An empty try with the work in its finally keeps the increment and the setting of
			// flag from being split by an asynchronous abort. flag then tells the catch blocks
			// whether nu must be decremented again.
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref nu);
				flag = true;
			}
			azx(support);
		}
		catch (Exception arg)
		{
			if (flag)
			{
				CleanupAfterFailure(support, arg);
			}
			// The handler reads the holder after azx, so a message that azx's work wrote to the
			// same holder replaces the generic one set above.
			ThrowModuleLoadException(GetHandleMessage((StringHandle*)support), arg);
		}
		catch
		{
			if (flag)
			{
				CleanupAfterFailure(support, null);
			}
			ThrowModuleLoadException(GetHandleMessage((StringHandle*)support), null);
		}
	}

	internal unsafe static b.LanguageSupport* ConstructLanguageSupport(b.LanguageSupport* support)
	{
		// The holder and the language-support block share their first 8 bytes, which hold the
		// GCHandle pointer. It must be allocated here before SetHandleMessage or GetHandleMessage
		// read it.
		AllocateHandle((StringHandle*)support);
		return support;
	}

	internal unsafe static void DestructLanguageSupport(b.LanguageSupport* support)
	{
		FreeHandle((StringHandle*)support);
	}

	[DebuggerStepThrough]
	internal unsafe static StringHandle* AllocateHandle(StringHandle* holder)
	{
		*(long*)holder = (nint)GCHandle.Alloc(null);
		return holder;
	}

	[DebuggerStepThrough]
	internal unsafe static void FreeHandle(StringHandle* holder)
	{
		// Zeroing after Free leaves the slot empty. Calling FreeHandle again, or reading the
		// holder, would then convert a zero IntPtr.
		GCHandle.FromIntPtr(new IntPtr(*(long*)holder)).Free();
		*(long*)holder = 0L;
	}

	[DebuggerStepThrough]
	internal unsafe static StringHandle* SetHandleMessage(StringHandle* holder, string message)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)holder));
		handle.Target = message;
		return holder;
	}

	internal unsafe static string GetHandleMessage(StringHandle* holder)
	{
		return (string)GCHandle.FromIntPtr(new IntPtr(*(long*)holder)).Target;
	}

	[SpecialName]
	internal unsafe static std._Container_base_aux* AssignContainerBase(std._Container_base_aux* _Tmp0, std._Container_base_aux* _Tmp1)
	{
		return _Tmp0;
	}

	internal unsafe static void _AtModuleExit_m(delegate*<void> pf)
	{
		// Any nonzero return from the registration ends the process through abort, not through an
		// exception.
		if (_atexit_m_appdomain(pf) != 0)
		{
			abort();
		}
	}

	internal unsafe static void _Fac_tidy_m()
	{
		int lockVar = 0;
		bool locked = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				// The lock is taken inside a finally, and locked records that it succeeded. The
				// outer finally therefore releases it only if it was actually acquired, even when
				// the loop throws.
				AcquireFacetLock(lockVar);
				locked = true;
			}
			// Pops nodes from the head of the list. The first 8 bytes of each node hold the next
			// node's address, which is read before the node is deleted. The loop ends when that
			// link is null.
			while (facetList != null)
			{
				std._Fac_node* ptr = facetList;
				facetList = (std._Fac_node*)(*(long*)facetList);
				DeleteFacetNode(ptr, 1u);
			}
		}
		finally
		{
			if (locked)
			{
				ReleaseFacetLock(lockVar);
			}
		}
	}

	/// <summary>
	/// Returns the node's address even after its memory has been freed, so callers may only compare
	/// that value.
	/// </summary>
	internal unsafe static void* DeleteFacetNode(std._Fac_node* node, uint flags)
	{
		DestructFacetNode(node);
		// Bit 1 of flags selects whether the memory is freed as well as cleaned up. With the bit
		// clear, only DestructFacetNode runs.
		if ((flags & 1) != 0)
		{
			delete((void*)node);
		}
		return node;
	}

	[SpecialName]
	internal unsafe static std.bg* AssignStream(std.bg* _Tmp0, std.bg* _Tmp1)
	{
		return _Tmp0;
	}

	[DebuggerStepThrough]
	internal unsafe static ValueType GetLockHandle()
	{
		// Returns the GCHandle boxed as a ValueType, or null when no handle pointer is stored.
		if (lockHandle != null)
		{
			return GCHandle.FromIntPtr(new IntPtr(lockHandle));
		}
		return null;
	}

	[DebuggerStepThrough]
	internal unsafe static void InitializeLock(object value)
	{
		lockHandle = null;
		StoreLockObject(value);
	}

	[DebuggerStepThrough]
	internal unsafe static bool IsLockInitialized()
	{
		return GetLockObject() != null;
	}

	[DebuggerStepThrough]
	internal unsafe static void AddLockReference()
	{
		// The lock object is created lazily on the first reference. The count is reset to 0 and
		// then incremented, so the first caller leaves it at 1.
		if (!IsLockInitialized())
		{
			object value = new object();
			lockHandle = null;
			StoreLockObject(value);
			lockRefCount = 0;
		}
		lockRefCount = lockRefCount + 1;
	}

	[DebuggerStepThrough]
	internal unsafe static void RemoveLockReference()
	{
		// This is a reference count. When it reaches 0, FreeLockObject runs. Calls must pair with
		// AddLockReference, or the count goes below zero and FreeLockObject never runs.
		lockRefCount = lockRefCount - 1;
		if (lockRefCount == 0)
		{
			FreeLockObject();
		}
	}

	[DebuggerStepThrough]
	internal unsafe static void EnterLock()
	{
		Monitor.Enter(GetLockObject());
	}

	[DebuggerStepThrough]
	internal unsafe static void ExitLock()
	{
		Monitor.Exit(GetLockObject());
	}

	[DebuggerStepThrough]
	internal unsafe static bool TryEnterLock()
	{
		bool result = false;
		// Despite the name, this does not avoid blocking: once the lock object exists,
		// Monitor.Enter waits until it can enter. false means only that no lock object existed.
		if (IsLockInitialized())
		{
			Monitor.Enter(GetLockObject());
			result = true;
		}
		return result;
	}

	[DebuggerStepThrough]
	internal unsafe static bool TryExitLock()
	{
		bool result = false;
		if (IsLockInitialized())
		{
			Monitor.Exit(GetLockObject());
			result = true;
		}
		return result;
	}

	[DebuggerStepThrough]
	internal unsafe static bool EnsureLock()
	{
		// After AddLockReference the object normally exists, so this usually returns true. A
		// reference has been added either way and needs a matching release.
		AddLockReference();
		return IsLockInitialized();
	}

	[DebuggerStepThrough]
	internal unsafe static void ReleaseLockReference()
	{
		// Does the same work as RemoveLockReference: when the count reaches 0, FreeLockObject
		// runs.
		lockRefCount = lockRefCount - 1;
		if (lockRefCount == 0)
		{
			FreeLockObject();
		}
	}

	[DebuggerStepThrough]
	internal unsafe static int _initatexit_m()
	{
		bool flag = true;
		int result = 0;
		// Builds the list only when EnsureLock reports a lock object. Otherwise it returns 0 and
		// leaves ua, ub and tz unchanged.
		if (EnsureLock() == flag)
		{
			// 256 bytes hold 32 eight-byte function pointers, matching the 32 stored in tz. The
			// pointer is stored in encoded form, and ua and ub start out equal.
			ua = (delegate*<void>*)_encode_pointer(Marshal.AllocHGlobal(256).ToPointer());
			ub = ua;
			tz = 32uL;
			result = 1;
		}
		return result;
	}

	[DebuggerStepThrough]
	internal unsafe static int _initatexit_app_domain()
	{
		bool flag = true;
		// Unlike _initatexit_m, this returns 1 even when EnsureLock reports no lock object, in
		// which case the begin, end and size fields stay as they were.
		if (EnsureLock() == flag)
		{
			// Begin and end start at the same encoded address, which describes an empty list. The
			// size of 32 is 256 bytes divided by 8-byte entries.
			__onexitbegin_app_domain = (delegate*<void>*)_encode_pointer(Marshal.AllocHGlobal(256).ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32uL;
		}
		return 1;
	}

	[DebuggerStepThrough]
	internal static ModuleHandle GetThisModuleHandle()
	{
		return typeof(b.ThisModule).Module.ModuleHandle;
	}

	[DebuggerStepThrough]
	internal unsafe static delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
	{
		// The pointer's bits are treated as a metadata method token of this module. The token is
		// resolved to a method handle, and that method's native entry point is returned.
		return (delegate*<void*>)GetThisModuleHandle().ResolveMethodHandle((int)(nint)methodToken).GetFunctionPointer().ToPointer();
	}

	[SpecialName]
	internal unsafe static AcCmEntityColor* AssignEntityColor(AcCmEntityColor* _Tmp0, AcCmEntityColor* color)
	{
		*(int*)_Tmp0 = *(int*)color;
		return _Tmp0;
	}

	internal unsafe static AcCmEntityColor* CopyEntityColor(AcCmEntityColor* _Tmp0, AcCmEntityColor* color)
	{
		*(int*)_Tmp0 = *(int*)color;
		return _Tmp0;
	}

	[SpecialName]
	internal unsafe static AcCmTransparency* AssignTransparency(AcCmTransparency* _Tmp0, AcCmTransparency* other)
	{
		*(int*)_Tmp0 = *(int*)other;
		return _Tmp0;
	}

	internal unsafe static AcDbObjectId* InitObjectId(AcDbObjectId* _Tmp0)
	{
		*(long*)_Tmp0 = 0L;
		return _Tmp0;
	}

	internal unsafe static AcDbObjectId* CopyObjectId(AcDbObjectId* _Tmp0, AcDbObjectId* id)
	{
		*(long*)_Tmp0 = *(long*)id;
		return _Tmp0;
	}

	internal unsafe static void SwapContainerBase(std._Container_base* _Container, std._Container_base* _Right)
	{
	}

	internal unsafe static void* @new(ulong __unnamed000, void* _Where)
	{
		return _Where;
	}

	internal unsafe static void delete(void* __unnamed000, void* _Where)
	{
	}

	internal unsafe static void CopyDouble(double* to, double* from)
	{
		*(long*)to = *(long*)from;
	}

	internal unsafe static ASM.vector* InitVector(ASM.vector* _Tmp0)
	{
		return _Tmp0;
	}

	internal unsafe static double* GetVectorCoordinates(ASM.vector* @this)
	{
		// The coordinates start at the object's address, so the same pointer serves as the array
		// of doubles.
		return (double*)@this;
	}

	internal unsafe static ASM.position* InitPosition(ASM.position* _Tmp0)
	{
		return _Tmp0;
	}

	internal unsafe static double* GetPositionCoordinates(ASM.position* @this)
	{
		return (double*)@this;
	}

	internal unsafe static ASM.unit_vector* InitUnitVector(ASM.unit_vector* _Tmp0)
	{
		return _Tmp0;
	}

	internal unsafe static ASM.parameter* InitParameter(ASM.parameter* _Tmp0)
	{
		return _Tmp0;
	}

	internal unsafe static ASM.parameter* InitParameter(ASM.parameter* _Tmp0, double p)
	{
		*(double*)_Tmp0 = p;
		return _Tmp0;
	}

	internal unsafe static double GetParameterValue(ASM.parameter* @this)
	{
		return *(double*)@this;
	}

	internal unsafe static ASM.par_pos* InitParPos(ASM.par_pos* _Tmp0)
	{
		return _Tmp0;
	}

	internal unsafe static ulong* GetHandleValue(AcDbHandle* @this)
	{
		return (ulong*)@this;
	}

	internal unsafe static AcDbHandle* InitHandle(AcDbHandle* _Tmp0)
	{
		return _Tmp0;
	}

	internal unsafe static AcDbHandle* InitHandle(AcDbHandle* _Tmp0, ulong* hd)
	{
		*(long*)_Tmp0 = *(long*)hd;
		return _Tmp0;
	}

	[SpecialName]
	internal unsafe static DELTA_STATE_LIST* AssignDeltaStateList(DELTA_STATE_LIST* _Tmp0, DELTA_STATE_LIST* _Tmp1)
	{
		// Each list type is cast to VOID_LIST so that one routine, cdc, serves all four assignment
		// helpers.
		cdc((VOID_LIST*)_Tmp0, 0);
		return _Tmp0;
	}

	[SpecialName]
	internal unsafe static BULLETIN_BOARD_LIST* AssignBulletinBoardList(BULLETIN_BOARD_LIST* _Tmp0, BULLETIN_BOARD_LIST* _Tmp1)
	{
		cdc((VOID_LIST*)_Tmp0, 0);
		return _Tmp0;
	}

	[SpecialName]
	internal unsafe static BULLETIN_LIST* AssignBulletinList(BULLETIN_LIST* _Tmp0, BULLETIN_LIST* _Tmp1)
	{
		cdc((VOID_LIST*)_Tmp0, 0);
		return _Tmp0;
	}

	[SpecialName]
	internal unsafe static HISTORY_STREAM_LIST* AssignHistoryStreamList(HISTORY_STREAM_LIST* _Tmp0, HISTORY_STREAM_LIST* _Tmp1)
	{
		cdc((VOID_LIST*)_Tmp0, 0);
		return _Tmp0;
	}

	internal static bool GetMinimumDistance(List<Curve3d> inputCurves, Point3d inputPoint, ref double minDis)
	{
		double num = 0.0;
		bool result = false;
		// 1E+20 stands in for "no distance found yet". With an empty list it is left in minDis and
		// the method returns false.
		minDis = 1E+20;
		List<Curve3d>.Enumerator enumerator = inputCurves.GetEnumerator();
		if (enumerator.MoveNext())
		{
			do
			{
				num = enumerator.Current.distanceTo(inputPoint);
				// Any curve closer than the point-equality tolerance ends the search at once with
				// true. For example, distances 5, 2 and 3 give minDis 2 and false, while a
				// distance under the tolerance returns at once with minDis set to it.
				if (num < Tol.defaultTol.equalPoint)
				{
					minDis = num;
					return true;
				}
				if (num < minDis)
				{
					minDis = num;
				}
			}
			while (enumerator.MoveNext());
		}
		return result;
	}

	internal static int FindBodyIndex(Autodesk.Catalyst.Freeway.Components.FITag.TagIdType bodyId, List<Autodesk.Catalyst.Freeway.Components.FITag.TagIdType> gcBodyIds)
	{
		int num = 0;
		int result = -1;
		num = 0;
		// A linear scan that returns the index of the first match, so with duplicate ids the
		// earliest one wins. It returns -1 when the list is empty or holds no match.
		if (0 < gcBodyIds.Count)
		{
			do
			{
				if (bodyId == gcBodyIds[num])
				{
					return num;
				}
				num++;
			}
			while (num < gcBodyIds.Count);
		}
		return result;
	}

	internal unsafe static void DestroyFeatureList(std.hj* @this)
	{
		bji((std.gy*)@this);
	}

	[SpecialName]
	internal unsafe static std.hj* AssignFeatureList(std.hj* _Tmp0, std.hj* _Tmp1)
	{
		bfi((std.gy*)_Tmp0, (std.gy*)_Tmp1);
		return _Tmp0;
	}

	internal unsafe static void DestroyEntitySet(std.hk* @this)
	{
		blg((std.gz*)@this);
	}

	[DebuggerStepThrough]
	internal unsafe static FaceterHandle* InitFaceterHandle(FaceterHandle* holder)
	{
		*(long*)holder = (nint)GCHandle.Alloc(null);
		return holder;
	}

	internal unsafe static FaceterHandle* InitFaceterHandle(FaceterHandle* holder, FITriMeshFaceter faceter)
	{
		*(long*)holder = (nint)GCHandle.Alloc(faceter);
		return holder;
	}

	[SpecialName]
	internal unsafe static FaceterHandle* InitFaceterHandle(FaceterHandle* holder, FaceterHandle* other)
	{
		// Copying allocates a new handle to the same faceter rather than sharing the source
		// handle, so both holders must be freed separately.
		GCHandle peer = GCHandle.FromIntPtr(new IntPtr(*(long*)other));
		*(long*)holder = (nint)GCHandle.Alloc(peer.Target);
		return holder;
	}

	[DebuggerStepThrough]
	internal unsafe static void FreeFaceterHandle(FaceterHandle* holder)
	{
		GCHandle.FromIntPtr(new IntPtr(*(long*)holder)).Free();
		*(long*)holder = 0L;
	}

	internal unsafe static FaceterHandle* AssignFaceterHandle(FaceterHandle* holder, FaceterHandle* other)
	{
		// Assignment keeps the destination's existing handle and only changes its target. No
		// handle is allocated or freed.
		FITriMeshFaceter faceter = (FITriMeshFaceter)GCHandle.FromIntPtr(new IntPtr(*(long*)other)).Target;
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)holder));
		handle.Target = faceter;
		return holder;
	}

	internal unsafe static FITriMeshFaceter GetFaceter(FaceterHandle* holder)
	{
		return (FITriMeshFaceter)GCHandle.FromIntPtr(new IntPtr(*(long*)holder)).Target;
	}

	internal unsafe static void DestroyFaceList(std.ge* @this)
	{
		bie(@this);
	}

	internal unsafe static void DestroyFeaturePointerList(std.gh* @this)
	{
		bik(@this);
	}

	internal unsafe static void DestroyVector(std.gy* @this)
	{
		bji(@this);
	}

	internal unsafe static void DestroyIntList(std.gt* @this)
	{
		bkd(@this);
	}

	internal unsafe static FRFilletConstantRadiusEdge** GetConstantRadiusEdge(std.gm.go* @this)
	{
		// The iterator's first 8 bytes hold a node address, and the element sits 16 bytes into
		// that node. The other list accessors below use the same offset.
		return (FRFilletConstantRadiusEdge**)(*(long*)@this + 16);
	}

	internal unsafe static FRFilletVariableRadiusEdge** GetVariableRadiusEdge(std.gp.gr* @this)
	{
		return (FRFilletVariableRadiusEdge**)(*(long*)@this + 16);
	}

	internal unsafe static PatternOccurrence** GetPatternOccurrence(std.fy.ga* @this)
	{
		return (PatternOccurrence**)(*(long*)@this + 16);
	}

	internal unsafe static bool PatternIteratorsDiffer(std.fy.fz* @this, std.fy.fz* _Right)
	{
		// Two iterators are equal exactly when they hold the same node address. The element values
		// are not compared.
		return *(long*)@this != *(long*)_Right;
	}

	internal unsafe static FRFeature** GetFeature(std.gh.gj* @this)
	{
		return (FRFeature**)(*(long*)@this + 16);
	}

	internal unsafe static bool FeatureIteratorsDiffer(std.gh.gi* @this, std.gh.gi* _Right)
	{
		return *(long*)@this != *(long*)_Right;
	}

	internal unsafe static FACE** GetFace(std.ge.gg* @this)
	{
		return (FACE**)(*(long*)@this + 16);
	}

	internal unsafe static bool FaceIteratorsDiffer(std.ge.gf* @this, std.ge.gf* _Right)
	{
		return *(long*)@this != *(long*)_Right;
	}

	internal unsafe static int* GetInt(std.gw* @this)
	{
		// Unlike the list iterators, this one holds the element's address directly, so no offset
		// is added.
		return (int*)(*(long*)@this);
	}

	internal unsafe static std.gw* IncrementIntIterator(std.gw* @this)
	{
		*(long*)@this = *(long*)@this + 4;
		return @this;
	}

	internal unsafe static bool IntIteratorsDiffer(std.gw* @this, std.gw* _Right)
	{
		return *(long*)@this != *(long*)_Right;
	}

	internal unsafe static void DestroyTree(std.gz* @this)
	{
		blg(@this);
	}

	internal unsafe static std.ic* GetTagData(std.gz.iterator* @this)
	{
		// Entries of this tree keep their data 24 bytes into the node, not 16 as in the list
		// nodes.
		return (std.ic*)(*(long*)@this + 24);
	}

	internal unsafe static bool TagIteratorsDiffer(std.gz.const_iterator* @this, std.gz.const_iterator* _Right)
	{
		return *(long*)@this != *(long*)_Right;
	}

	internal unsafe static ENTITY** GetEntity(std.hz.ib* @this)
	{
		return (ENTITY**)(*(long*)@this + 16);
	}

	internal unsafe static bool EntityIteratorsDiffer(std.hz.ia* @this, std.hz.ia* _Right)
	{
		return *(long*)@this != *(long*)_Right;
	}

	internal unsafe static int* GetIndex(std.gt.gv* @this)
	{
		return (int*)(*(long*)@this + 16);
	}

	internal unsafe static bool IndexIteratorsDiffer(std.gt.gu* ths, std.gt.gu* _Right)
	{
		return *(long*)ths != *(long*)_Right;
	}

	internal unsafe static void DestroyTreeValue(std.ip* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.iv* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.jc* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.jf* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.jk* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.jl* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.jm* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.jo* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.jp* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.jq* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.jr* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.js* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.ju* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.jv* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.jw* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.jx* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.jy* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.jz* @this)
	{
	}

	internal unsafe static void DestroyTreeValue(std.ka* @this)
	{
	}

	internal unsafe static FITriMeshFaceter ResolveFaceter(FaceterHandle* holder)
	{
		return (FITriMeshFaceter)GCHandle.FromIntPtr(new IntPtr(*(long*)holder)).Target;
	}

	[SpecialName]
	internal unsafe static std.ie* CopyRange(std.ie* _Tmp0, std.ie* _Right)
	{
		return _Tmp0;
	}

	internal unsafe static std.ju._Node** GetNextLink(std.ju._Node* _Pnode)
	{
		// The node's first field is its next link, so the node address can be used as the address
		// of that link.
		return (std.ju._Node**)_Pnode;
	}

	internal unsafe static std.ip* InitTreeValue(std.ip* @this, std.ik* _Al)
	{
		return @this;
	}

	internal unsafe static void DestroyTreePointer(std.kc* @this)
	{
	}

	internal unsafe static std.ik* InitAllocator(std.ik* @this)
	{
		return @this;
	}

	[SpecialName]
	internal unsafe static std.ik* CopyAllocator(std.ik* @this, std.ik* _Right)
	{
		return @this;
	}

	internal unsafe static std.jv._Node** GetNextLink(std.jv._Node* _Pnode)
	{
		return (std.jv._Node**)_Pnode;
	}

	internal unsafe static std.iv* InitTreeValue(std.iv* @this, std.iq* _Al)
	{
		return @this;
	}

	internal unsafe static void DestroyTreePointer(std.kd* @this)
	{
	}

	[SpecialName]
	internal unsafe static std.iq* CopyAllocator(std.iq* _Tmp0, std.iq* _Right)
	{
		return _Tmp0;
	}

	internal unsafe static std.ke._Node** GetNextLink(std.ke._Node* _Pnode)
	{
		return (std.ke._Node**)_Pnode;
	}

	internal unsafe static void DeallocateNode(std.kf* @this, std.ke._Node* _Ptr, ulong __unnamed001)
	{
		// Frees the node's memory only. DestroyNode below does nothing to the element, so any
		// cleanup of the element is left to the caller.
		delete((void*)_Ptr);
	}

	internal unsafe static void DestroyNode(std.kf* @this, std.ke._Node* _Ptr)
	{
	}

	internal unsafe static std.jw._Node** GetNextLink(std.jw._Node* _Pnode)
	{
		return (std.jw._Node**)_Pnode;
	}

	internal unsafe static std.iw* GetInsertPosition(std.gy* @this, std.iw* _Where)
	{
		return _Where;
	}

	internal unsafe static std.hd* GetInsertPosition(std.gy* @this, std.hd* _Where)
	{
		return _Where;
	}

	internal unsafe static std.jc* InitTree(std.jc* @this, std.hd* _Parg, std.iw* _Al)
	{
		return @this;
	}

	internal unsafe static int* GetKey(std.hv* _Val)
	{
		return (int*)_Val;
	}

	internal unsafe static void DestroyNodePointer(std.kh* @this)
	{
	}

	internal unsafe static std.iw* InitAllocator(std.iw* @this)
	{
		return @this;
	}

	[SpecialName]
	internal unsafe static std.iw* CopyAllocator(std.iw* @this, std.iw* _Right)
	{
		return @this;
	}

	internal unsafe static bool CompareLess(std.hd* @this, int* _Left, int* _Right)
	{
		// Strict less-than on the pointed-to ints, so equal keys compare false in both directions.
		return *_Left < *_Right;
	}

	internal unsafe static std.jg* InitAllocator(std.jg* @this)
	{
		return @this;
	}

	[SpecialName]
	internal unsafe static std.jg* CopyAllocator(std.jg* @this, std.jg* _Right)
	{
		return @this;
	}

	internal unsafe static std.jf* InitTreeValue(std.jf* @this, std.jd* _Al)
	{
		return @this;
	}

	internal unsafe static void DestroyNodePointer(std.kj* @this)
	{
	}

	internal unsafe static std.jd* InitAllocator(std.jd* @this)
	{
		return @this;
	}

	[SpecialName]
	internal unsafe static std.jd* CopyAllocator(std.jd* @this, std.jd* s)
	{
		return @this;
	}

	internal unsafe static std.kk._Node** GetNextLink(std.kk._Node* _Pnode)
	{
		return (std.kk._Node**)_Pnode;
	}

	internal unsafe static std.kl._Node** GetNextLink(std.kl._Node* _Pnode)
	{
		return (std.kl._Node**)_Pnode;
	}

	internal unsafe static std.jx._Node** GetNextLink(std.jx._Node* _Pnode)
	{
		return (std.jx._Node**)_Pnode;
	}

	internal unsafe static std.jk* InitTreeValue(std.jk* @this, std.jg* _Al)
	{
		return @this;
	}

	internal unsafe static void DestroyMapTraits(std.km* @this)
	{
	}

	internal unsafe static std.gm.go* InitIterator(std.gm.go* @this, std.kk._Node* _Pnode)
	{
		*(long*)@this = (long)_Pnode;
		return @this;
	}

	internal unsafe static FRFilletConstantRadiusEdge** GetConstantRadiusEdge(std.gm.gn* @this)
	{
		return (FRFilletConstantRadiusEdge**)(*(long*)@this + 16);
	}

	internal unsafe static std.gp.gr* InitIterator(std.gp.gr* @this, std.kl._Node* _Pnode)
	{
		*(long*)@this = (long)_Pnode;
		return @this;
	}

	internal unsafe static FRFilletVariableRadiusEdge** GetVariableRadiusEdge(std.gp.gq* @this)
	{
		return (FRFilletVariableRadiusEdge**)(*(long*)@this + 16);
	}

	internal unsafe static std.fy.ga* InitIterator(std.fy.ga* @this, std.ke._Node* _Pnode)
	{
		*(long*)@this = (long)_Pnode;
		return @this;
	}

	internal unsafe static PatternOccurrence** GetPatternOccurrence(std.fy.fz* @this)
	{
		return (PatternOccurrence**)(*(long*)@this + 16);
	}

	internal unsafe static bool PatternIteratorsEqual(std.fy.fz* @this, std.fy.fz* _Right)
	{
		// The counterpart of PatternIteratorsDiffer: it compares node addresses only, so iterators
		// over the same node compare equal.
		return *(long*)@this == *(long*)_Right;
	}

	internal unsafe static std.gh.gj* InitIterator(std.gh.gj* @this, std.jv._Node* _Pnode)
	{
		*(long*)@this = (long)_Pnode;
		return @this;
	}

	internal unsafe static FRFeature** GetFeature(std.gh.gi* @this)
	{
		return (FRFeature**)(*(long*)@this + 16);
	}
}
