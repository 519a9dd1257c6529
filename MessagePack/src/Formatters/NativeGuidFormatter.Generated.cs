/*
 * Exposes the native IL2CPP class NativeGuidFormatter to managed code through Il2CppInterop,
 * following the same pattern as the Decimal formatter but for Il2CppSystem.Guid. The static
 * constructor resolves the class, the Instance field and three method handles. Constructors,
 * Deserialize and Instance then forward through il2cpp_runtime_invoke and the static field
 * accessors. Native exceptions are rethrown after each invoke. Guid results are copied out of the
 * box that the runtime returns.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

using UnityEngine;

using Il2CppSystem;

namespace MessagePack.Formatters
{
	public sealed class NativeGuidFormatter : global::Il2CppSystem.Object
	{
		/// <summary>
		/// These are set once by the static constructor and read by every member below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Guid_MessagePackSerializerOptions_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Guid_byref_MessagePackReader_MessagePackSerializerOptions_0;

		static NativeGuidFormatter()
		{
			Il2CppClassPointerStore<global::MessagePack.Formatters.NativeGuidFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NativeGuidFormatter");
			// il2cpp_runtime_class_init runs the native static initialization, so the Instance
			// field is populated on the native side before the getter first reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.NativeGuidFormatter>.NativeClassPtr);
			global::MessagePack.Formatters.NativeGuidFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.NativeGuidFormatter>.NativeClassPtr, "Instance");
			// The tokens are resolved against this class pointer and must stay paired with the
			// loaded MessagePack.dll.
			global::MessagePack.Formatters.NativeGuidFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NativeGuidFormatter>.NativeClassPtr, 100664565);
			global::MessagePack.Formatters.NativeGuidFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Guid_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NativeGuidFormatter>.NativeClassPtr, 100664566);
			global::MessagePack.Formatters.NativeGuidFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Guid_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NativeGuidFormatter>.NativeClassPtr, 100664567);
		}

		// Constructors

		[CallerCount(0)]
		public unsafe NativeGuidFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.NativeGuidFormatter>.NativeClassPtr))
		{
			System.IntPtr exception;
			
			// The wrapper already points at the object from il2cpp_object_new; this call runs the
			// native constructor with no arguments.
			IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NativeGuidFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003434, XrefRangeEnd = 1003450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Guid Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
		{
			// The result is discarded; the call only checks this before any stack memory is set
			// aside.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			
			// The argument order is reader, then options. Only options uses the conversion without
			// NotNull.
			System.IntPtr* param_Raw = stackalloc System.IntPtr[2];
			*param_Raw = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			*(param_Raw + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
			var ret = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NativeGuidFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Guid_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_Raw, out exception);
			// The exception is raised before the unbox below, so a native failure never leads to
			// reading the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The value-type result arrives boxed, and the Guid struct is copied out by
			// reinterpreting the unboxed data pointer.
			return *(global::Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(ret);
		}

		// Constructors

		public NativeGuidFormatter(System.IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		
		public static unsafe global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Guid> Instance
		{
			get
			{
				System.IntPtr ret;
				IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.NativeGuidFormatter.NativeFieldInfoPtr_Instance, (void*)&ret);
				// A zero field value gives null; any other value is wrapped by Il2CppObjectPool as
				// IMessagePackFormatter<Guid>.
				return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Guid>>(ret);
			}
			set
			{
				// A value that is not an Il2CppObjectBase fails the cast with InvalidCastException
				// before anything is written.
				IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.NativeGuidFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
}
