/*
 * Wraps two native IL2CPP water-effect objects, VfxBeamParticlesEnabled and
 * VfxSplashAlphaReflection, so managed code can read and write their fields and call their
 * OnValidate and constructors. Each class's static constructor looks up the native class, then its
 * field infos by name and its method infos by metadata token. Every property and method later uses
 * those cached pointers. A property reaches its field by adding the runtime field offset to the
 * object's native address. Reference fields pass through the object pool on read and a GC write
 * barrier on write, while bool, float and enum fields are copied in place.
 */
using System;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed handle for a native VfxBeamParticlesEnabled object derived from BaseWaterVfx, exposing
/// one ParticleSystem reference field.
/// </summary>
public class VfxBeamParticlesEnabled : BaseWaterVfx
{
	public unsafe ParticleSystem m_particles
	{
		get
		{
			// The field sits at the object's native address plus the offset the runtime reports
			// for m_particles, and that offset is fetched again on every access.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particles));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// returns a managed wrapper for the same native ParticleSystem.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the garbage collector records the reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_particles;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopVfx_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237538, XrefRangeEnd = 1237550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		// The result is discarded; the call only checks that this wrapper still refers to a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// OnValidate takes no arguments, so the argument array is null, and a native exception
		// comes back through the out parameter instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer is rethrown as a managed exception; zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static VfxBeamParticlesEnabled()
	{
		// Resolves the native class by assembly file, namespace and class name, and every lookup
		// below depends on this pointer being set first.
		Il2CppClassPointerStore<VfxBeamParticlesEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxBeamParticlesEnabled");
		// Runs the native class initializer before any field or method lookup, so its static state
		// is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxBeamParticlesEnabled>.NativeClassPtr);
		NativeFieldInfoPtr_m_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamParticlesEnabled>.NativeClassPtr, "m_particles");
		// Methods are found by metadata token rather than by name, so these four consecutive
		// tokens must match the loaded assembly.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxBeamParticlesEnabled>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxBeamParticlesEnabled>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_StopVfx_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxBeamParticlesEnabled>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxBeamParticlesEnabled>.NativeClassPtr, 100663370);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VfxBeamParticlesEnabled()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxBeamParticlesEnabled>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object with
		// il2cpp_object_new and bound it to this wrapper. This call then runs the native
		// parameterless constructor on that object.
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating it or running a native
	/// constructor.
	/// </summary>
	public VfxBeamParticlesEnabled(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Managed handle for a native VfxSplashAlphaReflection object, exposing a particle system, two
/// AnimationCurve references, an inverse flag, a ReflectionOrientation value and a start alpha.
/// </summary>
public class VfxSplashAlphaReflection : BaseWaterVfx
{
	public unsafe ParticleSystem m_particleSystem
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// As with m_particles, a zero pointer maps to null, and any other pointer is wrapped
			// through the pool.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve m_easing
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easing));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// The AnimationCurve is not copied: the returned wrapper refers to the same native
			// curve the object holds.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is needed here too, because m_easing is a reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_inverse
	{
		get
		{
			// A bool holds no reference, so it is read and written directly at its offset, with no
			// pool lookup or write barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse)) = value;
		}
	}

	public unsafe ReflectionOrientation m_reflectionOrientation
	{
		get
		{
			// The enum is copied as raw memory at the field offset, so ReflectionOrientation's
			// underlying size has to match the native field.
			return *(ReflectionOrientation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reflectionOrientation));
		}
		set
		{
			*(ReflectionOrientation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reflectionOrientation)) = value;
		}
	}

	public unsafe AnimationCurve m_orientationBias
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orientationBias));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same barrier-guarded reference store as m_easing, but with
			// m_orientationBias's own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orientationBias)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_startAlpha
	{
		get
		{
			// This reads a raw float at the field offset. No range is enforced here, so whatever
			// the setter writes is stored unchanged.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startAlpha));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startAlpha)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_particleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_m_easing;

	private static readonly IntPtr NativeFieldInfoPtr_m_inverse;

	private static readonly IntPtr NativeFieldInfoPtr_m_reflectionOrientation;

	private static readonly IntPtr NativeFieldInfoPtr_m_orientationBias;

	private static readonly IntPtr NativeFieldInfoPtr_m_startAlpha;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237558, XrefRangeEnd = 1237576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Same pattern as VfxBeamParticlesEnabled.OnValidate, but it uses this class's own cached
		// method info.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static VfxSplashAlphaReflection()
	{
		Il2CppClassPointerStore<VfxSplashAlphaReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxSplashAlphaReflection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSplashAlphaReflection>.NativeClassPtr);
		// Field infos are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_m_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashAlphaReflection>.NativeClassPtr, "m_particleSystem");
		NativeFieldInfoPtr_m_easing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashAlphaReflection>.NativeClassPtr, "m_easing");
		NativeFieldInfoPtr_m_inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashAlphaReflection>.NativeClassPtr, "m_inverse");
		NativeFieldInfoPtr_m_reflectionOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashAlphaReflection>.NativeClassPtr, "m_reflectionOrientation");
		NativeFieldInfoPtr_m_orientationBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashAlphaReflection>.NativeClassPtr, "m_orientationBias");
		NativeFieldInfoPtr_m_startAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashAlphaReflection>.NativeClassPtr, "m_startAlpha");
		// These three method tokens continue the sequence after the four used by
		// VfxBeamParticlesEnabled.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashAlphaReflection>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashAlphaReflection>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashAlphaReflection>.NativeClassPtr, 100663373);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237588, XrefRangeEnd = 1237593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VfxSplashAlphaReflection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSplashAlphaReflection>.NativeClassPtr))
	{
		// This runs the native constructor on the object allocated by the chained this(...) call,
		// and native failures surface as managed exceptions.
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when a native VfxSplashAlphaReflection pointer already exists, for example one returned
	/// from the object pool.
	/// </summary>
	public VfxSplashAlphaReflection(IntPtr pointer)
		: base(pointer)
	{
	}
}
