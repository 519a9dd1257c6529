/*
 * Wraps a native serializable object that pairs a name string with a Unity Gradient, the element
 * type of the settings array. The Name and Gradient properties call native getter methods. The
 * m_name and m_gradient properties read and write the native fields directly at their runtime
 * offsets. The two-argument constructor allocates a native object and runs its native constructor
 * with the name and gradient, and the static constructor resolves every handle these members use.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using PWS;

namespace PWS;

[Serializable]
public class GradientWithName : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_name;

	private static readonly IntPtr NativeFieldInfoPtr_m_gradient;

	private static readonly IntPtr NativeMethodInfoPtr_get_Gradient_Public_get_Gradient_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Gradient_0;

	public unsafe Gradient Gradient
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter on this object and rethrows any native exception. A zero
			// result gives null; otherwise the pooled managed Gradient wrapper is returned.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gradient_Public_get_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Gradient result;
			if (intPtr != IntPtr.Zero)
			{
				Gradient val = Il2CppObjectPool.Get<Gradient>(intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe string Name
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer returned by the getter is converted to a managed string
			// only after the exception check.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string m_name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name);
			// Reads the string pointer stored at the object's address plus the field offset and
			// converts it, so each read produces a fresh managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a new native string and stores it through the GC write
			// barrier, so the collector tracks the reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Gradient m_gradient
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gradient);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Gradient result;
			if (intPtr2 != IntPtr.Zero)
			{
				Gradient val = Il2CppObjectPool.Get<Gradient>(intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gradient), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(71)]
	[CachedScanResults(RefRangeStart = 346, RefRangeEnd = 417, XrefRangeStart = 346, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GradientWithName(string name, Gradient gradient)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GradientWithName>.NativeClassPtr))
	{
		// Native arguments are passed as an array of pointers in parameter order: slot 0 holds the
		// native copy of name and slot 1 holds the gradient's native pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gradient);
		// Runs the native (string, Gradient) constructor on the object allocated by the chained
		// constructor call, then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GradientWithName(IntPtr pointer)
		: base(pointer)
	{
	}

	static GradientWithName()
	{
		// The class pointer is resolved and its class initialized before the field and method
		// lookups, which all need it.
		Il2CppClassPointerStore<GradientWithName>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "PWS", "GradientWithName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GradientWithName>.NativeClassPtr);
		NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientWithName>.NativeClassPtr, "m_name");
		NativeFieldInfoPtr_m_gradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientWithName>.NativeClassPtr, "m_gradient");
		NativeMethodInfoPtr_get_Gradient_Public_get_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientWithName>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientWithName>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr__ctor_Public_Void_String_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientWithName>.NativeClassPtr, 100663346);
	}
}
