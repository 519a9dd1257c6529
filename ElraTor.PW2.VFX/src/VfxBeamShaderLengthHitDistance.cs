/*
 * Wraps a native IL2CPP VfxBeamShaderLengthHitDistance object from ElraTor.PW2.VFX.dll, exposing
 * two static fields as read-only and four instance fields as read-write. The static constructor
 * must resolve the class pointer and initialize the class before it looks up field handles by name
 * and method handles by token. The properties then compute each instance field's address from the
 * object's native pointer plus the runtime offset. OnDrawGizmosSelected and the parameterless
 * constructor call into native code through il2cpp_runtime_invoke, and any native exception they
 * report is rethrown in managed code.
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
using VLB;

namespace ElraTor.PW2;

public class VfxBeamShaderLengthHitDistance : BaseWaterVfx
{
	/// <summary>
	/// Static field handles are used with il2cpp_field_static_get_value, while instance field
	/// handles are used with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_JITTER_COMPENSATION;

	private static readonly IntPtr NativeFieldInfoPtr_s_length;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxLength;

	private static readonly IntPtr NativeFieldInfoPtr_m_hitRateThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_m_renderer;

	private static readonly IntPtr NativeFieldInfoPtr_m_isHitting;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopVfx_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter exists, so this static value can be read but not changed through this wrapper.
	/// </summary>
	public static unsafe float JITTER_COMPENSATION
	{
		get
		{
			float result = default(float);
			// The runtime copies the static field's value into the local, so the returned float is
			// a snapshot rather than a live view.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JITTER_COMPENSATION, &result);
			return result;
		}
	}

	/// <summary>
	/// Uses the same copy-out path as JITTER_COMPENSATION, but reads the value as a four-byte int.
	/// </summary>
	public static unsafe int s_length
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_length, &result);
			return result;
		}
	}

	public unsafe float m_maxLength
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxLength);
			// Reads the float at the object's address plus its offset. The setter writes to the
			// same address with no barrier, since no reference is stored.
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxLength)) = value;
		}
	}

	public unsafe float m_hitRateThreshold
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitRateThreshold);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitRateThreshold)) = value;
		}
	}

	public unsafe Renderer? m_renderer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer yields null. Otherwise the pool supplies a managed Renderer wrapper
			// for that native object.
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Renderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the IL2CPP collector tracks the new Renderer
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool m_isHitting
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHitting);
			// The bool occupies a single byte. Any nonzero byte reads as true (a stored 2 yields
			// true), and the setter writes exactly 1 or 0.
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHitting)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static VfxBeamShaderLengthHitDistance()
	{
		Il2CppClassPointerStore<VfxBeamShaderLengthHitDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxBeamShaderLengthHitDistance");
		// Class initialization runs before any field is read, so the native class's static
		// initialization has already run when JITTER_COMPENSATION or s_length is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxBeamShaderLengthHitDistance>.NativeClassPtr);
		NativeFieldInfoPtr_JITTER_COMPENSATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamShaderLengthHitDistance>.NativeClassPtr, "JITTER_COMPENSATION");
		NativeFieldInfoPtr_s_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamShaderLengthHitDistance>.NativeClassPtr, "s_length");
		NativeFieldInfoPtr_m_maxLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamShaderLengthHitDistance>.NativeClassPtr, "m_maxLength");
		NativeFieldInfoPtr_m_hitRateThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamShaderLengthHitDistance>.NativeClassPtr, "m_hitRateThreshold");
		NativeFieldInfoPtr_m_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamShaderLengthHitDistance>.NativeClassPtr, "m_renderer");
		NativeFieldInfoPtr_m_isHitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxBeamShaderLengthHitDistance>.NativeClassPtr, "m_isHitting");
		// Each method handle is found by metadata token on the class pointer resolved above.
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxBeamShaderLengthHitDistance>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxBeamShaderLengthHitDistance>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_StopVfx_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxBeamShaderLengthHitDistance>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxBeamShaderLengthHitDistance>.NativeClassPtr, 100663415);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237940, XrefRangeEnd = 1237956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native OnDrawGizmosSelected with no arguments. Any native exception is
		// captured in exc instead of unwinding through managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, intPtr, null, out exc);
		// A nonzero exc becomes a managed exception here, so a failure inside the native method
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first and binds this wrapper to it, then runs the native
	/// constructor on that pointer. Reversing the order would leave the invoke without an object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237975, XrefRangeEnd = 1237978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VfxBeamShaderLengthHitDistance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxBeamShaderLengthHitDistance>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native constructor runs with no arguments, and its exception, if any, is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating it or running its native constructor.
	/// </summary>
	public VfxBeamShaderLengthHitDistance(IntPtr pointer)
		: base(pointer)
	{
	}
}
