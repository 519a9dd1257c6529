/*
 * Wraps two water-effect classes that live in the IL2CPP runtime, both derived from BaseWaterVfx,
 * so managed code can read and write their fields and call their methods. Each class's static
 * constructor finds the native class, initializes it, and caches handles for its fields and
 * methods. Every property and method below depends on those cached handles. Properties reach
 * straight into the native object's memory at each field's offset: object references are stored
 * through the garbage collector's write barrier, while bool, float and Vector3 values are copied
 * as raw bytes. Methods are forwarded through il2cpp_runtime_invoke, and any native exception is
 * raised again on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using ElraTor;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed view of a native effect holding a particle system, an inverse flag, an easing curve and
/// a maximum speed.
/// </summary>
public class VfxSplashStartSpeedHitDistance : BaseWaterVfx
{
	/// <summary>
	/// A field handle rather than an address: each access asks il2cpp_field_get_offset for the
	/// offset and adds it to the object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_particleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_m_inverse;

	private static readonly IntPtr NativeFieldInfoPtr_m_easing;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ParticleSystem m_particleSystem
	{
		get
		{
			// The field's address is the native object pointer plus the field offset, and the slot
			// there holds a pointer to another native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero pointer comes back as null; any other pointer is turned into a managed
			// ParticleSystem wrapper by Il2CppObjectPool.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(val);
		}
		[param: In]
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference, which a plain pointer write would not announce.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool m_inverse
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse));
			// The bool is held in one byte, so any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)(void*)ptr != 0;
		}
		[param: In]
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe AnimationCurve m_easing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easing));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// Same pattern as the particle system: zero maps to null, and any other pointer maps
			// to a pooled AnimationCurve wrapper.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(val);
		}
		[param: In]
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float m_maxSpeed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSpeed));
			// The float is read in place with no conversion, so managed and native code share one
			// value.
			return *(float*)(void*)ptr;
		}
		[param: In]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSpeed)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237844, XrefRangeEnd = 1237864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Runs the native OnValidate on this object with no arguments, and exc receives a pointer
		// if the native call throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, arg, null, out exc);
		// Turns a nonzero native exception pointer into a managed exception, so failures are not
		// silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VfxSplashStartSpeedHitDistance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSplashStartSpeedHitDistance>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor then runs on that object; until it does, the object exists but
		// its own construction logic has not run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VfxSplashStartSpeedHitDistance()
	{
		// The native class is looked up by assembly file, namespace and class name, and every
		// handle below is resolved against this pointer.
		Il2CppClassPointerStore<VfxSplashStartSpeedHitDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxSplashStartSpeedHitDistance");
		// The class is initialized before any field is touched, so static fields read later
		// already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSplashStartSpeedHitDistance>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_m_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashStartSpeedHitDistance>.NativeClassPtr, "m_particleSystem");
		NativeFieldInfoPtr_m_inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashStartSpeedHitDistance>.NativeClassPtr, "m_inverse");
		NativeFieldInfoPtr_m_easing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashStartSpeedHitDistance>.NativeClassPtr, "m_easing");
		NativeFieldInfoPtr_m_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashStartSpeedHitDistance>.NativeClassPtr, "m_maxSpeed");
		// Methods are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashStartSpeedHitDistance>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashStartSpeedHitDistance>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashStartSpeedHitDistance>.NativeClassPtr, 100663404);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or constructing anything,
	/// and the parameterless constructor chains here.
	/// </summary>
	public VfxSplashStartSpeedHitDistance(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Managed view of a second native effect holding a transform, a hit-rate threshold, a maximum
/// position, a hitting flag and a static compensation constant.
/// </summary>
public class VfxBeamEndParticlesHitDistance : BaseWaterVfx
{
	private static readonly IntPtr NativeFieldInfoPtr_JITTER_COMPENSATION;

	private static readonly IntPtr NativeFieldInfoPtr_m_transform;

	private static readonly IntPtr NativeFieldInfoPtr_m_hitRateThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_isHitting;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// There is no setter, so this static float is read-only from the managed side.
	/// </summary>
	public static unsafe float JITTER_COMPENSATION
	{
		get
		{
			float result = default(float);
			// The static value is copied into a local through its field handle, because a static
			// field does not sit at an offset inside any instance.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JITTER_COMPENSATION, (void*)(&result));
			return result;
		}
	}

	public unsafe Transform m_transform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero pointer comes back as null; any other pointer becomes a pooled Transform
			// wrapper.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(val);
		}
		[param: In]
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The transform reference is stored through the write barrier, the same as the other
			// reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float m_hitRateThreshold
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitRateThreshold));
			// The threshold is a plain float read in place at its offset.
			return *(float*)(void*)ptr;
		}
		[param: In]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitRateThreshold)) = value;
		}
	}

	public unsafe Vector3 m_maxPosition
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxPosition));
			// The whole Vector3 is copied from native memory as one struct, which relies on its
			// three-float layout matching the native layout.
			return *(Vector3*)(void*)ptr;
		}
		[param: In]
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxPosition)) = value;
		}
	}

	public unsafe bool m_isHitting
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHitting));
			// The hitting flag is one byte: nonzero reads as true, and the setter writes 1 or 0.
			return *(byte*)(void*)ptr != 0;
		}
		[param: In]
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHitting)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237870, XrefRangeEnd = 1237888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native OnValidate with no arguments, capturing any exception pointer in
		// exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, arg, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237893, XrefRangeEnd = 1237896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VfxBeamEndParticlesHitDistance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxBeamEndParticlesHitDistance>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object just allocated by il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VfxBeamEndParticlesHitDistance()
	{
		// The class is found by assembly, namespace and name, then initialized before its static
		// constant is ever read.
		Il2CppClassPointerStore<VfxBeamEndParticlesHitDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxBeamEndParticlesHitDistance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxBeamEndParticlesHitDistance>.NativeClassPtr);
		// The static constant is resolved through the same field lookup as the instance fields.
		// Only the way it is read differs.
		NativeFieldInfoPtr_JITTER_COMPENSATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamEndParticlesHitDistance>.NativeClassPtr, "JITTER_COMPENSATION");
		NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamEndParticlesHitDistance>.NativeClassPtr, "m_transform");
		NativeFieldInfoPtr_m_hitRateThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamEndParticlesHitDistance>.NativeClassPtr, "m_hitRateThreshold");
		NativeFieldInfoPtr_m_maxPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamEndParticlesHitDistance>.NativeClassPtr, "m_maxPosition");
		NativeFieldInfoPtr_m_isHitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamEndParticlesHitDistance>.NativeClassPtr, "m_isHitting");
		// The three methods are resolved by metadata token against this class pointer.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxBeamEndParticlesHitDistance>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxBeamEndParticlesHitDistance>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxBeamEndParticlesHitDistance>.NativeClassPtr, 100663407);
	}

	/// <summary>
	/// Wraps an already existing native object, and the parameterless constructor chains to it
	/// after allocating one.
	/// </summary>
	public VfxBeamEndParticlesHitDistance(IntPtr pointer)
		: base(pointer)
	{
	}
}
