/*
 * Lets managed code create instances of the native IL2CPP class ForceInt16BlockFormatter, call its
 * Deserialize, and read or replace its static Instance, by way of Il2CppInterop. The static
 * constructor resolves the native class, the Instance field and three methods into IntPtr handles
 * once. Every other member forwards to the native runtime through those handles. Calls go through
 * il2cpp_runtime_invoke, and any native exception reported in the out parameter is rethrown as a
 * managed one before a result is read.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

using UnityEngine;

namespace MessagePack.Formatters
{
	public sealed class ForceInt16BlockFormatter : global::Il2CppSystem.Object
	{
		/// <summary>
		/// These native handles stay zero until the static constructor assigns them, and nothing
		/// else writes them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int16_MessagePackSerializerOptions_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;

		static ForceInt16BlockFormatter()
		{
			// The class pointer must be stored first, because the lookups below, the allocation in
			// the constructor and the pool wrapping in Instance all read it from
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt16BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt16BlockFormatter");
			// Runs the native class's static initialization so its static fields are ready before
			// Instance is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt16BlockFormatter>.NativeClassPtr);
			global::MessagePack.Formatters.ForceInt16BlockFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt16BlockFormatter>.NativeClassPtr, "Instance");
			global::MessagePack.Formatters.ForceInt16BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt16BlockFormatter>.NativeClassPtr, 100664573);
			global::MessagePack.Formatters.ForceInt16BlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt16BlockFormatter>.NativeClassPtr, 100664574);
			global::MessagePack.Formatters.ForceInt16BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt16BlockFormatter>.NativeClassPtr, 100664575);
		}

		// Constructors

		[CallerCount(0)]
		public unsafe ForceInt16BlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt16BlockFormatter>.NativeClassPtr))
		{
			// The constructor chain has already allocated the native object with il2cpp_object_new
			// and bound this wrapper to it; the body then runs the native parameterless
			// constructor on that object.
			IntPtr exception;
			
			IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ForceInt16BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003469, XrefRangeEnd = 1003475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe short Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
		{
			// The returned pointer is discarded; this call only checks this before the arguments
			// are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			
			// There is one slot per native parameter, in declaration order: reader, then options.
			// Only options goes through the plain conversion rather than the NotNull one.
			IntPtr* param_Raw = stackalloc IntPtr[2];
			*param_Raw = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			*(param_Raw + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
			var ret = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ForceInt16BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_Raw, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The short comes back boxed, so it is unboxed and its 16 bits are read; if the native
			// call threw, the line above has already raised the exception.
			return *(short*)(IL2CPP.il2cpp_object_unbox(ret));
		}

		// Constructors

		public ForceInt16BlockFormatter(System.IntPtr pointer) : base(pointer)
		{
		}

		// Properties

		public static unsafe global::MessagePack.Formatters.ForceInt16BlockFormatter Instance
		{
			get
			{
				IntPtr ret;
				IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.ForceInt16BlockFormatter.NativeFieldInfoPtr_Instance, (void*)&ret);
				// A zero field value maps to null; otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native pointer.
				return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.ForceInt16BlockFormatter>(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.ForceInt16BlockFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
