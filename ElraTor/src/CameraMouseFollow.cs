/*
 * Wraps a native camera component that has two static float settings, a Camera reference and an
 * Update method, all reached through handles resolved once in the static constructor. The static
 * getters have the runtime write each value into a local. The Camera field is read as a raw
 * pointer and wrapped, and it is written with a GC write barrier. Update and the constructor pass
 * control to native code through the runtime's invoke, and a native exception is rethrown in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CameraMouseFollow : MonoBehaviour
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_c_deadZone;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_c_maxRotSpeed;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_camera;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static float c_deadZone
	{
		get
		{
			float result;
			// These statics have no setter; the runtime copies the value into result through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_c_deadZone, &result);
			return result;
		}
	}

	public unsafe static float c_maxRotSpeed
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_c_maxRotSpeed, &result);
			return result;
		}
	}

	public unsafe Camera m_camera
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera);
			IntPtr intPtr2 = *(IntPtr*)(void*)value;
			// A zero pointer means the field is unset, so the getter returns null instead of
			// wrapping it; otherwise the object pool supplies a wrapper for that native object.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Camera>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the write barrier rather than a raw write, so the native
			// garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CameraMouseFollow()
	{
		Il2CppClassPointerStore<CameraMouseFollow>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "CameraMouseFollow");
		// Class init runs the native static initialiser, so c_deadZone and c_maxRotSpeed hold
		// their values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraMouseFollow>.NativeClassPtr);
		NativeFieldInfoPtr_c_deadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMouseFollow>.NativeClassPtr, "c_deadZone");
		NativeFieldInfoPtr_c_maxRotSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMouseFollow>.NativeClassPtr, "c_maxRotSpeed");
		NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMouseFollow>.NativeClassPtr, "m_camera");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMouseFollow>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMouseFollow>.NativeClassPtr, 100663487);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579591, XrefRangeEnd = 579615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes no arguments; the native Update runs on this component, and any exception it
		// raises comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraMouseFollow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraMouseFollow>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CameraMouseFollow(IntPtr pointer)
		: base(pointer)
	{
	}
}
