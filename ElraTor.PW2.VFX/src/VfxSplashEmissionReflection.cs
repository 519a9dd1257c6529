/*
 * Exposes a native IL2CPP component of this class to managed code by reading and writing its
 * fields directly in native memory. Each field is found through a handle that the static
 * constructor resolves once, and its offset is added to the object's address. Reference-typed
 * fields (the particle system and two animation curves) come back as wrappers from
 * Il2CppObjectPool and are stored through a GC write barrier. The float, bool and enum fields are
 * plain unsafe loads and stores. OnValidate and the parameterless constructor forward to native
 * methods via il2cpp_runtime_invoke and turn any reported native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// An instance is only a view onto an object allocated by the IL2CPP runtime; the pointer
/// constructor hands that address to BaseWaterVfx.
/// </summary>
public class VfxSplashEmissionReflection : BaseWaterVfx
{
	/// <summary>
	/// Set in the static constructor; the field offset is asked of the runtime on every property
	/// access rather than stored here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_particleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_m_rate;

	private static readonly IntPtr NativeFieldInfoPtr_m_inverse;

	private static readonly IntPtr NativeFieldInfoPtr_m_reflectionOrientation;

	private static readonly IntPtr NativeFieldInfoPtr_m_orientationBias;

	private static readonly IntPtr NativeFieldInfoPtr_m_easing;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ParticleSystem m_particleSystem
	{
		get
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime reports the offset as an unsigned value, which is cast to int and added
			// to the object's address; the slot at that address holds a raw native pointer.
			IntPtr valuePtr = *(IntPtr*)((long)instancePtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem));
			ParticleSystem result;
			// A zero pointer means the field holds no object, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (!(valuePtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ParticleSystem>(valuePtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
			// sees the new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a
			// null value into a zero pointer, so null can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((long)instancePtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_rate
	{
		get
		{
			// Value-type fields need no wrapper and no write barrier because they hold no
			// reference to another object.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rate));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rate)) = value;
		}
	}

	public unsafe bool m_inverse
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse)) = value;
		}
	}

	public unsafe ReflectionOrientation m_reflectionOrientation
	{
		get
		{
			// The pointer cast reads as many bytes as the managed ReflectionOrientation occupies,
			// so its underlying type must match the native enum's size.
			return *(ReflectionOrientation*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reflectionOrientation));
		}
		set
		{
			*(ReflectionOrientation*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reflectionOrientation)) = value;
		}
	}

	public unsafe AnimationCurve m_orientationBias
	{
		get
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr = *(IntPtr*)((long)instancePtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orientationBias));
			AnimationCurve result;
			if (!(valuePtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AnimationCurve>(valuePtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((long)instancePtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orientationBias)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve m_easing
	{
		get
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr = *(IntPtr*)((long)instancePtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easing));
			AnimationCurve result;
			if (!(valuePtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AnimationCurve>(valuePtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((long)instancePtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237626, XrefRangeEnd = 1237646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		// The returned pointer is discarded; the call only checks that this wrapper still refers
		// to a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument pointer is null because the native method takes no parameters; a native
		// exception is returned in exc instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs in two steps: il2cpp_object_new allocates the native object and the pointer constructor
	/// wraps it, then the native parameterless constructor is invoked on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237659, XrefRangeEnd = 1237664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VfxSplashEmissionReflection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSplashEmissionReflection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VfxSplashEmissionReflection()
	{
		// Finds the native class by assembly, namespace and class name; il2cpp_runtime_class_init
		// then prepares that class before its fields and methods are looked up.
		Il2CppClassPointerStore<VfxSplashEmissionReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxSplashEmissionReflection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSplashEmissionReflection>.NativeClassPtr);
		// Field handles are found by their native names, so each string must match a field of the
		// native class exactly.
		NativeFieldInfoPtr_m_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashEmissionReflection>.NativeClassPtr, "m_particleSystem");
		NativeFieldInfoPtr_m_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashEmissionReflection>.NativeClassPtr, "m_rate");
		NativeFieldInfoPtr_m_inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashEmissionReflection>.NativeClassPtr, "m_inverse");
		NativeFieldInfoPtr_m_reflectionOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashEmissionReflection>.NativeClassPtr, "m_reflectionOrientation");
		NativeFieldInfoPtr_m_orientationBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashEmissionReflection>.NativeClassPtr, "m_orientationBias");
		NativeFieldInfoPtr_m_easing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashEmissionReflection>.NativeClassPtr, "m_easing");
		// Method handles are found by metadata token rather than by name; each token selects one
		// native method of this class.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashEmissionReflection>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashEmissionReflection>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashEmissionReflection>.NativeClassPtr, 100663382);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public VfxSplashEmissionReflection(IntPtr pointer)
		: base(pointer)
	{
	}
}
