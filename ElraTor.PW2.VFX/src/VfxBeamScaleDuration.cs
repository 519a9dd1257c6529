/*
 * Wraps a native IL2CPP object of the VfxBeamScaleDuration class from ElraTor.PW2.VFX.dll so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the class pointer, five field handles and four method handles once. Every property then adds a
 * field's runtime offset to the object's native address and reads or writes that memory directly.
 * OnValidate and the parameterless constructor go through il2cpp_runtime_invoke and rethrow any
 * native exception, and an instance either allocates a fresh native object or binds to an existing
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public class VfxBeamScaleDuration : BaseWaterVfx
{
	/// <summary>
	/// Field handles are filled in by the static constructor. The properties turn them into byte
	/// offsets with il2cpp_field_get_offset on every access, so they must be resolved before any
	/// field is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_transform;

	private static readonly IntPtr NativeFieldInfoPtr_m_easing;

	private static readonly IntPtr NativeFieldInfoPtr_m_duration;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_count;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopVfx_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform? m_transform
	{
		get
		{
			// The field lives at the object's native address plus its offset. For an object at
			// 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer maps to null. Otherwise the pool returns a managed Transform wrapper
			// for the native object.
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a plain pointer write,
			// so the IL2CPP collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe AnimationCurve? m_easing
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easing);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easing), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float m_duration
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration);
			// Value fields are read straight from native memory. No barrier is needed because no
			// object reference is stored.
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration)) = value;
		}
	}

	public unsafe Vector3 m_maxScale
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxScale);
			// The Vector3 is copied out as one struct, so changing the returned value does not
			// alter the native object until it is assigned back through the setter.
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxScale)) = value;
		}
	}

	/// <summary>
	/// The field is read and written as a four-byte float at the object's address plus its offset.
	/// </summary>
	public unsafe float m_count
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count)) = value;
		}
	}

	static VfxBeamScaleDuration()
	{
		// The class pointer must be resolved and the class initialized before any field or method
		// lookup, since every lookup below takes this pointer.
		Il2CppClassPointerStore<VfxBeamScaleDuration>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxBeamScaleDuration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxBeamScaleDuration>.NativeClassPtr);
		NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamScaleDuration>.NativeClassPtr, "m_transform");
		NativeFieldInfoPtr_m_easing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamScaleDuration>.NativeClassPtr, "m_easing");
		NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamScaleDuration>.NativeClassPtr, "m_duration");
		NativeFieldInfoPtr_m_maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamScaleDuration>.NativeClassPtr, "m_maxScale");
		NativeFieldInfoPtr_m_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamScaleDuration>.NativeClassPtr, "m_count");
		// These lookups go by metadata token, not by name as the field lookups above do.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxBeamScaleDuration>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxBeamScaleDuration>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_StopVfx_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxBeamScaleDuration>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxBeamScaleDuration>.NativeClassPtr, 100663411);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237896, XrefRangeEnd = 1237914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native OnValidate with no arguments. A native exception does not unwind here;
		// it comes back through exc instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, intPtr, null, out exc);
		// A nonzero exc is turned into a managed exception, so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native constructor. The allocation must come first because the invoke needs
	/// the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237936, XrefRangeEnd = 1237940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VfxBeamScaleDuration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxBeamScaleDuration>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an already existing native object without allocating it or running its native
	/// constructor.
	/// </summary>
	public VfxBeamScaleDuration(IntPtr pointer)
		: base(pointer)
	{
	}
}
