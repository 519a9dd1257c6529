/*
 * Wraps a native game value type so managed code can read and write its stored settings and call
 * its native logic. The static constructor resolves the native class, the field handles and the
 * method handles once, and every accessor and Apply then relies on those handles. The m_*
 * accessors read and write memory directly at the object pointer plus each field's runtime offset.
 * Animator, LocalizedPromptKey, HasAnimator, CanTrigger and Apply instead run native code through
 * il2cpp_runtime_invoke on the unboxed value and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using ElraTor;
using ElraTor.PW2;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// An instance holds a pointer to a boxed native value, so wrappers over the same pointer share one
/// field memory, and writes through the setters change that boxed value only.
/// </summary>
[Serializable]
public sealed class InteractableAnimationEvent : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native static field read by MIN_TRIGGER_THRESHOLD; like every handle here, it
	/// is set once in the static constructor and then stays fixed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MIN_TRIGGER_THRESHOLD;

	/// <summary>
	/// The field handles from here to m_eventStopsSfx are passed to il2cpp_field_get_offset on each
	/// access, so the layout comes from the runtime and is not fixed in this code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_animator;

	private static readonly IntPtr NativeFieldInfoPtr_m_canInterrupt;

	private static readonly IntPtr NativeFieldInfoPtr_m_minInterruptTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_eventType;

	private static readonly IntPtr NativeFieldInfoPtr_m_eventID;

	private static readonly IntPtr NativeFieldInfoPtr_m_eventFloat;

	private static readonly IntPtr NativeFieldInfoPtr_m_eventInt;

	private static readonly IntPtr NativeFieldInfoPtr_m_eventToggle;

	private static readonly IntPtr NativeFieldInfoPtr_m_localizedPromptKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_sfx;

	private static readonly IntPtr NativeFieldInfoPtr_m_eventStopsSfx;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, and each one is
	/// the target of the il2cpp_runtime_invoke in its matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Animator_Public_get_BeldarenAnimator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedPromptKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasAnimator_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanTrigger_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

	public unsafe BeldarenAnimator Animator
	{
		[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		get
		{
			// Throws if this wrapper has no native object before any native call is made; the
			// result is discarded and the pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A zero-length argument array, because the native getter takes no parameters beyond
			// the instance.
			IntPtr* intPtr = stackalloc IntPtr[0];
			// The instance argument is the unboxed value data, since methods of a value type
			// expect a pointer to its fields rather than to the box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animator_Public_get_BeldarenAnimator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// A nonzero exc means the native code threw, and it is rethrown here as a managed
			// exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr2;
			BeldarenAnimator result;
			// A zero pointer means the native getter returned null, which becomes a managed null
			// instead of a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native pointer in a managed BeldarenAnimator through the
				// object pool.
				result = Il2CppObjectPool.Get<BeldarenAnimator>(ptr);
			}
			return result;
		}
	}

	public unsafe string LocalizedPromptKey
	{
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedPromptKey_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a new managed string, so each read hands the
			// caller its own copy.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe bool HasAnimator
	{
		[CachedScanResults(RefRangeStart = 20935, RefRangeEnd = 20936, XrefRangeStart = 20926, XrefRangeEnd = 20935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasAnimator_Private_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, and unboxing gives a pointer to its byte, which
			// is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool CanTrigger
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20936, XrefRangeEnd = 20940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanTrigger_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-bool unwrapping as HasAnimator.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public static unsafe float MIN_TRIGGER_THRESHOLD
	{
		get
		{
			float result = default(float);
			// Static fields live outside any instance, so the runtime copies the value into this
			// local; with no setter, the value can only be read here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_TRIGGER_THRESHOLD, (void*)(&result));
			return result;
		}
	}

	public unsafe BeldarenAnimator m_animator
	{
		get
		{
			// Reads the stored reference straight from the field without running native code, so
			// this is the raw field, while Animator goes through the native getter.
			IntPtr ptr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
			BeldarenAnimator result;
			if (!(ptr != (IntPtr)0))
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<BeldarenAnimator>(ptr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the native
			// collector records the new reference; Il2CppObjectBaseToPtr does not throw on null,
			// so a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_canInterrupt
	{
		get
		{
			// Plain values such as bool, float, int and enum are read and written in place at the
			// field offset without a write barrier, because they hold no object references.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canInterrupt);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canInterrupt)) = value;
		}
	}

	public unsafe float m_minInterruptTime
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minInterruptTime);
			return *(float*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minInterruptTime)) = value;
		}
	}

	public unsafe InteractableAnimationType m_eventType
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventType);
			// The enum is read at its managed type's size, so InteractableAnimationType must have
			// the same underlying type as the native enum.
			return *(InteractableAnimationType*)ptr;
		}
		set
		{
			*(InteractableAnimationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventType)) = value;
		}
	}

	public unsafe int m_eventID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventID);
			return *(int*)ptr;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventID)) = value;
		}
	}

	public unsafe float m_eventFloat
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventFloat);
			return *(float*)ptr;
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventFloat)) = value;
		}
	}

	public unsafe int m_eventInt
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventInt);
			return *(int*)ptr;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventInt)) = value;
		}
	}

	public unsafe bool m_eventToggle
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventToggle);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventToggle)) = value;
		}
	}

	public unsafe string m_localizedPromptKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedPromptKey));
			// The field holds a native string pointer, which is dereferenced and converted into a
			// new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value becomes a new native string stored through the write barrier, so
			// later reads return a different managed instance with equal text.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedPromptKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe StudioEventEmitter m_sfx
	{
		get
		{
			// Same handling as m_animator: a zero field gives null, and anything else is wrapped
			// as a StudioEventEmitter through the pool.
			IntPtr ptr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sfx));
			StudioEventEmitter result;
			if (!(ptr != (IntPtr)0))
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<StudioEventEmitter>(ptr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store as in m_animator, so the collector sees the new emitter
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_eventStopsSfx
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventStopsSfx);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventStopsSfx)) = value;
		}
	}

	static InteractableAnimationEvent()
	{
		// Order matters here: the class pointer must be found and the class initialized before any
		// field or method handle can be resolved from it.
		Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "InteractableAnimationEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_MIN_TRIGGER_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, "MIN_TRIGGER_THRESHOLD");
		NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, "m_animator");
		NativeFieldInfoPtr_m_canInterrupt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, "m_canInterrupt");
		NativeFieldInfoPtr_m_minInterruptTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, "m_minInterruptTime");
		NativeFieldInfoPtr_m_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, "m_eventType");
		NativeFieldInfoPtr_m_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, "m_eventID");
		NativeFieldInfoPtr_m_eventFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, "m_eventFloat");
		NativeFieldInfoPtr_m_eventInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, "m_eventInt");
		NativeFieldInfoPtr_m_eventToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, "m_eventToggle");
		NativeFieldInfoPtr_m_localizedPromptKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, "m_localizedPromptKey");
		NativeFieldInfoPtr_m_sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, "m_sfx");
		NativeFieldInfoPtr_m_eventStopsSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, "m_eventStopsSfx");
		// Methods are found by metadata token rather than by name, and each token identifies one
		// native method of this class.
		NativeMethodInfoPtr_get_Animator_Public_get_BeldarenAnimator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, 100665304);
		NativeMethodInfoPtr_get_LocalizedPromptKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, 100665305);
		NativeMethodInfoPtr_get_HasAnimator_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, 100665306);
		NativeMethodInfoPtr_get_CanTrigger_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, 100665307);
		NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr, 100665308);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything.
	/// </summary>
	public InteractableAnimationEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class and wraps it; no native constructor runs, so
	/// every field starts zeroed.
	/// </summary>
	public InteractableAnimationEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableAnimationEvent>.NativeClassPtr))
	{
	}

	[CachedScanResults(RefRangeStart = 20959, RefRangeEnd = 20960, XrefRangeStart = 20940, XrefRangeEnd = 20959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void Apply()
	{
		// Null check on the wrapper before the native call, which takes no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[0];
		// Runs the native Apply on the unboxed value data; the returned pointer is unused because
		// the method returns nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
