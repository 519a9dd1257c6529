/*
 * Gives managed code a handle on the native IL2CPP TimeSpanFormatter in MessagePack.dll. The
 * static constructor resolves the class, initializes it and caches the field and method handles
 * that the other members invoke. Deserialize sends reader and options to the native method,
 * rethrows any native exception, then unboxes the returned TimeSpan and copies it out. Instance is
 * exposed through the TimeSpan formatter interface and maps a zero native pointer to null.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace MessagePack.Formatters
{
	public sealed class TimeSpanFormatter : Il2CppSystem.Object
	{
		
		/// <summary>
		/// The class pointer is stored first because the class init and each lookup after it read
		/// it from Il2CppClassPointerStore.
		/// </summary>
		static TimeSpanFormatter()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TimeSpanFormatter");
			// Initializes the native class so that its static state is ready before Instance is
			// accessed.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr);
			TimeSpanFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr, "Instance");
			// The constructor, Serialize and Deserialize are looked up by three consecutive
			// metadata tokens, in that order.
			TimeSpanFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr, 100664517);
			TimeSpanFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TimeSpan_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr, 100664518);
			TimeSpanFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TimeSpan_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr, 100664519);
		}

		
		/// <summary>
		/// Allocates a native object, wraps it via the IntPtr constructor, and then invokes the
		/// native constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe TimeSpanFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSpanFormatter>.NativeClassPtr))
		{
			global::System.IntPtr num;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TimeSpanFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null ,out num);
			// Rethrows, as a managed exception, any exception the native constructor reported
			// through num.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.TimeSpan Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			// The pointer is discarded; this call only requires that this is bound to a native
			// object.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num;
			// Slots hold reader and then options, in native parameter order. Options may be null
			// and is passed as zero, but reader must not be null.
			IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			*(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
			// Because TimeSpan is a value type, il2cpp_runtime_invoke hands it back boxed in
			// value.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TimeSpanFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TimeSpan_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr ,out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Dereferencing the unboxed data pointer copies the TimeSpan into the return value.
			return *(Il2CppSystem.TimeSpan*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}

		
		/// <summary>
		/// Binds to an existing native object; no native constructor runs.
		/// </summary>
		public TimeSpanFormatter(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Exposed through the TimeSpan formatter interface, so the pool is asked for an interface
		/// wrapper.
		/// </summary>
		public unsafe static IMessagePackFormatter<Il2CppSystem.TimeSpan> Instance
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TimeSpanFormatter.NativeFieldInfoPtr_Instance, &intPtr);
				// Zero means the native field is unset and gives null; otherwise the object pool
				// wraps the pointer.
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMessagePackFormatter<Il2CppSystem.TimeSpan>>(intPtr);
			}
			set
			{
				// The cast requires an Il2CppObjectBase and throws InvalidCastException otherwise.
				// A null value stores zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TimeSpanFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		
		/// <summary>
		/// Handle of the native static Instance field, set up in the static constructor and used by
		/// both accessors.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

		
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TimeSpan_MessagePackSerializerOptions_0;

		
		/// <summary>
		/// Handle that Deserialize invokes.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TimeSpan_byref_MessagePackReader_MessagePackSerializerOptions_0;
	}
}
