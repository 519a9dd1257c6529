/*
 * Exposes the native MessagePack Int64Formatter to managed code, with Deserialize as the only
 * wrapped operation besides construction and the shared Instance. The static constructor caches
 * the native class, the Instance field and the constructor and Deserialize handles, and every
 * later call depends on them. Deserialize calls the native method and copies the 64-bit result out
 * of the object the runtime returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack.Formatters
{
	public sealed class Int64Formatter : global::Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_Instance;
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int64_MessagePackSerializerOptions_0;
		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0;

		static Int64Formatter()
		{
			Il2CppClassPointerStore<Int64Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int64Formatter");
			// The class is initialized before the field and method lookups that take its pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int64Formatter>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int64Formatter>.NativeClassPtr, "Instance");
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Formatter>.NativeClassPtr, 100664689);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Formatter>.NativeClassPtr, 100664690);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Formatter>.NativeClassPtr, 100664691);
		}

		// Methods
		[CallerCount(0)]
		public unsafe Int64Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int64Formatter>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated by the chained constructor, then
			// turns any native exception into a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running a native constructor.
		/// </summary>
		public Int64Formatter(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			// The reader goes through the non-null conversion and options may be null; a native
			// exception is rethrown before the result is used.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the returned object is
			// unboxed and its payload read as a long; a native result of 42 comes back as a box
			// whose data reads 42.
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}

		// Properties
		public static unsafe Int64Formatter Instance
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
				// Zero in the native static field means no instance and maps to null; otherwise
				// the pointer is wrapped through the object pool.
				return pointer == 0 ? null : Il2CppObjectPool.Get<Int64Formatter>(pointer);
			}
			set
			{
				// Setting null stores a zero pointer in the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
