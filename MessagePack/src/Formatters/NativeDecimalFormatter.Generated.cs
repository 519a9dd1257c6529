/*
 * Gives managed code a handle on the native IL2CPP class NativeDecimalFormatter through
 * Il2CppInterop. The static constructor resolves the class, its Instance field and three method
 * handles once, and the members below reuse them. Construction allocates the native object before
 * running its native constructor. Deserialize packs reader and options into a raw argument array,
 * invokes the native method and copies the Decimal out of the boxed result. Instance exposes the
 * static field through the IMessagePackFormatter<Decimal> interface instead of this class.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

using UnityEngine;

using Il2CppSystem;

namespace MessagePack.Formatters
{
	public sealed class NativeDecimalFormatter : global::Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are written only by the static constructor; until it runs they are zero.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Decimal_MessagePackSerializerOptions_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Decimal_byref_MessagePackReader_MessagePackSerializerOptions_0;

		static NativeDecimalFormatter()
		{
			Il2CppClassPointerStore<global::MessagePack.Formatters.NativeDecimalFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NativeDecimalFormatter");
			// Class initialization has to follow the class lookup and come before the field and
			// method lookups, since each of them takes the stored class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.NativeDecimalFormatter>.NativeClassPtr);
			global::MessagePack.Formatters.NativeDecimalFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.NativeDecimalFormatter>.NativeClassPtr, "Instance");
			// Methods are found by metadata token on the class pointer, not by name, so each token
			// must match the loaded MessagePack.dll.
			global::MessagePack.Formatters.NativeDecimalFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NativeDecimalFormatter>.NativeClassPtr, 100664569);
			global::MessagePack.Formatters.NativeDecimalFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Decimal_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NativeDecimalFormatter>.NativeClassPtr, 100664570);
			global::MessagePack.Formatters.NativeDecimalFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Decimal_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NativeDecimalFormatter>.NativeClassPtr, 100664571);
		}

		// Constructors

		[CallerCount(0)]
		public unsafe NativeDecimalFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.NativeDecimalFormatter>.NativeClassPtr))
		{
			System.IntPtr exception;
			
			// The null argument array matches a native constructor that takes no parameters; the
			// object itself was allocated by the chained this(...) call.
			IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NativeDecimalFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A nonzero exception pointer becomes a managed throw here, so a failing native
			// constructor never returns a half-built wrapper silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003452, XrefRangeEnd = 1003468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Decimal Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			
			// The array lives on the stack and only needs to last for the invoke call below.
			System.IntPtr* param_Raw = stackalloc System.IntPtr[2];
			*param_Raw = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			*(param_Raw + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
			var ret = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NativeDecimalFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Decimal_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_Raw, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Decimal comes back boxed, and the whole struct is copied out by reading the
			// unboxed pointer as an Il2CppSystem.Decimal.
			return *(global::Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(ret);
		}

		// Constructors

		public NativeDecimalFormatter(System.IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		
		public static unsafe global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Decimal> Instance
		{
			get
			{
				System.IntPtr ret;
				IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.NativeDecimalFormatter.NativeFieldInfoPtr_Instance, (void*)&ret);
				// A zero pointer maps to null; otherwise the pool wraps the native object as the
				// interface type.
				return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Decimal>>(ret);
			}
			set
			{
				// The explicit cast to Il2CppObjectBase throws InvalidCastException if value
				// implements the interface without being an Il2CppInterop object.
				IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.NativeDecimalFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
}
