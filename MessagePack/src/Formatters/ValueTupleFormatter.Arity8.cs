/*
 * Wraps the native eight-parameter value-tuple formatter, whose last type parameter is TRest and
 * must have a parameterless constructor. All work happens on the native side. The static
 * constructor builds the closed generic class from T1 through T7 and TRest and caches three method
 * handles. Serialize and Deserialize marshal their arguments into a native array, call
 * il2cpp_runtime_invoke with the cached handle and this object's pointer, and then turn any native
 * exception into a managed one. The parameterless constructor allocates a native object and runs
 * its native constructor the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters;

public sealed partial class ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest> : global::Il2CppSystem.Object where TRest : new()
{
	/// <summary>
	/// Cached native method handles for this closed type, assigned once in the static constructor
	/// and read by every instance call.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005153, XrefRangeEnd = 1005208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Serialize(ref MessagePackWriter writer, global::Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7, TRest> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The array's order matches the native parameters: writer first, then the tuple's data
		// pointer, then options.
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// The tuple, TRest part included, travels as one unboxed value-type payload; only its data
		// address is placed in the slot.
		ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Options may be null and is then passed as a zero pointer instead of failing here.
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// Checks the exception slot filled by the invoke and raises it as a managed exception when
		// it is set.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005208, XrefRangeEnd = 1005310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7, TRest> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Reader and options only; the decoded tuple is the invoke's return value.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed native object, held
		// here in ptr3.
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The managed proxy is built around that boxed object's pointer, so its fields are not
		// copied.
		return new global::Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7, TRest>(ptr3);
	}

	static ValueTupleFormatter()
	{
		// Finds ValueTupleFormatter`8 by assembly and namespace, closes it with eight type
		// arguments where TRest fills the last position, and stores the closed native class
		// pointer used by all later allocation and method lookup.
		Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ValueTupleFormatter`8"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[8]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRest>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the native class statics before its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr);
		// The three tokens are resolved against the closed class, so these lookups depend on the
		// assignment above having run.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100664862);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_TRest_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100664863);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100664864);
	}

	[CallerCount(0)]
	public unsafe ValueTupleFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTupleFormatter<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr))
	{
		// The chained constructor allocated the native instance; this step invokes its native
		// parameterless constructor with a null argument array.
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// A native constructor failure is raised here rather than left in the exception slot.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object without allocating anything or running a
	/// native constructor.
	/// </summary>
	public ValueTupleFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
