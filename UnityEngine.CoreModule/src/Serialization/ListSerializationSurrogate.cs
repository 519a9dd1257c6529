/*
 * Wraps the native non-generic ListSerializationSurrogate class for managed callers. It also
 * exposes a static Default property that reads and writes the native static field directly. Like
 * the generic dictionary wrapper, the static constructor caches the class, field and method
 * pointers. Every call then goes through il2cpp_runtime_invoke, with native exceptions rethrown as
 * Il2CppException. ArrayFromGenericList is invoked without any instance. Objects come from either
 * the allocating constructor or the pointer-wrapping one.
 */
using System;
using System.Collections;
using Il2CppSystem.Runtime.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Serialization;

namespace UnityEngine.Serialization;

public class ListSerializationSurrogate : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Default;

	private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_Object_SerializationInfo_StreamingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetObjectData_Public_Virtual_Final_New_Object_Object_SerializationInfo_StreamingContext_ISurrogateSelector_0;

	private static readonly IntPtr NativeMethodInfoPtr_ArrayFromGenericList_Private_Static_Array_IList_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each get and set works on the native static field, so a value assigned from native code is
	/// seen on the next read. A zero field reads as null.
	/// </summary>
	public unsafe static ISerializationSurrogate Default
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The pointer-sized field value is copied straight into the local intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISerializationSurrogate>(intPtr);
		}
		set
		{
			// The value is passed as its native object pointer, so the native field refers to the
			// same object as the wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ListSerializationSurrogate()
	{
		// The class is not generic, so it is found directly by assembly, namespace and type name,
		// with no MakeGenericType step.
		Il2CppClassPointerStore<ListSerializationSurrogate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Serialization", "ListSerializationSurrogate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListSerializationSurrogate>.NativeClassPtr);
		// Default is the only member looked up by name. The four methods are looked up by
		// consecutive metadata tokens.
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListSerializationSurrogate>.NativeClassPtr, "Default");
		NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_Object_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSerializationSurrogate>.NativeClassPtr, 100673653);
		NativeMethodInfoPtr_SetObjectData_Public_Virtual_Final_New_Object_Object_SerializationInfo_StreamingContext_ISurrogateSelector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSerializationSurrogate>.NativeClassPtr, 100673654);
		NativeMethodInfoPtr_ArrayFromGenericList_Private_Static_Array_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSerializationSurrogate>.NativeClassPtr, 100673655);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSerializationSurrogate>.NativeClassPtr, 100673656);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174080, XrefRangeEnd = 174144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetObjectData(Il2CppSystem.Object obj, SerializationInfo info, StreamingContext context)
	{
		// This fails early if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// context is a struct, so the callee gets a pointer to its unboxed data, while obj and
		// info are passed as object pointers.
		void** param = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(obj),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(info),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		// There is no return value to map; only the exception slot is checked.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_Object_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174144, XrefRangeEnd = 174179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object SetObjectData(Il2CppSystem.Object obj, SerializationInfo info, StreamingContext context, ISurrogateSelector selector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument order must match the native signature: obj, info, context, then selector.
		void** param = stackalloc void*[4]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(obj),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(info),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(selector)
		};
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetObjectData_Public_Virtual_Final_New_Object_Object_SerializationInfo_StreamingContext_ISurrogateSelector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
		// A zero result maps to null; any other result is returned as a pooled Il2CppSystem.Object
		// wrapper.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174179, XrefRangeEnd = 174185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Array ArrayFromGenericList(Il2CppSystem.Collections.IList list)
	{
		IntPtr intPtr;
		void** param = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(list)
		};
		// The native method is static, so IntPtr.Zero stands in for the instance and there is no
		// this check. A null list is passed through as a null pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArrayFromGenericList_Private_Static_Array_IList_0, IntPtr.Zero, param, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
		// A zero native result yields null rather than an empty array.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Array>(ptr);
	}

	/// <summary>
	/// The native object is allocated first, and then its parameterless native constructor runs. If
	/// that constructor throws, the exception surfaces here.
	/// </summary>
	[CallerCount(0)]
	public unsafe ListSerializationSurrogate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListSerializationSurrogate>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// This adopts an existing native object as is; Default and the native constructor are left
	/// untouched.
	/// </summary>
	public ListSerializationSurrogate(IntPtr pointer)
		: base(pointer)
	{
	}
}
