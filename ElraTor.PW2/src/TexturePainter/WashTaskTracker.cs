/*
 * Exposes a native runtime object of class WashTaskTracker to managed code, so managed callers can
 * read and change which wash targets it tracks and which one is closest. Each method and property
 * accessor passes the wrapped object's pointer, plus any arguments packed as raw pointers, to
 * il2cpp_runtime_invoke with a method-info pointer, then turns a reported native exception into a
 * managed one. The field properties skip invocation and read or write the object's memory at
 * offsets looked up by field name. The static constructor resolves every class, field and method
 * pointer once, and every member depends on those pointers. Native object results come back
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace ElraTor.PW2.TexturePainter;

/// <summary>
/// Each instance wraps one native object, whose address is held by the Il2CppSystem.Object base,
/// and all members act on that object.
/// </summary>
public class WashTaskTracker : Il2CppSystem.Object
{
	/// <summary>
	/// The getter and setter each make one native call through their own method-info pointer;
	/// neither touches the backing field property below directly.
	/// </summary>
	public unsafe WashTarget ClosestTrackedTask
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call acts only as an up-front check that the
			// wrapper has a native object; the same call runs again to supply the instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument pointer is passed because the getter takes no parameters; exc
			// receives a native exception object, or zero if none was raised.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClosestTrackedTask_Public_get_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null, so callers must handle a null closest task; otherwise
			// the pool returns a managed WashTarget wrapper for that address.
			return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WashTarget>(ptr) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(76)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot stack buffer holds the single argument; reference arguments go in as
			// object pointers rather than as managed references.
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into a zero
			// pointer, so clearing the closest task with null passes zero to the native setter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClosestTrackedTask_Private_set_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The list interface comes from a native call, so the managed side does not copy the contents;
	/// any changes must go through the tracking methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<WashTarget> TrackedTasks
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackedTasks_Public_get_IReadOnlyList_1_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Like the other object-returning members, a zero result becomes null instead of an
			// empty list.
			return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<WashTarget>>(ptr) : null;
		}
	}

	/// <summary>
	/// The subscriber is added by the native add accessor, so it joins the native delegate chain.
	/// The handler receives a target and a boolean flag.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100288, XrefRangeEnd = 100293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_WashTargetTrackingChanged(Il2CppSystem.Action<WashTarget, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WashTargetTrackingChanged_Public_add_Void_Action_2_WashTarget_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removal goes through the native remove accessor, so only a delegate the native side sees as
	/// matching one already added is taken out.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100293, XrefRangeEnd = 100298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_WashTargetTrackingChanged(Il2CppSystem.Action<WashTarget, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WashTargetTrackingChanged_Public_rem_Void_Action_2_WashTarget_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handler receives two WashTarget values when the closest tracked target changes; either
	/// may be null wherever the native side passes a zero pointer.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100303, RefRangeEnd = 100305, XrefRangeStart = 100298, XrefRangeEnd = 100303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_ClosestTrackedTargetChanged(Il2CppSystem.Action<WashTarget, WashTarget> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ClosestTrackedTargetChanged_Public_add_Void_Action_2_WashTarget_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This mirrors add_ClosestTrackedTargetChanged and must be given a delegate equal to the one
	/// added for the removal to take effect.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100310, RefRangeEnd = 100312, XrefRangeStart = 100305, XrefRangeEnd = 100310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_ClosestTrackedTargetChanged(Il2CppSystem.Action<WashTarget, WashTarget> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ClosestTrackedTargetChanged_Public_rem_Void_Action_2_WashTarget_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The virtual call dispatches to the native Dispose. Only native state is affected, and the
	/// managed wrapper stays usable as an object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100312, XrefRangeEnd = 100314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A null washTarget is sent as a zero pointer; what happens to it is decided by the native
	/// method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100358, RefRangeEnd = 100364, XrefRangeStart = 100323, XrefRangeEnd = 100358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearWashTargetTracking(WashTarget washTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(washTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWashTargetTracking_Public_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The target is passed as its native pointer, and the native method decides how tracking and
	/// the closest task are updated.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100383, RefRangeEnd = 100385, XrefRangeStart = 100364, XrefRangeEnd = 100383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrackWashTarget(WashTarget washTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(washTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackWashTarget_Public_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments are passed; the native method works only from the object's own stored state,
	/// such as its tracked list and latest player position.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100406, RefRangeEnd = 100410, XrefRangeStart = 100386, XrefRangeEnd = 100406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshClosestTrackedTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshClosestTrackedTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A null newTarget is passed through as zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100423, RefRangeEnd = 100424, XrefRangeStart = 100410, XrefRangeEnd = 100423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNewClosestTarget(WashTarget newTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(newTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNewClosestTarget_Private_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation happens first: il2cpp_object_new creates a blank native object, and the pointer
	/// constructor binds this wrapper to it before the body runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100430, RefRangeEnd = 100432, XrefRangeStart = 100424, XrefRangeEnd = 100430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WashTaskTracker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr))
	{
		// Only after binding can the native constructor run on the new object; skipping this step
		// would leave its fields at their zeroed defaults.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime runs this once, before any member of the class is used, so every pointer below
	/// is set before the first native call or field access.
	/// </summary>
	static WashTaskTracker()
	{
		// The native class is found by assembly file, namespace and class name; the stored pointer
		// is shared through Il2CppClassPointerStore for this wrapper type.
		Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.TexturePainter", "WashTaskTracker");
		// Class initialisation runs before any field offset is read or method invoked, so native
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr);
		// Fields are resolved by their native names; the compiler-style backing field name must
		// match exactly.
		NativeFieldInfoPtr_m_trackedTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, "m_trackedTasks");
		NativeFieldInfoPtr__ClosestTrackedTask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, "<ClosestTrackedTask>k__BackingField");
		NativeFieldInfoPtr_WashTargetTrackingChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, "WashTargetTrackingChanged");
		NativeFieldInfoPtr_ClosestTrackedTargetChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, "ClosestTrackedTargetChanged");
		NativeFieldInfoPtr_m_latestPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, "m_latestPlayerPosition");
		// Methods are resolved by metadata token within the class instead of by name, so these
		// tokens have to stay in step with the loaded assembly.
		NativeMethodInfoPtr_get_ClosestTrackedTask_Public_get_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, 100671099);
		NativeMethodInfoPtr_set_ClosestTrackedTask_Private_set_Void_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, 100671100);
		NativeMethodInfoPtr_get_TrackedTasks_Public_get_IReadOnlyList_1_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, 100671101);
		NativeMethodInfoPtr_add_WashTargetTrackingChanged_Public_add_Void_Action_2_WashTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, 100671102);
		NativeMethodInfoPtr_remove_WashTargetTrackingChanged_Public_rem_Void_Action_2_WashTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, 100671103);
		NativeMethodInfoPtr_add_ClosestTrackedTargetChanged_Public_add_Void_Action_2_WashTarget_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, 100671104);
		NativeMethodInfoPtr_remove_ClosestTrackedTargetChanged_Public_rem_Void_Action_2_WashTarget_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, 100671105);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, 100671106);
		NativeMethodInfoPtr_IsTracked_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, 100671107);
		NativeMethodInfoPtr_ClearWashTargetTracking_Public_Void_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, 100671108);
		NativeMethodInfoPtr_TrackWashTarget_Public_Void_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, 100671109);
		NativeMethodInfoPtr_UpdatePlayerPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, 100671110);
		NativeMethodInfoPtr_RefreshClosestTrackedTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, 100671111);
		NativeMethodInfoPtr_SetNewClosestTarget_Private_Void_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, 100671112);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTaskTracker>.NativeClassPtr, 100671113);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the public constructor uses
	/// this path after allocating.
	/// </summary>
	public WashTaskTracker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the native list field, bypassing any logic in the native methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WashTarget> m_trackedTasks
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for this field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedTasks));
			// The slot holds a native object pointer, and zero means the field is unset.
			nint num = *(nint*)intPtr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WashTarget>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier, so the collector sees
			// the new reference; a plain store could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedTasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind ClosestTrackedTask; writing here changes the value
	/// without the native setter running.
	/// </summary>
	public unsafe WashTarget _ClosestTrackedTask_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClosestTrackedTask_k__BackingField));
			nint num = *(nint*)intPtr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WashTarget>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClosestTrackedTask_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native delegate field. Setting it replaces the whole stored delegate, and with
	/// it every subscriber added through add_WashTargetTrackingChanged.
	/// </summary>
	public unsafe Il2CppSystem.Action<WashTarget, bool> WashTargetTrackingChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTargetTrackingChanged));
			nint num = *(nint*)intPtr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<WashTarget, bool>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTargetTrackingChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning the delegate field directly replaces the whole subscriber chain instead of adding
	/// or removing one handler.
	/// </summary>
	public unsafe Il2CppSystem.Action<WashTarget, WashTarget> ClosestTrackedTargetChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClosestTrackedTargetChanged));
			nint num = *(nint*)intPtr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<WashTarget, WashTarget>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClosestTrackedTargetChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a value type stored inline in the object, so it is read and written by copying
	/// its bytes at the field offset.
	/// </summary>
	public unsafe UnityEngine.Vector3 m_latestPlayerPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_latestPlayerPosition));
			// The getter returns a copy; changing the returned vector does not update the native
			// field unless it is assigned back.
			return *(UnityEngine.Vector3*)intPtr;
		}
		set
		{
			// The value is written straight into the object. No write barrier is used because the
			// struct holds no object references.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UnityEngine.Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_latestPlayerPosition)) = value;
		}
	}

	/// <summary>
	/// The field-info pointers are filled by the static constructor and used only through
	/// il2cpp_field_get_offset to find each field's offset in an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_trackedTasks;

	private static readonly IntPtr NativeFieldInfoPtr__ClosestTrackedTask_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_WashTargetTrackingChanged;

	private static readonly IntPtr NativeFieldInfoPtr_ClosestTrackedTargetChanged;

	private static readonly IntPtr NativeFieldInfoPtr_m_latestPlayerPosition;

	/// <summary>
	/// The method-info pointers are also filled once by the static constructor, and each one is
	/// passed to il2cpp_runtime_invoke by its matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClosestTrackedTask_Public_get_WashTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClosestTrackedTask_Private_set_Void_WashTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrackedTasks_Public_get_IReadOnlyList_1_WashTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_WashTargetTrackingChanged_Public_add_Void_Action_2_WashTarget_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_WashTargetTrackingChanged_Public_rem_Void_Action_2_WashTarget_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ClosestTrackedTargetChanged_Public_add_Void_Action_2_WashTarget_WashTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ClosestTrackedTargetChanged_Public_rem_Void_Action_2_WashTarget_WashTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTracked_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearWashTargetTracking_Public_Void_WashTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackWashTarget_Public_Void_WashTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerPosition_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshClosestTrackedTask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNewClosestTarget_Private_Void_WashTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
