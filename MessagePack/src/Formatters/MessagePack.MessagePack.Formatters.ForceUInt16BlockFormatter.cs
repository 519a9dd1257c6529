/*
 * Lets managed code reach a native MessagePack formatter for 16-bit unsigned integers through the
 * IL2CPP runtime. The static constructor finds the native class, initializes it, and caches
 * handles for the Instance field, the constructor and the formatter methods before any other
 * member can run. Deserialize passes the reader and options as pointers, invokes the native
 * method, and unboxes the result into a UInt16. Instance reads and writes the native static field
 * that holds the shared formatter.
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
    /// Sealed wrapper that holds only the native object pointer kept by its Il2CppSystem.Object
    /// base.
    /// </summary>
    public sealed class ForceUInt16BlockFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Stores the class pointer before the field and method lookups, because each of them takes
        /// it as input.
        /// </summary>
        static ForceUInt16BlockFormatter()
        {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceUInt16BlockFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceUInt16BlockFormatter");
			// Runs the native class initializer so that the native Instance field is populated
			// before the getter reads it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceUInt16BlockFormatter>.NativeClassPtr);
			MessagePack.Formatters.ForceUInt16BlockFormatter.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceUInt16BlockFormatter>.NativeClassPtr, "Instance");
			MessagePack.Formatters.ForceUInt16BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceUInt16BlockFormatter>.NativeClassPtr, 100664609);
			MessagePack.Formatters.ForceUInt16BlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt16_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceUInt16BlockFormatter>.NativeClassPtr, 100664610);
			MessagePack.Formatters.ForceUInt16BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceUInt16BlockFormatter>.NativeClassPtr, 100664611);
        }

        /// <summary>
        /// Adopts an existing native object pointer without allocating anything or running native
        /// constructor code.
        /// </summary>
        public ForceUInt16BlockFormatter(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object, then runs its native parameterless constructor, since
        /// allocation alone does not initialize it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ForceUInt16BlockFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceUInt16BlockFormatter>.NativeClassPtr))
        {
			System.IntPtr exc;
			// The constructor takes no arguments, so no argument buffer is built.
			System.IntPtr* param = null;
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ForceUInt16BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// A non-zero exception pointer is rethrown as a managed exception, and a zero pointer
			// means success.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003563, XrefRangeEnd = 1003569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.UInt16 Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
			// The result is unused because this call only rejects a null receiver.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// Two slots in parameter order: the reader, which must be non-null, then options,
			// where null becomes a zero pointer.
			System.IntPtr* buffer = stackalloc System.IntPtr[2];
			*(buffer + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			*(buffer + 1 * 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
			// The exception check on the next line must run before the result is used, because a
			// failed call yields no usable boxed value.
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ForceUInt16BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. Unboxing gives the address of the
			// payload, which is read as a UInt16 and copied out by value.
			return *(System.UInt16*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Shared formatter kept in a native static field. The getter and setter go straight to
        /// native memory with no managed copy.
        /// </summary>
        public static unsafe MessagePack.Formatters.ForceUInt16BlockFormatter Instance
        {
            get
            {
				System.IntPtr value;
				// Copies the field's pointer into the local through its address.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MessagePack.Formatters.ForceUInt16BlockFormatter.NativeFieldInfoPtr_Instance, (void*)&value);
				// A zero pointer becomes null. Any other pointer is mapped to a managed wrapper
				// through the object pool.
				return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessagePack.Formatters.ForceUInt16BlockFormatter>(value);
            }
            set
            {
				// Storing null writes a zero pointer, which the getter then reports as null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MessagePack.Formatters.ForceUInt16BlockFormatter.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native method handles are set once by the static constructor and read by the matching
        /// wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt16_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// Native field handle for Instance, shared by both accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    }
}
