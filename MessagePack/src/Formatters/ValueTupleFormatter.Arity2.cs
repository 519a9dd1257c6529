/*
 * Lets managed code drive a native two-element ValueTupleFormatter from MessagePack.dll. The
 * static constructor builds the closed native class from T1 and T2, initializes it, and caches the
 * Serialize, Deserialize and constructor method pointers by token. Each wrapper method packs
 * pointers into a stack array, invokes the cached native method through il2cpp_runtime_invoke, and
 * rethrows any native exception. Because the tuple is a value type, the write path passes the
 * unboxed struct data, and the read path wraps the pointer returned by the runtime.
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

public sealed class ValueTupleFormatter<T1, T2> : global::Il2CppSystem.Object
{
	static ValueTupleFormatter()
	{
		// Closes the open ValueTupleFormatter`2 over the native classes of T1 and T2, in that
		// order, and records the closed class pointer used by every later lookup and allocation.
		Il2CppClassPointerStore<ValueTupleFormatter<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ValueTupleFormatter`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
		// Class initialization must precede the method lookups below and any il2cpp_object_new on
		// this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2>>.NativeClassPtr);
		ValueTupleFormatter<T1, T2>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_2_T1_T2_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2>>.NativeClassPtr, 100664844);
		ValueTupleFormatter<T1, T2>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_2_T1_T2_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2>>.NativeClassPtr, 100664845);
		ValueTupleFormatter<T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2>>.NativeClassPtr, 100664846);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004592, XrefRangeEnd = 1004605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, global::Il2CppSystem.ValueTuple<T1, T2> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// The native method takes the tuple by value, so the boxed wrapper is unboxed and the
		// pointer to its raw struct data is passed; a null tuple is rejected rather than passed as
		// zero.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Options may be null and is then passed as a zero pointer.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(ValueTupleFormatter<T1, T2>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_2_T1_T2_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Raises the managed form of any native exception captured in exc; exc is zero when the
		// call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004605, XrefRangeEnd = 1004618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.ValueTuple<T1, T2> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed copy of the result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueTupleFormatter<T1, T2>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_2_T1_T2_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed pointer is wrapped directly with no zero check, unlike the reference-tuple
		// read path, since a value-type result is never null.
		return new global::Il2CppSystem.ValueTuple<T1, T2>(intPtr);
	}

	/// <summary>
	/// Allocates the native object in the base call, then runs its parameterless native constructor
	/// so its fields are set up before use.
	/// </summary>
	[CallerCount(0)]
	public unsafe ValueTupleFormatter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2>>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(ValueTupleFormatter<T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an already existing native instance; no native constructor runs.
	/// </summary>
	public ValueTupleFormatter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor; every instance of this closed type calls through the
	/// same pointer.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_2_T1_T2_MessagePackSerializerOptions_0;

	private static IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_2_T1_T2_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
