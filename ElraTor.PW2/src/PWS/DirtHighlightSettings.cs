/*
 * Wraps a native ScriptableObject singleton that holds an array of named gradients, forwarding
 * every member to the native runtime. The static constructor resolves the class and caches field
 * and method handles. Property getters then either invoke native getter methods or read and write
 * native fields directly through those handles. Object results come back as raw pointers and are
 * turned into managed wrappers through the object pool, with a zero pointer mapped to null. String
 * values are converted between managed and native strings on each access.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using PWS;

namespace PWS;

public class DirtHighlightSettings : ScriptableObject
{
	/// <summary>
	/// Handles to the native static and instance fields are filled once by the static constructor
	/// and used by the field-backed properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EXPECTED_ADDRESS_ERROR_MESSAGE;

	private static readonly IntPtr NativeFieldInfoPtr_EXPECTED_ADDRESS;

	private static readonly IntPtr NativeFieldInfoPtr_s_formatString;

	private static readonly IntPtr NativeFieldInfoPtr_s_instance;

	private static readonly IntPtr NativeFieldInfoPtr_m_dirtHighlightGradientsWithName;

	/// <summary>
	/// Handles to the native getter and constructor methods are resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DirtHighlightGradientsWithName_Public_get_Il2CppReferenceArray_1_GradientWithName_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_DirtHighlightSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<GradientWithName> DirtHighlightGradientsWithName
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter with this object's pointer and no arguments. The next line
			// rethrows any native exception on the managed side before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirtHighlightGradientsWithName_Public_get_Il2CppReferenceArray_1_GradientWithName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<GradientWithName> result;
			// A zero pointer means the native array is null, so null is returned instead of a
			// wrapper. Otherwise the pool supplies the managed wrapper for that pointer.
			if (intPtr != IntPtr.Zero)
			{
				Il2CppReferenceArray<GradientWithName> val = Il2CppObjectPool.Get<Il2CppReferenceArray<GradientWithName>>(intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe static DirtHighlightSettings Instance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 339, RefRangeEnd = 340, XrefRangeStart = 314, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter is static, so the instance argument is IntPtr.Zero. A zero result yields
			// null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_DirtHighlightSettings_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			DirtHighlightSettings result;
			if (intPtr != IntPtr.Zero)
			{
				DirtHighlightSettings val = Il2CppObjectPool.Get<DirtHighlightSettings>(intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, then runs the native parameterless
	/// constructor on it. Allocation alone would leave the constructor's logic unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340, XrefRangeEnd = 344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirtHighlightSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirtHighlightSettings>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without calling any native constructor.
	/// </summary>
	public DirtHighlightSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static string EXPECTED_ADDRESS_ERROR_MESSAGE
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Static fields are read by copying the stored string pointer into a local and then
			// converting that native string to a managed one, once per read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPECTED_ADDRESS_ERROR_MESSAGE, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is turned into a new native string, and that pointer is stored in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EXPECTED_ADDRESS_ERROR_MESSAGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string EXPECTED_ADDRESS
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPECTED_ADDRESS, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EXPECTED_ADDRESS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string s_formatString
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_formatString, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_formatString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static DirtHighlightSettings s_instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Uses the same static-field read as above, but wraps the pointer as a
			// DirtHighlightSettings, with zero giving null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			DirtHighlightSettings result;
			if (intPtr != IntPtr.Zero)
			{
				DirtHighlightSettings val = Il2CppObjectPool.Get<DirtHighlightSettings>(intPtr2);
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
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GradientWithName> m_dirtHighlightGradientsWithName
	{
		get
		{
			// Instance fields are reached by adding the field's runtime offset to the object's
			// native address and dereferencing. For an object at address A with offset 24, the
			// array pointer is read from A + 24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtHighlightGradientsWithName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<GradientWithName> result;
			if (intPtr2 != IntPtr.Zero)
			{
				Il2CppReferenceArray<GradientWithName> val = Il2CppObjectPool.Get<Il2CppReferenceArray<GradientWithName>>(intPtr2);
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
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtHighlightGradientsWithName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DirtHighlightSettings()
	{
		// Class lookup and initialization come first, because every field and method lookup below
		// takes the class pointer.
		Il2CppClassPointerStore<DirtHighlightSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "PWS", "DirtHighlightSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirtHighlightSettings>.NativeClassPtr);
		NativeFieldInfoPtr_EXPECTED_ADDRESS_ERROR_MESSAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtHighlightSettings>.NativeClassPtr, "EXPECTED_ADDRESS_ERROR_MESSAGE");
		NativeFieldInfoPtr_EXPECTED_ADDRESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtHighlightSettings>.NativeClassPtr, "EXPECTED_ADDRESS");
		NativeFieldInfoPtr_s_formatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtHighlightSettings>.NativeClassPtr, "s_formatString");
		NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtHighlightSettings>.NativeClassPtr, "s_instance");
		NativeFieldInfoPtr_m_dirtHighlightGradientsWithName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtHighlightSettings>.NativeClassPtr, "m_dirtHighlightGradientsWithName");
		NativeMethodInfoPtr_get_DirtHighlightGradientsWithName_Public_get_Il2CppReferenceArray_1_GradientWithName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtHighlightSettings>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_DirtHighlightSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtHighlightSettings>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtHighlightSettings>.NativeClassPtr, 100663343);
	}
}
