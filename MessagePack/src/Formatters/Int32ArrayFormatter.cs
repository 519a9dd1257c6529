/*
 * Lets managed code write and read arrays of 32-bit integers through a MessagePack formatter
 * object that lives in the IL2CPP runtime. The static constructor resolves the native class, runs
 * its class initializer, and looks up the Instance field and three method handles, storing them in
 * static fields that every later call needs. Serialize and Deserialize each pack their arguments
 * into a stack array of pointers, call the native method through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. Instance reads and writes the native static field
 * directly, so every wrapper for it points at the same native formatter.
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
	public sealed class Int32ArrayFormatter : global::Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_Instance;
		/// <summary>
		/// Handles for the native constructor, Serialize and Deserialize, found by metadata token;
		/// they are filled once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int32_MessagePackSerializerOptions_0;
		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0;

		static Int32ArrayFormatter()
		{
			// The class pointer must be set and initialized first, because every field and method
			// lookup below takes it as input.
			Il2CppClassPointerStore<Int32ArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int32ArrayFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32ArrayFormatter>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32ArrayFormatter>.NativeClassPtr, "Instance");
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32ArrayFormatter>.NativeClassPtr, 100664685);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32ArrayFormatter>.NativeClassPtr, 100664686);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32ArrayFormatter>.NativeClassPtr, 100664687);
		}

		// Methods
		[CallerCount(0)]
		public unsafe Int32ArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int32ArrayFormatter>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object, so this call runs the
			// native constructor body on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor.
		/// </summary>
		public Int32ArrayFormatter(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003735, XrefRangeEnd = 1003739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> value, global::MessagePack.MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			// Unlike this and writer, value and options go through the non-checking conversion, so
			// a null array or null options reaches the native method as a zero pointer.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int32_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003739, XrefRangeEnd = 1003747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native call becomes null; any other pointer is wrapped as an
			// Il2CppStructArray<int> through the object pool.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
		}

		// Properties
		public static unsafe Int32ArrayFormatter Instance
		{
			get
			{
				nint pointer;
				// The native static field is copied into a local pointer; zero means no native
				// instance is stored.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Int32ArrayFormatter>(pointer);
			}
			set
			{
				// Assigning null writes a zero pointer into the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
