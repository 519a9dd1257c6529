/*
 * Connects managed callers to the native WashManager methods through the IL2CPP runtime, with one
 * wrapper per native method and a getter for the target count. Each wrapper takes the same path.
 * It checks that this instance still has a native object and packs its arguments into a stack
 * array of native pointers. It then calls il2cpp_runtime_invoke with that method's method-info
 * pointer and rethrows any native exception as a managed one. Value-type results are unboxed, and
 * object results are wrapped through Il2CppObjectPool, with a zero pointer becoming null. The
 * wrappers keep no state of their own; each call reads only its method-info pointer.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2.TexturePainter;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace ElraTor.PW2;

public partial class WashManager : Il2CppSystem.Object
{
	/// <summary>
	/// CallerCount and CachedScanResults are metadata for the interop tooling; nothing in the
	/// method bodies reads them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 33681L, XrefRangeEnd = 33684L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AddWashCommand(WashCommand command)
	{
		// The result is discarded on purpose: the call makes a wrapper with no native object throw
		// before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Unlike the NotNull form, Il2CppObjectBaseToPtr maps a null command to a zero pointer, so
		// null reaches the native method instead of throwing here.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(command) };
		// arg receives the native exception object, or zero when the call finished normally.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_AddWashCommand_Public_Boolean_WashCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		// This must run before the result is read, so the unbox below is never reached with the
		// return pointer of a call that threw.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer to the
		// raw bool, which is then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 33697L, XrefRangeEnd = 33719L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DoDrying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Parameterless methods pass a null argument array rather than an empty stackalloc.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_DoDrying_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33742L, RefRangeEnd = 33743L, XrefRangeStart = 33719L, XrefRangeEnd = 33742L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ProcessSoapCountForActiveTargetsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		// This has the same shape as DoDrying, and only the method-info pointer differs, so
		// pairing a wrapper with the wrong pointer would quietly invoke another native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_ProcessSoapCountForActiveTargetsList_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33782L, RefRangeEnd = 33783L, XrefRangeStart = 33762L, XrefRangeEnd = 33782L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryDoWashing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		// The bool is returned exactly as native code produced it; the wrapper adds no meaning to
		// true or false.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_TryDoWashing_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 33831L, RefRangeEnd = 33834L, XrefRangeStart = 33827L, XrefRangeEnd = 33831L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartDirtinessReadback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		// A void native method gives no useful return pointer, so it is discarded and only the
		// exception check matters.
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_StartDirtinessReadback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 33867L, RefRangeEnd = 33869L, XrefRangeStart = 33834L, XrefRangeEnd = 33867L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSoapUsageReadback(WashTarget washTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// A null washTarget is passed through as a zero pointer, like the other object arguments.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(washTarget) };
		// This overload and the parameterless one below share a name but use separate method-info
		// pointers, and each pointer must be paired with the argument array its native method
		// expects.
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_StartSoapUsageReadback_Private_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 33869L, XrefRangeEnd = 33873L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSoapUsageReadback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_StartSoapUsageReadback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33998L, RefRangeEnd = 33999L, XrefRangeStart = 33873L, XrefRangeEnd = 33998L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoWashHitDetection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		// The native call runs synchronously on the calling thread, so any exception it throws
		// surfaces here in the caller.
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_DoWashHitDetection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 33999L, XrefRangeEnd = 34027L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateExistingSoapTickets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_UpdateExistingSoapTickets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34081L, RefRangeEnd = 34082L, XrefRangeStart = 34043L, XrefRangeEnd = 34081L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetHoveredWashTargetDirtiness()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_GetHoveredWashTargetDirtiness_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34133L, RefRangeEnd = 34134L, XrefRangeStart = 34110L, XrefRangeEnd = 34133L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSoapActiveAndQuickDryList(WashTarget washTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(washTarget) };
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_UpdateSoapActiveAndQuickDryList_Public_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34183L, RefRangeEnd = 34184L, XrefRangeStart = 34171L, XrefRangeEnd = 34183L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task InitComputeHitDetection(ILevelSaveData gameJobSaveData, IReadOnlyList<WashTarget> initTargets, CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// There are three slots in declaration order, and native code reads the array by position,
		// so the order must match the native signature.
		IntPtr* param = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(gameJobSaveData),
			IL2CPP.Il2CppObjectBaseToPtr(initTargets),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken))
		};
		// This returns when the native method returns; for a Task-returning method that can be
		// before the work is done, so the returned Task tracks completion.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_InitComputeHitDetection_Private_Task_ILevelSaveData_IReadOnlyList_1_WashTarget_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper. Task
		// here resolves to the Il2CppSystem type, not System.Threading.Tasks.Task.
		return (intPtr2 == IntPtr.Zero) ? ((Task)null) : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 34184L, XrefRangeEnd = 34206L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessPendingWashTargetsToClean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_ProcessPendingWashTargetsToClean_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34277L, RefRangeEnd = 34278L, XrefRangeStart = 34273L, XrefRangeEnd = 34277L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SoapCountReadbackSingle(WashTarget washTarget, CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// There are two slots, in order: the target's object pointer, then the token's unboxed
		// struct data.
		IntPtr* param = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(washTarget),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken))
		};
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_SoapCountReadbackSingle_Private_Void_WashTarget_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 34282L, RefRangeEnd = 34284L, XrefRangeStart = 34278L, XrefRangeEnd = 34282L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Awaitable CountDirtinessForCompute(ILevelSaveData gameJobSaveData, IReadOnlyList<WashTarget> washTargets, CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(gameJobSaveData),
			IL2CPP.Il2CppObjectBaseToPtr(washTargets),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken))
		};
		// The argument array matches InitComputeHitDetection, but this calls a different native
		// method that returns UnityEngine's Awaitable.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_CountDirtinessForCompute_Private_Awaitable_ILevelSaveData_IReadOnlyList_1_WashTarget_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		// A native null yields a null Awaitable, so a caller has to check the result before
		// awaiting it.
		return (intPtr2 == IntPtr.Zero) ? ((Awaitable)null) : Il2CppObjectPool.Get<Awaitable>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34288L, RefRangeEnd = 34289L, XrefRangeStart = 34284L, XrefRangeEnd = 34288L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Awaitable CountSoapForCompute(IReadOnlyList<WashTarget> washTargets, CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(washTargets),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken))
		};
		// This has two arguments with no save data, so the array layout differs from
		// CountDirtinessForCompute even though the list and token are passed the same way.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_CountSoapForCompute_Private_Awaitable_IReadOnlyList_1_WashTarget_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? ((Awaitable)null) : Il2CppObjectPool.Get<Awaitable>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 34289L, XrefRangeEnd = 34291L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WashTarget GetWashTarget(WashCommand washCommand)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(washCommand) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_GetWashTarget_Private_WashTarget_WashCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		// A caller must handle a null WashTarget, and the pool may return a wrapper that already
		// exists for the same native object.
		return (intPtr2 == IntPtr.Zero) ? ((WashTarget)null) : Il2CppObjectPool.Get<WashTarget>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 34291L, XrefRangeEnd = 34391L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogWashMaterialsDebugInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_LogWashMaterialsDebugInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 34391L, XrefRangeEnd = 34392L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWashTargetInspectorCleanRequested(WashTarget washTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(washTarget) };
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_OnWashTargetInspectorCleanRequested_Private_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34450L, RefRangeEnd = 34451L, XrefRangeStart = 34411L, XrefRangeEnd = 34450L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableStageWashing(GameJobStage stage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// stage is a reference-type wrapper, so it is passed as an object pointer rather than
		// unboxed like the tokens above.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stage) };
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_EnableStageWashing_Public_Void_GameJobStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The property is read-only, and each read makes a fresh native call, so a value read
	/// repeatedly in a loop is worth caching.
	/// </summary>
	public unsafe int TotalWashTargets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_get_TotalWashTargets_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The Int32 result comes back boxed, so it is unboxed and read as an int, the same way
			// the bool wrappers read theirs.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
