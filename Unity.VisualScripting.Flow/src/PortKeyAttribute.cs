/*
 * Wraps a native IL2CPP attribute object that carries a string key, so managed code can create one
 * and read its key through the IL2CPP runtime. The static constructor looks up the native class,
 * runs its class initializer and caches the field and method handles that every other member
 * depends on. The string constructor allocates a native object and runs the native constructor on
 * it. The key getter calls the native getter. The backing-field property skips both and reads or
 * writes the field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Unity.VisualScripting;

public class PortKeyAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Handle to the native backing field of key; only the direct field accessor below uses it,
	/// through its runtime offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__key_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_key_Public_get_String_0;

	public unsafe string key
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded; the same conversion is done again to supply
			// the instance argument of the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// Turns any exception thrown by the native getter into a managed one before the
			// returned pointer is converted to a managed string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885600, XrefRangeEnd = 885613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PortKeyAttribute(string key)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortKeyAttribute>.NativeClassPtr))
	{
		// Native arguments are passed as an array of pointers; this single slot holds the key
		// converted to a native string.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PortKeyAttribute()
	{
		// Every handle below is resolved against this class pointer, so the class must be found
		// and initialized first.
		Il2CppClassPointerStore<PortKeyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "PortKeyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortKeyAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortKeyAttribute>.NativeClassPtr, "<key>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortKeyAttribute>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_get_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortKeyAttribute>.NativeClassPtr, 100663379);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the string
	/// constructor chains here to attach the object it has just allocated.
	/// </summary>
	public PortKeyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _key_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at the object's address plus the field offset,
			// bypassing the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the collector sees the new reference written
			// inside the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
