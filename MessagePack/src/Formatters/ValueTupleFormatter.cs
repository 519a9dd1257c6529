/*
 * Bridges managed code to a native one-element ValueTupleFormatter in MessagePack.dll, serializing
 * and deserializing Il2CppSystem.ValueTuple<T1>. On first use, the static constructor closes the
 * native generic class over T1, runs its initializer, and stores three method pointers found by
 * token. Serialize unboxes the tuple and passes its raw data with the writer and options;
 * Deserialize passes the reader and options and wraps the boxed struct that comes back. Both
 * methods raise a managed exception when the native call reports one.
 */
using System;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppSystem.Runtime.CompilerServices;
using Type = global::Il2CppSystem.Type;

namespace MessagePack.Formatters;

public sealed class ValueTupleFormatter<T1> : global::Il2CppSystem.Object
{
	static ValueTupleFormatter()
	{
		// Builds the closed native class ValueTupleFormatter`1 from T1's native class and stores
		// its pointer for allocation and method lookup.
		Il2CppClassPointerStore<ValueTupleFormatter<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ValueTupleFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the native class first so its static state exists before any method pointer
		// is resolved or instance created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTupleFormatter<T1>>.NativeClassPtr);
		// Each pointer is resolved by metadata token on the closed class; the three tokens in this
		// constructor name Serialize, Deserialize and the constructor respectively.
		ValueTupleFormatter<T1>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_1_T1_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1>>.NativeClassPtr, 100664841);
		ValueTupleFormatter<T1>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_1_T1_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1>>.NativeClassPtr, 100664842);
		ValueTupleFormatter<T1>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1>>.NativeClassPtr, 100664843);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004558, XrefRangeEnd = 1004571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, global::Il2CppSystem.ValueTuple<T1> value, MessagePackSerializerOptions options)
	{
		// Only checks that this wrapper has a native object; the pointer it returns is fetched
		// again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// Unboxing yields a pointer to the struct's field data, which is how a by-value struct
		// argument is passed to il2cpp_runtime_invoke; the value must be non-null.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		// No result is read because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(ValueTupleFormatter<T1>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_1_T1_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004571, XrefRangeEnd = 1004592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.ValueTuple<T1> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		// The pointer returned is a boxed ValueTuple holding the decoded element.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueTupleFormatter<T1>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_1_T1_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the boxed result pointer directly; as the result is a value type, no null branch
		// is needed.
		return new global::Il2CppSystem.ValueTuple<T1>(intPtr);
	}

	[CallerCount(0)]
	public unsafe ValueTupleFormatter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTupleFormatter<T1>>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so no argument array is allocated.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(ValueTupleFormatter<T1>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the runtime already owns a native instance; this wraps it and skips native
	/// construction.
	/// </summary>
	public ValueTupleFormatter(IntPtr pointer) : base(pointer)
	{
	}

	private static IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_1_T1_MessagePackSerializerOptions_0;

	/// <summary>
	/// Static and per closed type, so ValueTupleFormatter&lt;int&gt; and
	/// ValueTupleFormatter&lt;string&gt; each keep their own pointer.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_1_T1_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
