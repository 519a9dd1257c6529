/*
 * Exposes a gameplay screen state's native members to managed code by routing every call through
 * the IL2CPP runtime. Each member turns this wrapper into its native object pointer and passes
 * that pointer to il2cpp_runtime_invoke, together with a method-info pointer and an argument
 * array. Any native exception is then rethrown as a managed one through
 * Il2CppException.RaiseExceptionIfNecessary. Reference results become managed wrappers via
 * Il2CppObjectPool, and a zero pointer becomes null. Value-type results come back boxed and are
 * unboxed and read directly, and no value is held on the managed side between calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using ElraTor;
using ElraTor.PW2;
using ElraTor.PW2.CouchPlay;
using ElraTor.PW2.TexturePainter;
using UnityEngine;
namespace ElraTor.PW2;
public partial class GameplayStateBase : ScreenStateBase<GameplayScreen>
{
/// <summary>
/// Invokes the native parameterless method on this object. It returns nothing, so the invoke result
/// is never read, and the only managed-side effect is a possible rethrown exception.
/// </summary>
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 70406, RefRangeEnd = 70408, XrefRangeStart = 70375, XrefRangeEnd = 70406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void CheatSwapSplitscreenControls()
{
		// The discarded call checks up front that this wrapper still refers to a native object, so
		// a dead wrapper fails here before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheatSwapSplitscreenControls_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		// This check must come right after the invoke: a native exception is reported only through
		// ex, and without the check a failed call would look successful.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
/// <summary>
/// Both accessors go to the native object on every use, so each read shows the native value at that
/// moment rather than a cached copy.
/// </summary>
public unsafe ElraTor.CheatManager CheatManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheatManager_Public_get_CheatManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer means the native value is null and maps to null. Any other pointer is
			// handed to the pool, which supplies a managed CheatManager wrapper for that native
			// object.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ElraTor.CheatManager>(value) : null;
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 70408, RefRangeEnd = 70420, XrefRangeStart = 70408, XrefRangeEnd = 70408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument, because il2cpp_runtime_invoke takes an
			// array of argument pointers and, for a reference-type parameter, the slot carries the
			// object pointer itself. Il2CppObjectBaseToPtr, unlike the NotNull form used for this,
			// maps a null value to IntPtr.Zero, so assigning null passes a zero pointer to the
			// native setter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so the invoke result is not used.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CheatManager_Private_set_Void_CheatManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
public unsafe ElraTor.PW2.TexturePainter.WashTaskTracker WashTaskTracker
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 10957, RefRangeEnd = 10959, XrefRangeStart = 10957, XrefRangeEnd = 10959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashTaskTracker_Protected_get_WashTaskTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer yields null; otherwise the pool wraps the native WashTaskTracker.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ElraTor.PW2.TexturePainter.WashTaskTracker>(value) : null;
		}
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 65531, RefRangeEnd = 65546, XrefRangeStart = 65531, XrefRangeEnd = 65546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-slot argument layout as the CheatManager setter; a null value becomes a
			// zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WashTaskTracker_Private_set_Void_WashTaskTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
public unsafe PwsAudioManager AudioManager
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioManager_Public_get_PwsAudioManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer yields null, so callers must handle a missing audio manager.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PwsAudioManager>(value) : null;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stack slot lives only for this call, which is enough because
			// il2cpp_runtime_invoke reads the argument before returning.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AudioManager_Private_set_Void_PwsAudioManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
public unsafe SaveLevelManager SaveLevelManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveLevelManager_Protected_get_SaveLevelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer yields null; otherwise the pool wraps the native SaveLevelManager.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveLevelManager>(value) : null;
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The exception check follows, as in every setter here, so a failing native setter
			// surfaces as a managed exception.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SaveLevelManager_Private_set_Void_SaveLevelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
public unsafe GameplayAudioManager GameplayAudioManager
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameplayAudioManager_Public_get_GameplayAudioManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer yields null; otherwise the pool wraps the native
			// GameplayAudioManager.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameplayAudioManager>(value) : null;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null value is passed as a zero pointer rather than rejected on the managed side.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameplayAudioManager_Private_set_Void_GameplayAudioManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
public unsafe HapticManager HapticManager
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HapticManager_Public_get_HapticManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer yields null; otherwise the pool wraps the native HapticManager.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<HapticManager>(value) : null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same single-argument invoke as the other setters, with the exception check right
			// after.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HapticManager_Private_set_Void_HapticManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
public unsafe ElraTor.PW2.CouchPlay.CouchPlayerManager CouchPlayerManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CouchPlayerManager_Protected_get_CouchPlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer yields null; otherwise the pool wraps the native CouchPlayerManager.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ElraTor.PW2.CouchPlay.CouchPlayerManager>(value) : null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native object pointer comes from Il2CppObjectBaseToPtr, so null is allowed here.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CouchPlayerManager_Private_set_Void_CouchPlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
public override unsafe GameScreen ScreenType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method resolves the method against the object's actual
			// runtime class, so a derived state's override runs instead of this base method-info.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A value-type result comes back as a boxed native object. il2cpp_object_unbox points
			// at its data, which is read as a GameScreen; this assumes the invoke returned a
			// non-zero box.
			return *(GameScreen*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
public unsafe PlayerCharacter PlayerCharacter
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 29948, RefRangeEnd = 29949, XrefRangeStart = 29948, XrefRangeEnd = 29949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCharacter_Public_get_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerCharacter>(value) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 29949, RefRangeEnd = 29950, XrefRangeStart = 29949, XrefRangeEnd = 29950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerCharacter_Private_set_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
public virtual unsafe WashManager WashManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// Although this property is virtual in C#, the getter invokes the fixed method-info
			// directly, with no runtime virtual lookup.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashManager_Public_Virtual_Final_New_get_WashManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<WashManager>(value) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 70431, RefRangeEnd = 70434, XrefRangeStart = 70431, XrefRangeEnd = 70431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter likewise calls its fixed method-info directly, passing the value as a
			// single pointer argument.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WashManager_Private_set_Void_WashManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
/// <summary>
/// Read-only: only a getter exists, so the job cannot be assigned through this wrapper.
/// </summary>
public virtual unsafe GameJob Job
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Job_Public_Virtual_Final_New_get_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer yields null, which can mean no job is set.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameJob>(value) : null;
		}
	}
public virtual unsafe bool IsJobCompleted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// Resolved through the virtual lookup, so the runtime class's override answers; the
			// native member it resolves from is abstract.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsJobCompleted_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed bool is unboxed and its data read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
public virtual unsafe int JobStage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// Uses the same virtual lookup as IsJobCompleted, so the value comes from the concrete
			// state's implementation.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JobStage_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed Int32 is unboxed and read as an int; for example, a native override
			// returning 2 yields JobStage 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
public virtual unsafe bool CurrentlyPlayingJob
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// Dispatched virtually against the runtime class like the other job queries, because
			// the native member is abstract.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentlyPlayingJob_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed result is read as a bool, like IsJobCompleted.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
