/*
 * Lets managed code create and call a native IL2CPP serialization surrogate class closed over TKey
 * and TValue. The static constructor resolves the native class for this exact type pair from the
 * class pointers already stored for TKey and TValue. It then initializes that class and caches the
 * method-info pointers. Each instance method packs its arguments into a native pointer array and
 * calls Il2CpP's il2cpp_runtime_invoke on the cached method. A native exception is rethrown as
 * Il2CppException. An instance either allocates a new native object or wraps one that already
 * exists.
 */
using System;
using Il2CppSystem.Runtime.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Serialization;

namespace UnityEngine.Serialization;

public class DictionarySerializationSurrogate<TKey, TValue> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_Object_SerializationInfo_StreamingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetObjectData_Public_Virtual_Final_New_Object_Object_SerializationInfo_StreamingContext_ISurrogateSelector_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DictionarySerializationSurrogate()
	{
		// Starts from the open two-parameter definition and closes it with MakeGenericType over
		// the native types of TKey and TValue. It stores the resulting class pointer, so each
		// TKey/TValue pair gets its own native class and its own cached method pointers.
		Il2CppClassPointerStore<DictionarySerializationSurrogate<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Serialization", "DictionarySerializationSurrogate`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// The native class must finish its static initialization before any of its methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionarySerializationSurrogate<TKey, TValue>>.NativeClassPtr);
		// The methods are found by metadata token on the closed class, not by name, so the three
		// lookups depend on the tokens matching this class.
		NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_Object_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionarySerializationSurrogate<TKey, TValue>>.NativeClassPtr, 100673658);
		NativeMethodInfoPtr_SetObjectData_Public_Virtual_Final_New_Object_Object_SerializationInfo_StreamingContext_ISurrogateSelector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionarySerializationSurrogate<TKey, TValue>>.NativeClassPtr, 100673659);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionarySerializationSurrogate<TKey, TValue>>.NativeClassPtr, 100673660);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174185, XrefRangeEnd = 174187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetObjectData(Il2CppSystem.Object obj, SerializationInfo info, StreamingContext context)
	{
		// This stops before any marshalling when the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// obj and info go across as plain object pointers. StreamingContext is a value type, so
		// its boxed form is unboxed to pass a pointer to the struct data itself.
		void** param = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(obj),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(info),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		// The returned pointer is unused because the native method returns void. intPtr is set
		// only when the native call throws.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_Object_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174187, XrefRangeEnd = 174222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object SetObjectData(Il2CppSystem.Object obj, SerializationInfo info, StreamingContext context, ISurrogateSelector selector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This follows the same layout as GetObjectData, with the selector added as a fourth
		// object pointer.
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
		// A zero native result becomes null. Any other result is wrapped through Il2CppObjectPool
		// as a plain Il2CppSystem.Object.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
	}

	/// <summary>
	/// The constructor chain first allocates an uninitialized native object. The body then runs the
	/// native parameterless constructor on it, passing no argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe DictionarySerializationSurrogate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionarySerializationSurrogate<TKey, TValue>>.NativeClassPtr))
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
	/// This wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public DictionarySerializationSurrogate(IntPtr pointer)
		: base(pointer)
	{
	}
}
