/*
 * Managed wrappers that forward to native IL2CPP objects for an integer-keyed and a string-keyed
 * select unit. Each static constructor stores the native class pointer, initializes that class,
 * and then resolves method handles by metadata token (and, for the string unit, one field handle
 * by name). Wrapped calls pass those handles and this object's native pointer to
 * il2cpp_runtime_invoke, then turn any returned native exception into a managed one. C# runs the
 * static constructor before first use, so the handles are ready before any member reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.VisualScripting;

public class SelectOnInteger : SelectUnit<int>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SelectOnInteger()
	{
		// The class pointer is stored first because the class init and token lookups that follow
		// all read it from the store.
		Il2CppClassPointerStore<SelectOnInteger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SelectOnInteger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectOnInteger>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectOnInteger>.NativeClassPtr, 100664025);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889108, XrefRangeEnd = 889114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SelectOnInteger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectOnInteger>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Throws a managed exception only when the native call reported one through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SelectOnInteger(nint pointer)
		: base(pointer)
	{
	}
}
public class SelectOnString : SelectUnit<string>
{
	private static readonly nint NativeFieldInfoPtr__ignoreCase_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ignoreCase_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ignoreCase_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Matches_Protected_Virtual_Boolean_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool ignoreCase
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ignoreCase_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns a boxed bool, so the value is read through the pointer to
			// its unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889114, XrefRangeEnd = 889115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool Matches(string a, string b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There is one slot per argument, filled as a then b to match the native parameter order;
		// each string is first converted to a native string.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
		// The virtual lookup resolves the method on this object's actual native class, so a native
		// override runs instead of the base body.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Matches_Protected_Virtual_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889115, XrefRangeEnd = 889121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SelectOnString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectOnString>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SelectOnString(nint pointer)
		: base(pointer)
	{
	}

	static SelectOnString()
	{
		Il2CppClassPointerStore<SelectOnString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SelectOnString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectOnString>.NativeClassPtr);
		// Unlike the methods, the field handle is found by its backing-field name.
		NativeFieldInfoPtr__ignoreCase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectOnString>.NativeClassPtr, "<ignoreCase>k__BackingField");
		NativeMethodInfoPtr_get_ignoreCase_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectOnString>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr_set_ignoreCase_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectOnString>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_Matches_Protected_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectOnString>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectOnString>.NativeClassPtr, 100664029);
	}

	public unsafe bool _ignoreCase_k__BackingField
	{
		get
		{
			// Reads the bool directly at the object's native address plus the field offset,
			// without calling the native getter; the offset is queried again on each access.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreCase_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreCase_k__BackingField)) = value;
		}
	}
}
