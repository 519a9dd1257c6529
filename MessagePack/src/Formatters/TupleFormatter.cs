/*
 * Wraps the native generic MessagePack formatter for one-element tuples, closed over T1, inside
 * the IL2CPP runtime. Because the native class is generic, the static constructor builds the
 * closed type at runtime from the open definition and T1's native class, then resolves the three
 * method handles on that closed class. Serialize and Deserialize forward their arguments through a
 * stack-allocated argument block and rethrow native exceptions, and Deserialize returns null for a
 * zero result. Unlike the other formatters here, no shared Instance field is exposed.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;

namespace MessagePack.Formatters
{
	public sealed partial class TupleFormatter<T1> : global::Il2CppSystem.Object
	{
		/// <summary>
		/// In C#, each closed TupleFormatter&lt;T1&gt; has its own copy of these static fields, so
		/// the handles are resolved separately for every T1.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_1_T1_byref_MessagePackReader_MessagePackSerializerOptions_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_1_T1_MessagePackSerializerOptions_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native object of the closed generic class, binds this wrapper to it and runs
		/// the native public constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe TupleFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TupleFormatter<T1>>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TupleFormatter<T1>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public TupleFormatter(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004016, XrefRangeEnd = 1004028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Serialize(ref MessagePackWriter writer, global::Il2CppSystem.Tuple<T1> value, MessagePackSerializerOptions options)
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr writer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			// A null tuple is converted to a zero pointer instead of throwing; only the instance
			// and writer must be non-null.
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr options2 = IL2CPP.Il2CppObjectBaseToPtr(options);
			void** array = stackalloc void*[3];
			*array = (void*)writer2;
			array[1] = (void*)value3;
			array[2] = (void*)options2;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TupleFormatter<T1>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_1_T1_MessagePackSerializerOptions_0, value2, (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004028, XrefRangeEnd = 1004040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Tuple<T1> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr reader2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			IntPtr options2 = IL2CPP.Il2CppObjectBaseToPtr(options);
			void** array = stackalloc void*[2];
			*array = (void*)reader2;
			array[1] = (void*)options2;
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TupleFormatter<T1>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_1_T1_byref_MessagePackReader_MessagePackSerializerOptions_0, value, (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr h = ptr;
			global::Il2CppSystem.Tuple<T1> result;
			// A zero pointer from the native call becomes null; otherwise the object pool supplies
			// the tuple wrapper.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Tuple<T1>>(h);
			}
			return result;
		}

		static TupleFormatter()
		{
			// Fetches the open generic definition; the backtick-1 suffix is the runtime name for a
			// type with one type parameter.
			var genType = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TupleFormatter`1");

            var clsType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genType));
            // Builds a one-element array holding T1's runtime Type, taken from the native class
            // registered for T1.
            var types = new Il2CppReferenceArray<global::Il2CppSystem.Type>(
                new[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }
            );
            // Closes the definition over T1, so for T1 = Il2CppSystem.String this gives
            // TupleFormatter`1 over String. The closed class is then stored so that allocation and
            // method lookup target that class and not the open definition.
            var thisonetype = clsType.MakeGenericType(types);
            Il2CppClassPointerStore<TupleFormatter<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(thisonetype.TypeHandle.value);

            // The closed class is initialized before its methods are looked up by metadata token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TupleFormatter<T1>>.NativeClassPtr);
			TupleFormatter<T1>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_1_T1_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1>>.NativeClassPtr, 100664817);
			TupleFormatter<T1>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_1_T1_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1>>.NativeClassPtr, 100664818);
			TupleFormatter<T1>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1>>.NativeClassPtr, 100664819);
		}
	}
}
