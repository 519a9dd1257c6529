/*
 * Exposes a native IL2CPP component to managed code. Each instance property reads or writes a
 * field of the native object directly in memory, at an offset found through a cached field handle.
 * Each method hands the call to the native runtime through a cached method handle. The static
 * constructor must run first: it finds the native class by assembly, namespace and name,
 * initialises that class, and fills every field and method handle the members rely on. Reference
 * fields come back as pooled wrappers, or as null for a zero pointer, and are written through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor;
/// <summary>
/// Every member reaches native state through the object's native pointer, so two wrappers over the
/// same native object read and write the same fields.
/// </summary>
public class FmodAnimationEvent : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The values are written out explicitly, so the integers 0, 1 and 2 stay fixed even if the
	/// members are reordered.
	/// </summary>
	public enum LoggingLevel
	{
		Log = 0,
		Warn = 1,
		Error = 2
	}

	/// <summary>
	/// Native field handles are filled once by the static constructor. Instance accessors turn each
	/// handle into a byte offset on every access, and static accessors pass it to the runtime's
	/// static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_events;

	private static readonly IntPtr NativeFieldInfoPtr_m_autoRefreshEvents;

	private static readonly IntPtr NativeFieldInfoPtr_m_fmodEventEmitters;

	private static readonly IntPtr NativeFieldInfoPtr_m_animationEventDispatcher;

	private static readonly IntPtr NativeFieldInfoPtr_m_eventsToStop;

	private static readonly IntPtr NativeFieldInfoPtr_m_listeners;

	private static readonly IntPtr NativeFieldInfoPtr_StopEvents;

	private static readonly IntPtr NativeFieldInfoPtr_IsCheckingEmitterPositions;

	public unsafe Il2CppReferenceArray<ElraTor.FmodAnimationEventDataNative> m_events
	{
		get
		{
			// Adds the field's byte offset to the object's base address. For example, an offset of
			// 24 on an object at address A gives the slot A+24. That slot holds a pointer to the
			// native array, not the array itself.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_events));
			IntPtr cb = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<ElraTor.FmodAnimationEventDataNative> result;
			// A zero slot means the field is unset, so it maps to null rather than to a wrapper
			// around address zero.
			if (cb == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper over the same native array, so element writes
				// made through it change the component's array.
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ElraTor.FmodAnimationEventDataNative>>(cb);
			}
			return result;
		}
		set
		{
			// Throws on a zero native pointer before any memory is touched.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the write barrier rather than with a raw pointer write, so the
			// collector sees the new reference. The non-throwing conversion lets an assigned null
			// store a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_events)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Unlike m_events, which reads the field slot directly, this calls the native getter method,
	/// so any logic in that getter runs and its exceptions surface here.
	/// </summary>
	public unsafe Il2CppReferenceArray<ElraTor.FmodAnimationEventDataNative> Events
	{
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check; the result is dropped and the pointer is fetched
			// again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = default(IntPtr);
			// The getter takes no arguments, so the argument block is a null pointer.
			IntPtr* args = (IntPtr*)(void*)obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElraTor.FmodAnimationEvent.NativeMethodInfoPtr_get_Events_Public_get_Il2CppReferenceArray_1_FmodAnimationEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			// Turns a native exception reported through exc into a managed throw before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr cb = intPtr;
			Il2CppReferenceArray<ElraTor.FmodAnimationEventDataNative> result;
			// A zero return means the native getter produced null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ElraTor.FmodAnimationEventDataNative>>(cb);
			}
			return result;
		}
	}

	/// <summary>
	/// The native bool occupies one byte.
	/// </summary>
	public unsafe bool m_autoRefreshEvents
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoRefreshEvents));
			// Any nonzero byte reads as true, not only 1.
			return *(byte*)value != 0;
		}
		set
		{
			// No write barrier is needed because a bool is not a reference; the write stores
			// exactly 1 or 0.
			byte* value2 = (byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoRefreshEvents));
			*value2 = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// The reference-array field follows the same slot, null and write-barrier rules as m_events.
	/// </summary>
	public unsafe Il2CppReferenceArray<FMODUnity.StudioEventEmitter> m_fmodEventEmitters
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmodEventEmitters));
			IntPtr cb = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<FMODUnity.StudioEventEmitter> result;
			if (cb == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FMODUnity.StudioEventEmitter>>(cb);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmodEventEmitters)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A single-object reference. A zero slot maps to null, and assigning null clears the native
	/// field.
	/// </summary>
	public unsafe AnimationEventDispatcher m_animationEventDispatcher
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationEventDispatcher));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			AnimationEventDispatcher result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AnimationEventDispatcher>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationEventDispatcher)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native list itself, so adding or removing items
	/// through it changes the component's list in place. The setter replaces the whole list
	/// reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FMODUnity.StudioEventEmitter> m_eventsToStop
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventsToStop));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<FMODUnity.StudioEventEmitter> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FMODUnity.StudioEventEmitter>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventsToStop)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The listener list follows the same rule: mutations through the returned wrapper act on the
	/// native list, and the setter replaces it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DisposableAnimationListener> m_listeners
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listeners));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<DisposableAnimationListener> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DisposableAnimationListener>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listeners)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A static field, so it is reached through the runtime's static-field calls on the class
	/// rather than through an offset from an object.
	/// </summary>
	public static unsafe Il2CppSystem.Action StopEvents
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the field's pointer-sized value into the local, whose address is
			// passed in.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StopEvents, &value);
			IntPtr num = value;
			Il2CppSystem.Action result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A nonzero delegate pointer is wrapped through the pool, the same way as the
				// instance reference fields.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			return result;
		}
		set
		{
			// Writes the delegate's native pointer. Null stores zero, which clears the static
			// value shared by every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StopEvents, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Only a getter is exposed here.
	/// </summary>
	public static unsafe bool IsCheckingEmitterPositions
	{
		get
		{
			byte value = default(byte);
			// Copies the static bool out as one byte; any nonzero value reads as true.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsCheckingEmitterPositions, &value);
			return value != 0;
		}
	}

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// runtime invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Events_Public_get_Il2CppReferenceArray_1_FmodAnimationEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckEmitterPositions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopEventsListener_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEventsOnStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegenerateReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogIfVerbose_Private_Static_Void_String_LoggingLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEvents_Public_Void_Il2CppReferenceArray_1_FmodAnimationEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopFmodEvent_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayFmodEvent_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseEvent_Private_Void_EventInstance_Il2CppReferenceArray_1_ParameterValuePair_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582578, XrefRangeEnd = 582643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Fails fast on a zero native pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// No arguments are passed, so the argument block is null and the native method runs on
		// this object only.
		IL2CPP.il2cpp_runtime_invoke(ElraTor.FmodAnimationEvent.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		// A native exception thrown inside the call comes back in exc and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582643, XrefRangeEnd = 582664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		// The same null check runs here; the native call is still made even if the managed object
		// is being torn down.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// All of the work happens in native code; nothing in managed state changes here.
		IL2CPP.il2cpp_runtime_invoke(ElraTor.FmodAnimationEvent.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582664, XrefRangeEnd = 582700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckEmitterPositions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Invokes the native method on this object; any native state it changes is seen only
		// through the properties above.
		IL2CPP.il2cpp_runtime_invoke(ElraTor.FmodAnimationEvent.NativeMethodInfoPtr_CheckEmitterPositions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582700, XrefRangeEnd = 582704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StopEventsListener()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Forwards with no arguments, the same way as Start.
		IL2CPP.il2cpp_runtime_invoke(ElraTor.FmodAnimationEvent.NativeMethodInfoPtr_StopEventsListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582704, XrefRangeEnd = 582706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TriggerEventsOnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Forwards with no arguments; any exception is raised only after the native call returns.
		IL2CPP.il2cpp_runtime_invoke(ElraTor.FmodAnimationEvent.NativeMethodInfoPtr_TriggerEventsOnStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 582739, RefRangeEnd = 582741, XrefRangeStart = 582706, XrefRangeEnd = 582739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void RegenerateReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Forwards with no arguments; the fields it may change can be read back afterwards through
		// the field accessors.
		IL2CPP.il2cpp_runtime_invoke(ElraTor.FmodAnimationEvent.NativeMethodInfoPtr_RegenerateReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 582807, RefRangeEnd = 582808, XrefRangeStart = 582741, XrefRangeEnd = 582807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RefreshEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Forwards with no arguments; the updated events can then be read through m_events or
		// Events.
		IL2CPP.il2cpp_runtime_invoke(ElraTor.FmodAnimationEvent.NativeMethodInfoPtr_RefreshEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582814, XrefRangeEnd = 582816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEvents(Il2CppReferenceArray<ElraTor.FmodAnimationEventDataNative> events)
	{
		// Checks this object's pointer but not the argument's, so a null array is allowed to reach
		// native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Builds a one-slot argument block on the stack that holds the array's native pointer. It
		// lives only for the duration of this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)events);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ElraTor.FmodAnimationEvent.NativeMethodInfoPtr_SetEvents_Public_Void_Il2CppReferenceArray_1_FmodAnimationEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		// Rethrows any native exception after the call so that failures are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds the wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object. The native
	/// object exists but is not initialised until that invoke returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582829, XrefRangeEnd = 582844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FmodAnimationEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr))
	{
		// The pointer is already bound by the chained constructor, so the invoke targets the new
		// native object.
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ElraTor.FmodAnimationEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		// If the native constructor throws, the exception surfaces here, and the wrapper holds an
		// object that was allocated but whose construction failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters. The class pointer must be set before the class is initialised and before
	/// any field or method lookup, because every lookup takes it.
	/// </summary>
	static FmodAnimationEvent()
	{
		// Finds the native class by assembly file, namespace and class name. The constructor above
		// also reads this pointer to allocate instances.
		Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "FmodAnimationEvent");
		// Runs the native class's static initialisation, so static fields such as StopEvents hold
		// their initial values before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field's name
		// exactly.
		NativeFieldInfoPtr_m_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, "m_events");
		NativeFieldInfoPtr_m_autoRefreshEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, "m_autoRefreshEvents");
		NativeFieldInfoPtr_m_fmodEventEmitters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, "m_fmodEventEmitters");
		NativeFieldInfoPtr_m_animationEventDispatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, "m_animationEventDispatcher");
		NativeFieldInfoPtr_m_eventsToStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, "m_eventsToStop");
		NativeFieldInfoPtr_m_listeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, "m_listeners");
		// The static fields are resolved in the same way as the instance ones; only their
		// accessors differ.
		NativeFieldInfoPtr_StopEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, "StopEvents");
		NativeFieldInfoPtr_IsCheckingEmitterPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, "IsCheckingEmitterPositions");
		// Methods are found by metadata token rather than by name. Each token must name this
		// class's method with the matching signature.
		NativeMethodInfoPtr_get_Events_Public_get_Il2CppReferenceArray_1_FmodAnimationEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_CheckEmitterPositions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_StopEventsListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_TriggerEventsOnStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_RegenerateReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_RefreshEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_LogIfVerbose_Private_Static_Void_String_LoggingLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_SetEvents_Public_Void_Il2CppReferenceArray_1_FmodAnimationEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_StopFmodEvent_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_PlayFmodEvent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr_InitialiseEvent_Private_Void_EventInstance_Il2CppReferenceArray_1_ParameterValuePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, 100664234);
		// The constructor handle is resolved last, but it is not needed until the parameterless
		// constructor runs, which can only happen after this static constructor has finished.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.FmodAnimationEvent>.NativeClassPtr, 100664235);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above chains to it after allocating.
	/// </summary>
	public FmodAnimationEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
