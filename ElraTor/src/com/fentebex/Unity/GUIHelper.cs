/*
 * Exposes a native IL2CPP helper class to managed code: a static dictionary of named boolean
 * toggles plus static Toggle and GetToggle calls that return a bool. The static constructor
 * resolves the native class, the Toggles field and one method handle per native overload. After
 * that, each wrapper packs its arguments into a native pointer array, invokes the matching native
 * method, rethrows any native exception as a managed one and unboxes the bool result. The params
 * overloads turn a managed option array into a native array and forward to the matching overload
 * that takes an Il2CppReferenceArray.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IntPtr = System.IntPtr;
namespace com.fentebex.Unity;

/// <summary>
/// All members are static. The only constructor wraps an existing native object pointer, so managed
/// code never builds a fresh native instance through this type.
/// </summary>
public abstract class GUIHelper : Il2CppSystem.Object
{
	public enum HAlign
	{
		LEFT,
		RIGHT,
		CENTER,
		FILL,
		NONE
	}

	public enum VAlign
	{
		TOP,
		BOTTOM,
		MIDDLE,
		FILL,
		NONE
	}

	/// <summary>
	/// Reads and writes the native static field directly on every access, with no managed cache, so
	/// values set from either side are seen by the other.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, bool> Toggles
	{
		get
		{
			IntPtr fieldValue;
			// il2cpp_field_static_get_value writes the field's raw object pointer into fieldValue,
			// which is why its address is passed and the accessor is unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Toggles, &fieldValue);
			IntPtr pointer = fieldValue;
			// A zero pointer means the native field holds null. Otherwise the object pool hands
			// back a managed wrapper around that native dictionary.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(pointer);
		}
		set
		{
			// Stores the native pointer behind value into the static field, so native code reading
			// Toggles afterwards sees this dictionary.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Toggles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle, set once by the static constructor, which runs before any use of the
	/// Toggles property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Toggles;

	private static readonly nint NativeMethodInfoPtr_GetToggle_Public_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_SetToggle_Public_Static_Boolean_String_Boolean_0;

	/// <summary>
	/// Each method handle is resolved by metadata token in the static constructor. The suffix
	/// spells out the parameter types, so each managed overload invokes the native method with the
	/// same signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_GUIContent_Il2CppReferenceArray_1_GUILayoutOption_0;

	private static readonly nint NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_String_Il2CppReferenceArray_1_GUILayoutOption_0;

	private static readonly nint NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_Texture_Il2CppReferenceArray_1_GUILayoutOption_0;

	private static readonly nint NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_GUIContent_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

	private static readonly nint NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_String_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

	private static readonly nint NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_Texture_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 581100, RefRangeEnd = 581106, XrefRangeStart = 581081, XrefRangeEnd = 581100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetToggle(string name)
	{
		IntPtr exception;
		// il2cpp_runtime_invoke takes a void** with one argument pointer per parameter, in
		// declaration order. A single slot holds the converted name.
		IntPtr* list = stackalloc IntPtr[1];
		*list = IL2CPP.ManagedStringToIl2Cpp(name);
		// IntPtr.Zero is passed as the instance because the native method is static. The return
		// value is a boxed native bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetToggle_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)list, out exception);
		// When the native method threw, exception is non-zero and this rethrows it as a managed
		// exception before the unbox below can read a result that does not exist.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox returns a pointer to the bool payload inside the boxed object, and
		// dereferencing it yields the value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581126, XrefRangeEnd = 581137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Toggle(string name, GUIContent content, [Optional] Il2CppReferenceArray<GUILayoutOption> Options)
	{
		// A missing Options argument becomes an empty native array, so the native call gets an
		// array object whether or not the caller supplied options.
		if ((object)Options == null)
		{
			Options = new Il2CppReferenceArray<GUILayoutOption>(0L);
		}
		IntPtr exception;
		// The slot order is name, content, Options, matching the native parameter order. Swapping
		// two slots would hand an object to the wrong parameter.
		IntPtr* list = stackalloc IntPtr[3];
		*list = IL2CPP.ManagedStringToIl2Cpp(name);
		// Object arguments pass their existing native pointer as is. Strings such as name must
		// first be converted into native strings with ManagedStringToIl2Cpp.
		list[1] = IL2CPP.Il2CppObjectBaseToPtr(content);
		list[2] = IL2CPP.Il2CppObjectBaseToPtr(Options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_GUIContent_Il2CppReferenceArray_1_GUILayoutOption_0, IntPtr.Zero, (void**)list, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581137, XrefRangeEnd = 581152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Toggle(string name, string text, [Optional] Il2CppReferenceArray<GUILayoutOption> Options)
	{
		if ((object)Options == null)
		{
			Options = new Il2CppReferenceArray<GUILayoutOption>(0L);
		}
		IntPtr exception;
		IntPtr* list = stackalloc IntPtr[3];
		*list = IL2CPP.ManagedStringToIl2Cpp(name);
		// Here the label is a plain string, so it goes through the same string conversion as name
		// instead of Il2CppObjectBaseToPtr.
		list[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		list[2] = IL2CPP.Il2CppObjectBaseToPtr(Options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_String_Il2CppReferenceArray_1_GUILayoutOption_0, IntPtr.Zero, (void**)list, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581152, XrefRangeEnd = 581167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Toggle(string name, Texture texture, [Optional] Il2CppReferenceArray<GUILayoutOption> Options)
	{
		if ((object)Options == null)
		{
			Options = new Il2CppReferenceArray<GUILayoutOption>(0L);
		}
		IntPtr exception;
		IntPtr* list = stackalloc IntPtr[3];
		*list = IL2CPP.ManagedStringToIl2Cpp(name);
		list[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
		list[2] = IL2CPP.Il2CppObjectBaseToPtr(Options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_Texture_Il2CppReferenceArray_1_GUILayoutOption_0, IntPtr.Zero, (void**)list, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581167, XrefRangeEnd = 581173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Toggle(string name, GUIContent content, GUIStyle style, [Optional] Il2CppReferenceArray<GUILayoutOption> Options)
	{
		if ((object)Options == null)
		{
			Options = new Il2CppReferenceArray<GUILayoutOption>(0L);
		}
		IntPtr exception;
		// Four slots are needed here because style sits between content and Options, following the
		// native signature.
		IntPtr* list = stackalloc IntPtr[4];
		*list = IL2CPP.ManagedStringToIl2Cpp(name);
		list[1] = IL2CPP.Il2CppObjectBaseToPtr(content);
		list[2] = IL2CPP.Il2CppObjectBaseToPtr(style);
		list[3] = IL2CPP.Il2CppObjectBaseToPtr(Options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_GUIContent_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0, IntPtr.Zero, (void**)list, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581173, XrefRangeEnd = 581183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Toggle(string name, string text, GUIStyle style, [Optional] Il2CppReferenceArray<GUILayoutOption> Options)
	{
		if ((object)Options == null)
		{
			Options = new Il2CppReferenceArray<GUILayoutOption>(0L);
		}
		IntPtr exception;
		IntPtr* list = stackalloc IntPtr[4];
		*list = IL2CPP.ManagedStringToIl2Cpp(name);
		list[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		list[2] = IL2CPP.Il2CppObjectBaseToPtr(style);
		list[3] = IL2CPP.Il2CppObjectBaseToPtr(Options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_String_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0, IntPtr.Zero, (void**)list, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581183, XrefRangeEnd = 581202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Toggle(string name, Texture texture, GUIStyle style, [Optional] Il2CppReferenceArray<GUILayoutOption> Options)
	{
		if ((object)Options == null)
		{
			Options = new Il2CppReferenceArray<GUILayoutOption>(0L);
		}
		IntPtr exception;
		IntPtr* list = stackalloc IntPtr[4];
		*list = IL2CPP.ManagedStringToIl2Cpp(name);
		list[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
		list[2] = IL2CPP.Il2CppObjectBaseToPtr(style);
		list[3] = IL2CPP.Il2CppObjectBaseToPtr(Options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_Texture_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0, IntPtr.Zero, (void**)list, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps the managed params array in a new native array, then overload resolution picks the
	/// Il2CppReferenceArray overload. For example, Toggle("a", content, o1, o2) builds a
	/// two-element native array and forwards it. Passing no options builds an empty array, so the
	/// null branch there is not taken.
	/// </summary>
	public static bool Toggle(string name, GUIContent content, params GUILayoutOption[] Options)
	{
		return Toggle(name, content, new Il2CppReferenceArray<GUILayoutOption>(Options));
	}

	public static bool Toggle(string name, string text, params GUILayoutOption[] Options)
	{
		return Toggle(name, text, new Il2CppReferenceArray<GUILayoutOption>(Options));
	}

	public static bool Toggle(string name, Texture texture, params GUILayoutOption[] Options)
	{
		return Toggle(name, texture, new Il2CppReferenceArray<GUILayoutOption>(Options));
	}

	/// <summary>
	/// Same forwarding as above, with style passed through unchanged ahead of the wrapped options.
	/// </summary>
	public static bool Toggle(string name, GUIContent content, GUIStyle style, params GUILayoutOption[] Options)
	{
		return Toggle(name, content, style, new Il2CppReferenceArray<GUILayoutOption>(Options));
	}

	public static bool Toggle(string name, string text, GUIStyle style, params GUILayoutOption[] Options)
	{
		return Toggle(name, text, style, new Il2CppReferenceArray<GUILayoutOption>(Options));
	}

	public static bool Toggle(string name, Texture texture, GUIStyle style, params GUILayoutOption[] Options)
	{
		return Toggle(name, texture, style, new Il2CppReferenceArray<GUILayoutOption>(Options));
	}

	/// <summary>
	/// Runs once, before the first use of any static member. The class pointer must be stored
	/// first, because the field lookup and every method lookup below are made against it.
	/// </summary>
	static GUIHelper()
	{
		Il2CppClassPointerStore<GUIHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "com.fentebex.Unity", "GUIHelper");
		// Runs the native class's static initializer, so the Toggles field holds its native
		// initial value before it is first read through the property.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIHelper>.NativeClassPtr);
		// The field is looked up by its name, so this lookup depends on the native field keeping
		// that exact name.
		NativeFieldInfoPtr_Toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIHelper>.NativeClassPtr, "Toggles");
		// Methods are resolved by metadata token rather than by name, which keeps overloads that
		// share the name Toggle apart.
		NativeMethodInfoPtr_GetToggle_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHelper>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr_SetToggle_Public_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHelper>.NativeClassPtr, 100664004);
		NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_GUIContent_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHelper>.NativeClassPtr, 100664005);
		NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_String_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHelper>.NativeClassPtr, 100664006);
		NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_Texture_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHelper>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_GUIContent_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHelper>.NativeClassPtr, 100664008);
		NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_String_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHelper>.NativeClassPtr, 100664009);
		NativeMethodInfoPtr_Toggle_Public_Static_Boolean_String_Texture_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHelper>.NativeClassPtr, 100664010);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer and passes it to the base class. Nothing
	/// native is allocated here.
	/// </summary>
	public GUIHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
