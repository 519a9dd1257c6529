/*
 * Exposes a generic MessagePack formatter for KeyValuePair<TKey, TValue> that runs inside the
 * IL2CPP runtime, with one closed native class per pair of type arguments. The static constructor
 * builds that closed class from the open KeyValuePairFormatter`2 definition and the class pointers
 * of TKey and TValue. It then caches the handles of Serialize, Deserialize and the constructor.
 * Each wrapper method passes native pointers to il2cpp_runtime_invoke and turns a native exception
 * into a managed one. Because a KeyValuePair is a value type, it crosses the boundary as a pointer
 * to its data rather than as an object reference.
 */
using System;
using Il2CppSystem.Collections.Generic;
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

namespace MessagePack.Formatters;

public sealed partial class KeyValuePairFormatter<TKey, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// These statics belong to the closed generic class, so each TKey/TValue pairing holds its own
	/// set of handles.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_KeyValuePair_2_TKey_TValue_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_KeyValuePair_2_TKey_TValue_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static KeyValuePairFormatter()
	{
		// Turns the open definition into a closed type via MakeGenericType, which needs the native
		// class pointers of TKey and TValue to be registered already; the resulting type handle is
		// then converted back to a class pointer.
		Il2CppClassPointerStore<KeyValuePairFormatter<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "KeyValuePairFormatter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// All lookups below go against the closed class, so they must follow its construction
		// here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValuePairFormatter<TKey, TValue>>.NativeClassPtr);
		KeyValuePairFormatter<TKey, TValue>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_KeyValuePair_2_TKey_TValue_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValuePairFormatter<TKey, TValue>>.NativeClassPtr, 100664537);
		KeyValuePairFormatter<TKey, TValue>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_KeyValuePair_2_TKey_TValue_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValuePairFormatter<TKey, TValue>>.NativeClassPtr, 100664538);
		KeyValuePairFormatter<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValuePairFormatter<TKey, TValue>>.NativeClassPtr, 100664539);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003297, XrefRangeEnd = 1003310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, KeyValuePair<TKey, TValue> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slots follow the native parameter order: writer, the pair, options.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// The pair is converted to a native object and unboxed, so the slot holds a pointer to the
		// pair's raw data, as a value-type argument expects.
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(KeyValuePairFormatter<TKey, TValue>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_KeyValuePair_2_TKey_TValue_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a native exception from the call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003310, XrefRangeEnd = 1003346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyValuePair<TKey, TValue> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(KeyValuePairFormatter<TKey, TValue>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_KeyValuePair_2_TKey_TValue_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is wrapped directly through the KeyValuePair pointer constructor;
		// unlike the reference results in the sibling formatters, no zero check maps it to null.
		return new KeyValuePair<TKey, TValue>(intPtr3);
	}

	[CallerCount(0)]
	public unsafe KeyValuePairFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePairFormatter<TKey, TValue>>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		// Invokes the native constructor with no arguments on the object allocated in the chained
		// call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyValuePairFormatter<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without invoking the native constructor.
	/// </summary>
	public KeyValuePairFormatter(IntPtr pointer) : base(pointer)
	{
	}
}
