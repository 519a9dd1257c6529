/*
 * Wraps the native generic class TypeFormatter`1, closed over a Type-derived T, through
 * Il2CppInterop. The static constructor turns the open native class into the closed one for T and
 * then resolves the Instance field and three method handles on it. Every member uses the closed
 * class pointer, so each distinct T gets its own handles. Deserialize invokes the native method
 * and converts the returned object pointer into a T wrapper rather than unboxing a value.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;

using Il2CppSystem;

namespace MessagePack.Formatters
{
	public sealed class TypeFormatter<T> : global::Il2CppSystem.Object where T : global::Il2CppSystem.Type
	{
		/// <summary>
		/// Each closed TypeFormatter&lt;T&gt; has its own copy of these static handles, which are
		/// zero until its static constructor runs.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0;

		static TypeFormatter()
		{
			// This builds the closed class: it fetches the open TypeFormatter`1 class, wraps it as
			// an Il2CppSystem.Type, calls MakeGenericType with T's Type, and takes the class
			// pointer from the resulting TypeHandle. For T = Il2CppSystem.Type this yields the
			// native TypeFormatter<Type> class. Il2CppClassPointerStore<T> must already hold T's
			// class pointer.
			Il2CppClassPointerStore<global::MessagePack.Formatters.TypeFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TypeFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.TypeFormatter<T>>.NativeClassPtr);
			// The field and method lookups run against the closed class, not the open one, so they
			// resolve members for this T.
			global::MessagePack.Formatters.TypeFormatter<T>.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.TypeFormatter<T>>.NativeClassPtr, "Instance");
			global::MessagePack.Formatters.TypeFormatter<T>.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.TypeFormatter<T>>.NativeClassPtr, 100664561);
			global::MessagePack.Formatters.TypeFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.TypeFormatter<T>>.NativeClassPtr, 100664562);
			global::MessagePack.Formatters.TypeFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.TypeFormatter<T>>.NativeClassPtr, 100664563);
		}

		// Constructors

		[CallerCount(0)]
		public unsafe TypeFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.TypeFormatter<T>>.NativeClassPtr))
		{
			System.IntPtr exception;
			
			// The object was allocated from the closed class pointer, so the native constructor
			// runs on an instance of TypeFormatter<T>.
			IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.TypeFormatter<T>.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Methods
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003425, XrefRangeEnd = 1003432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			
			// The slots are reader, then options, in the order the native method declares them.
			System.IntPtr* param_Raw = stackalloc System.IntPtr[2];
			*param_Raw = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			*(param_Raw + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
			var ret = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.TypeFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_Raw, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// T is constrained to Il2CppSystem.Type, which is a reference type, so the result is
			// an object pointer that PointerToValueGeneric converts to T and is not unboxed.
			return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
		}
		
		// Constructors

		public TypeFormatter(System.IntPtr pointer) : base(pointer)
		{
		}
		
		// Properties

		public static unsafe global::MessagePack.Formatters.IMessagePackFormatter<T> Instance
		{
			get
			{
				System.IntPtr ret;
				IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.TypeFormatter<T>.NativeFieldInfoPtr_Instance, (void*)&ret);
				// A zero field value gives null; otherwise the pool wraps the object as
				// IMessagePackFormatter<T> for this closed T.
				return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<T>>(ret);
			}
			set
			{
				// The cast to Il2CppObjectBase throws InvalidCastException for an implementation
				// that is not an Il2CppInterop object, and a null value is passed through the
				// plain conversion.
				IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.TypeFormatter<T>.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
}
