/*
 * Gives managed code access to the native component of this class by reading and writing its four
 * fields in native memory, at offsets that come from field handles the static constructor resolves
 * once. On reads, the object-typed fields are turned into wrappers through Il2CppObjectPool, and
 * on writes they go through a GC write barrier. The bool and float fields are accessed in place.
 * OnValidate and the parameterless constructor call into native code via il2cpp_runtime_invoke and
 * rethrow any native exception that comes back.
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
/// A managed view over a native object; the pointer constructor passes the native address to
/// BaseWaterVfx.
/// </summary>
public class VfxSplashEmissionShapeSizeHitDistance : BaseWaterVfx
{
	private static readonly IntPtr NativeFieldInfoPtr_m_particleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_m_inverse;

	private static readonly IntPtr NativeFieldInfoPtr_m_easing;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxSize;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ParticleSystem m_particleSystem
	{
		get
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object's address plus the offset of the runtime field gives the slot, which
			// holds a native pointer or zero.
			IntPtr valuePtr = *(IntPtr*)((long)instancePtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem));
			ParticleSystem result;
			// An empty slot yields null, so a particle system that was never assigned reads as
			// null rather than as a wrapper.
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
			// The write barrier keeps the IL2CPP collector aware of the stored reference; a null
			// value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((long)instancePtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_inverse
	{
		get
		{
			// Read in place; no wrapper is involved because the value holds no reference.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse)) = value;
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

	public unsafe float m_maxSize
	{
		get
		{
			// The float is stored at the field's offset inside the native object and changes in
			// place, with no copy kept on the managed side.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSize));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSize)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237664, XrefRangeEnd = 1237683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		// Only a guard: the pointer it returns is unused, and the call checks that the wrapper
		// still points to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so null is passed; any native exception is
		// captured in exc for the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object and wraps it through the pointer constructor, then invokes the
	/// native parameterless constructor on that fresh object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237687, XrefRangeEnd = 1237691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VfxSplashEmissionShapeSizeHitDistance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSplashEmissionShapeSizeHitDistance>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VfxSplashEmissionShapeSizeHitDistance()
	{
		// The class must be resolved and initialised before any field or method lookup below,
		// since all of them take its class pointer.
		Il2CppClassPointerStore<VfxSplashEmissionShapeSizeHitDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxSplashEmissionShapeSizeHitDistance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSplashEmissionShapeSizeHitDistance>.NativeClassPtr);
		// Each field handle is looked up by the exact native field name.
		NativeFieldInfoPtr_m_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashEmissionShapeSizeHitDistance>.NativeClassPtr, "m_particleSystem");
		NativeFieldInfoPtr_m_inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashEmissionShapeSizeHitDistance>.NativeClassPtr, "m_inverse");
		NativeFieldInfoPtr_m_easing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashEmissionShapeSizeHitDistance>.NativeClassPtr, "m_easing");
		NativeFieldInfoPtr_m_maxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashEmissionShapeSizeHitDistance>.NativeClassPtr, "m_maxSize");
		// The three method handles are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashEmissionShapeSizeHitDistance>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashEmissionShapeSizeHitDistance>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashEmissionShapeSizeHitDistance>.NativeClassPtr, 100663385);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs.
	/// </summary>
	public VfxSplashEmissionShapeSizeHitDistance(IntPtr pointer)
		: base(pointer)
	{
	}
}
