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
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 33681UL, XrefRangeEnd = 33684UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AddWashCommand(WashCommand command)
	{
		// This result is discarded on purpose. It throws if this wrapper has no live native
		// object, before any argument is marshalled or stack space used. The invoke line repeats
		// the same conversion for the real call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// The native side receives whatever the marshalling call yields for a null command. The
		// only guarded pointer here is the receiver.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(command) };
		// The native runtime boxes value-type results, so the bool comes back as an object pointer
		// and is read through il2cpp_object_unbox below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_AddWashCommand_Public_Boolean_WashCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		// This must run before the unbox. When the native call throws, the returned pointer is
		// zero, and unboxing it would dereference null instead of surfacing the managed exception.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 33697UL, XrefRangeEnd = 33719UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DoDrying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// A parameterless native method takes a null argument array, not an empty one.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_DoDrying_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Only read after the exception check above has passed, for the reason given at the first
		// bool-returning call.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33742UL, RefRangeEnd = 33743UL, XrefRangeStart = 33719UL, XrefRangeEnd = 33742UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ProcessSoapCountForActiveTargetsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_ProcessSoapCountForActiveTargetsList_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33782UL, RefRangeEnd = 33783UL, XrefRangeStart = 33762UL, XrefRangeEnd = 33782UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryDoWashing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_TryDoWashing_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 33831UL, RefRangeEnd = 33834UL, XrefRangeStart = 33827UL, XrefRangeEnd = 33831UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartDirtinessReadback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		// The void method's return pointer carries nothing and is discarded. Only the exception
		// slot matters.
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_StartDirtinessReadback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 33867UL, RefRangeEnd = 33869UL, XrefRangeStart = 33834UL, XrefRangeEnd = 33867UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSoapUsageReadback(WashTarget washTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// This one-argument overload and the parameterless one below resolve to different native
		// method infos. Swapping the pointer field would call the wrong overload with a mismatched
		// argument count.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(washTarget) };
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_StartSoapUsageReadback_Private_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 33869UL, XrefRangeEnd = 33873UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSoapUsageReadback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		// The argument array is null because this overload takes no target, unlike the one above.
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_StartSoapUsageReadback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33998UL, RefRangeEnd = 33999UL, XrefRangeStart = 33873UL, XrefRangeEnd = 33998UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoWashHitDetection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		// Native exceptions raised during hit detection are rethrown here as managed
		// Il2CppException.
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_DoWashHitDetection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 33999UL, XrefRangeEnd = 34027UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateExistingSoapTickets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		// This has no arguments and no result. Any failure shows up only through the exception
		// check.
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_UpdateExistingSoapTickets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34081UL, RefRangeEnd = 34082UL, XrefRangeStart = 34043UL, XrefRangeEnd = 34081UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetHoveredWashTargetDirtiness()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_GetHoveredWashTargetDirtiness_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34133UL, RefRangeEnd = 34134UL, XrefRangeStart = 34110UL, XrefRangeEnd = 34133UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSoapActiveAndQuickDryList(WashTarget washTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// A null target becomes a zero pointer. Whether that is accepted is decided natively.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(washTarget) };
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_UpdateSoapActiveAndQuickDryList_Public_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34183UL, RefRangeEnd = 34184UL, XrefRangeStart = 34171UL, XrefRangeEnd = 34183UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task InitComputeHitDetection(ILevelSaveData gameJobSaveData, IReadOnlyList<WashTarget> initTargets, CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Argument order must match the native signature exactly: save data, target list, then
		// token. The runtime reads the array by position, not by type.
		IntPtr* param = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(gameJobSaveData),
			IL2CPP.Il2CppObjectBaseToPtr(initTargets),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_InitComputeHitDetection_Private_Task_ILevelSaveData_IReadOnlyList_1_WashTarget_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null rather than to a wrapper around nothing. Otherwise the pool
		// returns a managed wrapper for the native Task, which the caller must still await or
		// observe, since errors inside the task are not raised by this call.
		return (intPtr2 == IntPtr.Zero) ? ((Task)null) : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 34184UL, XrefRangeEnd = 34206UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessPendingWashTargetsToClean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		// Native exceptions are rethrown on the calling thread right after the invoke returns.
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_ProcessPendingWashTargetsToClean_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34277UL, RefRangeEnd = 34278UL, XrefRangeStart = 34273UL, XrefRangeEnd = 34277UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SoapCountReadbackSingle(WashTarget washTarget, CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(washTarget),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken))
		};
		// The native method is void even though it takes a token, so no task is handed back to
		// await.
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_SoapCountReadbackSingle_Private_Void_WashTarget_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 34282UL, RefRangeEnd = 34284UL, XrefRangeStart = 34278UL, XrefRangeEnd = 34282UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Awaitable CountDirtinessForCompute(ILevelSaveData gameJobSaveData, IReadOnlyList<WashTarget> washTargets, CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Same positional layout as the hit-detection init: save data, targets, token.
		IntPtr* param = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(gameJobSaveData),
			IL2CPP.Il2CppObjectBaseToPtr(washTargets),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_CountDirtinessForCompute_Private_Awaitable_ILevelSaveData_IReadOnlyList_1_WashTarget_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		// The Awaitable is the native object wrapped, and completion happens on the native side.
		// Zero still maps to null.
		return (intPtr2 == IntPtr.Zero) ? ((Awaitable)null) : Il2CppObjectPool.Get<Awaitable>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34288UL, RefRangeEnd = 34289UL, XrefRangeStart = 34284UL, XrefRangeEnd = 34288UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Awaitable CountSoapForCompute(IReadOnlyList<WashTarget> washTargets, CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// This takes no save data, so the token is the second argument, not the third.
		IntPtr* param = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(washTargets),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_CountSoapForCompute_Private_Awaitable_IReadOnlyList_1_WashTarget_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Callers awaiting the result should expect null on that
		// path.
		return (intPtr2 == IntPtr.Zero) ? ((Awaitable)null) : Il2CppObjectPool.Get<Awaitable>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 34289UL, XrefRangeEnd = 34291UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WashTarget GetWashTarget(WashCommand washCommand)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(washCommand) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_GetWashTarget_Private_WashTarget_WashCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		// Null here means the native lookup returned no object for this command. It is not an
		// error, since the exception check has already passed.
		return (intPtr2 == IntPtr.Zero) ? ((WashTarget)null) : Il2CppObjectPool.Get<WashTarget>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 34291UL, XrefRangeEnd = 34391UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogWashMaterialsDebugInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* param = null;
		// The result is discarded, as with every other void binding in this class.
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_LogWashMaterialsDebugInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 34391UL, XrefRangeEnd = 34392UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWashTargetInspectorCleanRequested(WashTarget washTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// The target is forwarded as given. This binding does no null check on it.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(washTarget) };
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_OnWashTargetInspectorCleanRequested_Private_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34450UL, RefRangeEnd = 34451UL, XrefRangeStart = 34411UL, XrefRangeEnd = 34450UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableStageWashing(GameJobStage stage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// The stage is passed by object pointer, so a null stage reaches the native method as
		// zero.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stage) };
		_ = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_EnableStageWashing_Public_Void_GameJobStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public unsafe int TotalWashTargets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* param = null;
			// The int count is boxed by the runtime and read back through unbox, as with the bool
			// results.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_get_TotalWashTargets_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Read only after the exception check, since a thrown native getter leaves the result
			// pointer zero.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
