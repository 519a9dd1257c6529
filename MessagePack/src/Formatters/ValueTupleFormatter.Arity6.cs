/*
 * Exposes a native six-element value-tuple formatter to managed code, forwarding every call to the
 * runtime's implementation instead of running any logic here. The static constructor must run
 * first: it resolves the closed generic class and its three method handles. Serialize, Deserialize
 * and the parameterless constructor then pack their arguments into a native argument array, invoke
 * the matching handle through il2cpp_runtime_invoke, and raise any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters;

public sealed partial class ValueTupleFormatter<T1, T2, T3, T4, T5, T6> : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, each set once by the static constructor from a metadata token; every
	/// wrapper below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_6_T1_T2_T3_T4_T5_T6_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_6_T1_T2_T3_T4_T5_T6_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004888, XrefRangeEnd = 1004931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Serialize(ref MessagePackWriter writer, global::Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Slots follow the native signature's order: writer, tuple data, options.
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// A value-type argument is passed as a pointer to its raw data, so the boxed native tuple
		// is unboxed rather than passed as an object pointer.
		ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Options uses the conversion without the not-null check, so a null options reaches the
		// native method as a zero pointer.
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_6_T1_T2_T3_T4_T5_T6_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// Raises a managed exception when the invoke filled ptr with a native exception; with a
		// zero pointer the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004931, XrefRangeEnd = 1005012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Only reader and options go in; the tuple comes back as the invoke's return value.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_6_T1_T2_T3_T4_T5_T6_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The invoke returns the result as a boxed native object, which is wrapped by pointer in
		// the managed tuple proxy rather than copied field by field.
		return new global::Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6>(ptr3);
	}

	static ValueTupleFormatter()
	{
		// Finds the open generic class by assembly, namespace and arity-suffixed name, closes it
		// over the native types registered for T1 to T6, and stores the class pointer that all
		// later lookups and allocations for this closed type use.
		Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ValueTupleFormatter`6"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[6]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr);
		// Handles are looked up on the closed class, so these lookups must come after the class
		// pointer is stored and initialized above.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_6_T1_T2_T3_T4_T5_T6_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664856);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_6_T1_T2_T3_T4_T5_T6_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664857);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664858);
	}

	[CallerCount(0)]
	public unsafe ValueTupleFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr))
	{
		// The chained this(IntPtr) call has already allocated the native object; this runs its
		// native parameterless constructor, hence the null argument array.
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ValueTupleFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
