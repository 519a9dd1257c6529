/*
 * Lets managed code write and read nullable 64-bit integers through the native MessagePack
 * NullableInt64Formatter in the IL2CPP runtime. The static constructor resolves and initializes
 * the native class, then caches the Instance field and the handles for the constructor, Serialize
 * and Deserialize, which every later call uses. Each method builds a pointer array of arguments,
 * invokes the native method and rethrows any native exception. Nullable values cross the boundary
 * as Il2CppSystem.Nullable<long> wrapper objects: they are unboxed when passed in and rewrapped
 * from the returned pointer when read back.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack.Formatters
{
	public sealed class NullableInt64Formatter : global::Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_Instance;
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int64_MessagePackSerializerOptions_0;
		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0;

		static NullableInt64Formatter()
		{
			Il2CppClassPointerStore<NullableInt64Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableInt64Formatter");
			// Class initialization has to finish before the Instance field and method lookups that
			// take the class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableInt64Formatter>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableInt64Formatter>.NativeClassPtr, "Instance");
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt64Formatter>.NativeClassPtr, 100664693);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt64Formatter>.NativeClassPtr, 100664694);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt64Formatter>.NativeClassPtr, 100664695);
		}

		// Methods
		[CallerCount(0)]
		public unsafe NullableInt64Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableInt64Formatter>.NativeClassPtr))
		{
			// The chained constructor only allocates; this runs the native constructor body and
			// rethrows its exception if one occurs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor.
		/// </summary>
		public NullableInt64Formatter(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003753, XrefRangeEnd = 1003757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Nullable<long> value, global::MessagePack.MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			// The nullable wrapper is a boxed object, so it is unboxed to a pointer at its struct
			// data, the form the native method takes for a value-type argument; value itself goes
			// through the non-null conversion and must not be null.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Options may be null and then reaches the native method as a zero pointer.
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int64_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003757, XrefRangeEnd = 1003760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Nullable<long> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			// Both the reader and this go through non-null conversion before the call.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned object pointer is passed straight to the Nullable<long> pointer
			// constructor, so the caller gets a wrapper around the boxed native result.
			return new global::Il2CppSystem.Nullable<long>(result);
		}

		// Properties
		public static unsafe NullableInt64Formatter Instance
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
				// A zero pointer means no native instance is stored and returns null; otherwise
				// the object pool wraps it.
				return pointer == 0 ? null : Il2CppObjectPool.Get<NullableInt64Formatter>(pointer);
			}
			set
			{
				// Writing null stores a zero pointer in the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
