/*
 * Exposes a native IL2CPP ConditionalProximityTrigger object to managed code through
 * Il2CppInterop. Each property reads or writes the native field in place, and each method forwards
 * to the native implementation. The static constructor looks up the native class, its field
 * handles and its method handles once. Every accessor and call then combines those handles with
 * the object's native pointer. Reference fields go through the object pool and a GC write barrier,
 * while the LayerMask and Vector2Int fields are copied as raw memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// The wrapper holds no managed state of its own, so every value lives in the native object
/// addressed by the pointer passed to the base constructor.
/// </summary>
public class ConditionalProximityTrigger : InteractableConditionalTrigger
{
	/// <summary>
	/// Reference-typed native field; the getter returns a wrapper around the live native list, so
	/// changes made through it are seen by native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Collider> m_colliders
	{
		get
		{
			// The field address is the object's native pointer plus the field's byte offset, which
			// is queried on each access from the handle cached in the static constructor.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliders));
			IntPtr num = *(IntPtr*)obj;
			// A zero pointer means the native field holds null, so null is returned rather than a
			// wrapper around address zero.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Collider>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the collector records the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliders)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-type field read and written directly in native memory, with no write barrier and no
	/// pooled wrapper.
	/// </summary>
	public unsafe LayerMask m_triggerMask
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerMask));
			// Returns a copy, so changing the returned struct does not change the native field
			// until it is assigned back through the setter.
			return *(LayerMask*)obj;
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerMask)) = value;
		}
	}

	/// <summary>
	/// Same raw-memory access as m_triggerMask; the getter likewise returns a copy of the pair of
	/// ints.
	/// </summary>
	public unsafe Vector2Int m_validObjectCount
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validObjectCount));
			return *(Vector2Int*)obj;
		}
		set
		{
			*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validObjectCount)) = value;
		}
	}

	/// <summary>
	/// Same null handling and write barrier as m_colliders, for a native list of ints.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> m_triggeredObjects
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggeredObjects));
			IntPtr num = *(IntPtr*)obj;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggeredObjects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native field handle, set once by the static constructor and used only to look up the field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_colliders;

	private static readonly IntPtr NativeFieldInfoPtr_m_triggerMask;

	private static readonly IntPtr NativeFieldInfoPtr_m_validObjectCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_triggeredObjects;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActivated_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this type is used, so all handles are set before the first field
	/// access or call. The class pointer is resolved and initialized first because every field and
	/// method lookup below takes it.
	/// </summary>
	static ConditionalProximityTrigger()
	{
		Il2CppClassPointerStore<ConditionalProximityTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ConditionalProximityTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalProximityTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalProximityTrigger>.NativeClassPtr, "m_colliders");
		NativeFieldInfoPtr_m_triggerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalProximityTrigger>.NativeClassPtr, "m_triggerMask");
		NativeFieldInfoPtr_m_validObjectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalProximityTrigger>.NativeClassPtr, "m_validObjectCount");
		NativeFieldInfoPtr_m_triggeredObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalProximityTrigger>.NativeClassPtr, "m_triggeredObjects");
		NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalProximityTrigger>.NativeClassPtr, 100665260);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalProximityTrigger>.NativeClassPtr, 100665261);
		NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalProximityTrigger>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalProximityTrigger>.NativeClassPtr, 100665263);
		NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalProximityTrigger>.NativeClassPtr, 100665264);
		NativeMethodInfoPtr_IsActivated_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalProximityTrigger>.NativeClassPtr, 100665265);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalProximityTrigger>.NativeClassPtr, 100665266);
	}

	/// <summary>
	/// Forwards to the native OnValidate with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20641, XrefRangeEnd = 20657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		// Throws early if this wrapper has no native object, before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr __exception;
		// No arguments, so a null argument array is passed; a native exception, if any, comes back
		// in __exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out __exception);
		// Turns a non-zero native exception pointer into a managed exception thrown here, so
		// callers never see a silent failure.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with the same invoke and exception pattern as OnValidate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20657, XrefRangeEnd = 20658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr __exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Forwards the collider to the native OnTriggerEnter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20658, XrefRangeEnd = 20678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// A null collider becomes a zero pointer, so the native method receives null instead of
		// the call failing in managed code.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other);
		IntPtr __exception = default(IntPtr);
		// The argument array is the address of the single local pointer, matching the native
		// method's one Collider parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(&value), out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Forwards the collider to the native OnTriggerExit, passing it exactly as OnTriggerEnter
	/// does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20678, XrefRangeEnd = 20698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other);
		IntPtr __exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(&value), out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Forwards to the native OnDrawGizmos with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20698, XrefRangeEnd = 20762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr __exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Returns the native object's answer rather than computing anything in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20762, XrefRangeEnd = 20763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsActivated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr __exception;
		// Looks up the override for the object's actual native class first, so a native subclass's
		// version runs. The result comes back as a boxed bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsActivated_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out __exception);
		// Checked before unboxing, so a failed call never reads the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Unboxing gives the address of the bool inside the boxed object, which is read once and
		// copied out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it. A native exception there is rethrown after the
	/// wrapper already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20763, XrefRangeEnd = 20778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConditionalProximityTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalProximityTrigger>.NativeClassPtr))
	{
		IntPtr __exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// parameterless constructor also goes through here after allocating.
	/// </summary>
	public ConditionalProximityTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
