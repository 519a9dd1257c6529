/*
 * Wraps a native TupleFormatter`8 object from MessagePack.dll so managed code can serialize and
 * deserialize eight-slot Il2CppSystem.Tuple values through the IL2CPP runtime. The static
 * constructor resolves the closed native class from the eight type arguments, runs its class
 * initializer, and caches three method pointers. Every instance call packs its arguments into a
 * native argument array, invokes the cached pointer with il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. The static constructor runs before the first use of the
 * type, so the cached pointers are set before any call reads them.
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

public sealed class TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest> : global::Il2CppSystem.Object
{
	static TupleFormatter()
	{
		// Finds the open generic TupleFormatter`8 by assembly, namespace and name, then closes it
		// over the native classes of T1 to T7 and TRest, in that order, and stores the resulting
		// class pointer for this closed wrapper type.
		Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TupleFormatter`8"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRest>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native static initializer before the method pointers are fetched and before any
		// instance is allocated from this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr);
		// Method pointers are looked up by metadata token against the closed class, so each
		// pointer targets this exact generic instantiation rather than the open definition.
		TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100664838);
		TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100664839);
		TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100664840);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004451, XrefRangeEnd = 1004484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, global::Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7, TRest> value, MessagePackSerializerOptions options)
	{
		// The result is discarded; the call only makes the method fail early if this wrapper holds
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One stack slot per native parameter, in declaration order: writer, value, options.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// The tuple and options use the nullable conversion, so a null argument is passed as a
		// zero pointer, while the writer must be non-null.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		// The return value is ignored because the native method returns void; exc receives the
		// native exception object, or zero if none was thrown.
		IL2CPP.il2cpp_runtime_invoke(TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Throws the managed counterpart when exc is non-zero, so a native failure never looks
		// like a successful write.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004484, XrefRangeEnd = 1004558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7, TRest> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots: reader first, then options, matching the native parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		// The returned pointer is the native Tuple object produced by the formatter, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7, TRest> result;
		// A zero pointer means the native method returned null, which is passed through as a null
		// tuple instead of being wrapped.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Obtains a managed wrapper for the non-zero native tuple pointer from the object
			// pool.
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// The base call allocates a bare native object of the closed class; the body then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe TupleFormatter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr))
	{
		IntPtr exc;
		// A null argument array is valid here because the native constructor takes no parameters.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(TupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for pointers handed
	/// back by the runtime.
	/// </summary>
	public TupleFormatter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Cached native method pointer, set once in the static constructor and shared by every
	/// instance of the same closed type.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_MessagePackSerializerOptions_0;

	private static IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
