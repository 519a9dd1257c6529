/*
 * Wraps the native seven-element value-tuple formatter, so that managed callers serialize and
 * deserialize through the runtime's own code. The static constructor must finish first, because it
 * builds the closed generic class from T1 to T7 and caches the handles for Serialize, Deserialize
 * and the constructor. Each wrapper method then builds an argument array, calls
 * il2cpp_runtime_invoke on the cached handle with this object's native pointer, and checks the
 * returned exception pointer before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters;

public sealed partial class ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7> : global::Il2CppSystem.Object
{
	/// <summary>
	/// Set only in the static constructor; a handle that is used before that assignment would be
	/// zero.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005012, XrefRangeEnd = 1005061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Serialize(ref MessagePackWriter writer, global::Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Three argument slots in native parameter order: writer, unboxed tuple, options.
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// Unboxing yields the address of the tuple's field data inside the native box, which is
		// the form the runtime expects for a value-type parameter.
		ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// A null options is allowed and is passed on as a zero pointer.
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// Must run right after the invoke so that a native failure surfaces before control returns
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005061, XrefRangeEnd = 1005153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Two argument slots; the tuple is produced by the invoke, not passed in.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// ptr3 holds the boxed native tuple that the native Deserialize produced.
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The returned proxy refers to that boxed native object by its pointer.
		return new global::Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7>(ptr3);
	}

	static ValueTupleFormatter()
	{
		// Resolves ValueTupleFormatter`7 by name, binds its seven type parameters to the native
		// types registered for T1 through T7, and records the closed class pointer for this
		// managed type.
		Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ValueTupleFormatter`7"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[7]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr))
		})).TypeHandle.value);
		// Triggers the native class's static setup before any of its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr);
		// Tokens are resolved against the closed class stored above, so this order cannot be
		// swapped.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100664859);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100664860);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100664861);
	}

	[CallerCount(0)]
	public unsafe ValueTupleFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr))
	{
		// The object was allocated by il2cpp_object_new in the chained constructor; here its
		// native constructor runs with no arguments.
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// A failing native constructor is raised here, after the managed wrapper already holds the
		// allocated object.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Adopts a native pointer as is; no native constructor is run.
	/// </summary>
	public ValueTupleFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
