/*
 * Exposes a native MessagePack formatter for nullable 64-bit integers to managed code through the
 * IL2CPP runtime. The static constructor resolves the native class, initializes it, and caches
 * handles for the Instance field, the constructor, Serialize and Deserialize. Serialize passes the
 * Nullable by the address of its unboxed data, while Deserialize wraps the returned pointer in a
 * new Nullable wrapper. Each call raises any native exception as a managed one, and Instance reads
 * or writes the shared formatter in native static storage.
 */
#pragma warning disable CS0109

using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Common.XrefScans;

namespace MessagePack.Formatters
{
    /// <summary>
    /// Sealed wrapper around a native object pointer held by the Il2CppSystem.Object base, with no
    /// managed state of its own.
    /// </summary>
    public sealed class NullableForceInt64BlockFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is stored first because every later lookup in this constructor depends
        /// on it.
        /// </summary>
        static NullableForceInt64BlockFormatter()
        {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceInt64BlockFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceInt64BlockFormatter");
			// Running the native class initializer fills the native static Instance field before
			// any read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceInt64BlockFormatter>.NativeClassPtr);
			MessagePack.Formatters.NullableForceInt64BlockFormatter.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceInt64BlockFormatter>.NativeClassPtr, "Instance");
			MessagePack.Formatters.NullableForceInt64BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceInt64BlockFormatter>.NativeClassPtr, 100664601);
			MessagePack.Formatters.NullableForceInt64BlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int64_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceInt64BlockFormatter>.NativeClassPtr, 100664602);
			MessagePack.Formatters.NullableForceInt64BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceInt64BlockFormatter>.NativeClassPtr, 100664603);
        }

        /// <summary>
        /// Wraps a native pointer that already exists, with no allocation and no native constructor
        /// call.
        /// </summary>
        public NullableForceInt64BlockFormatter(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates the native object first, then invokes its native parameterless constructor on
        /// that new instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe NullableForceInt64BlockFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceInt64BlockFormatter>.NativeClassPtr))
        {
			System.IntPtr exc;
			// The native constructor has no parameters, so a null argument array is passed.
			System.IntPtr* param = null;
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.NullableForceInt64BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Rethrows a native exception as a managed one, and does nothing when the exception
			// pointer is zero.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003537, XrefRangeEnd = 1003541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppSystem.Nullable<System.Int64> value, MessagePack.MessagePackSerializerOptions options)
        {
			// The result is unused because this call only rejects a null receiver before
			// marshalling.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// Three slots: the writer, a pointer to the Nullable's data, and options. The value
			// wrapper is unboxed so that native code receives the address of the struct's
			// contents, as a value-type parameter needs, and a null value wrapper is rejected
			// rather than sent as a zero pointer.
			System.IntPtr* buffer = stackalloc System.IntPtr[3];
			*(buffer + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			*(buffer + 1 * 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			*(buffer + 2 * 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
			// The native method returns void, so only the exception pointer is checked afterwards.
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.NullableForceInt64BlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int64_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003541, XrefRangeEnd = 1003544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Nullable<System.Int64> Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
			// Receiver check as in Serialize. The buffer below holds the reader, which must be
			// non-null, then options, where null becomes a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* buffer = stackalloc System.IntPtr[2];
			*(buffer + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			*(buffer + 1 * 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
			// The exception check must come before the result is wrapped, since a failed call
			// leaves no valid returned value.
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.NullableForceInt64BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer goes straight to the Nullable wrapper's pointer constructor
			// instead of through the object pool, and no zero-pointer branch is taken here.
			return new Il2CppSystem.Nullable<System.Int64>(returnValue);
        }

        /// <summary>
        /// Shared formatter stored in a native static field and read fresh on every access.
        /// </summary>
        public static unsafe MessagePack.Formatters.NullableForceInt64BlockFormatter Instance
        {
            get
            {
				System.IntPtr value;
				// Copies the pointer-sized field value into the local through its address.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MessagePack.Formatters.NullableForceInt64BlockFormatter.NativeFieldInfoPtr_Instance, (void*)&value);
				// A zero pointer maps to null, and any other pointer is mapped to a managed
				// wrapper by the object pool.
				return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessagePack.Formatters.NullableForceInt64BlockFormatter>(value);
            }
            set
            {
				// Assigning null stores a zero pointer, which the getter then returns as null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MessagePack.Formatters.NullableForceInt64BlockFormatter.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native method handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int64_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// Native field handle for Instance, used by both the getter and the setter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    }
}
