/*
 * Wraps a native MessagePack formatter for Uri objects, letting managed code serialize and
 * deserialize them through the IL2CPP runtime. The static constructor finds the native class, runs
 * its static initializer and caches handles for the Instance field and each method. Construction,
 * Serialize and Deserialize all pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke and then turn any reported native exception into a managed throw.
 * Deserialize maps the returned native object back to a pooled managed wrapper, and Instance
 * exposes the single shared formatter held in a native static field.
 */
using System;

namespace MessagePack.Formatters
{
    public sealed partial class UriFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Per-class native handles, filled in by the static constructor and read on every call
        /// below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Uri_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Uri_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Order matters: the class pointer is stored before it is used to initialize the class and
        /// resolve the field and method handles.
        /// </summary>
        static UriFormatter()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UriFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UriFormatter");
            // Runs the native static constructor so the Instance field already holds whatever it
            // assigns before anyone reads it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UriFormatter>.NativeClassPtr);
            global::MessagePack.Formatters.UriFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UriFormatter>.NativeClassPtr, "Instance");
            // Token-based lookups must match the metadata of the loaded assembly; the field lookup
            // above uses its name instead.
            global::MessagePack.Formatters.UriFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UriFormatter>.NativeClassPtr, 100664529);
            global::MessagePack.Formatters.UriFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Uri_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UriFormatter>.NativeClassPtr, 100664530);
            global::MessagePack.Formatters.UriFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Uri_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UriFormatter>.NativeClassPtr, 100664531);
        }

        /// <summary>
        /// Creates the native object first, so the pointer constructor has something to wrap, and
        /// then runs the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UriFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UriFormatter>.NativeClassPtr))
        {
            IntPtr num;
            // No native constructor arguments, so no argument array.
            void** intPtr = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.UriFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            // Native exceptions come back through num rather than being thrown, so this check is
            // what surfaces them.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003272, XrefRangeEnd = 1003279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Uri value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Discards the pointer; this call only fails early when the wrapper has no native
            // object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Three slots in the native parameter order: writer, value, options.
            void** intPtr = stackalloc void*[3];
            *(long*)intPtr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(long*)(intPtr + 1) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            *(long*)(intPtr + 2) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.UriFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Uri_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Serialize returns nothing, so the only result to inspect is the exception pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003279, XrefRangeEnd = 1003289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Uri Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Checked before the arguments are built, as in Serialize.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Two slots: the reader, then options, which may be null and then passes as zero.
            void** intPtr = stackalloc void*[2];
            *(long*)intPtr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(long*)(intPtr + 1) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.UriFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Uri_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Zero means the native method returned null; otherwise the pool maps the native
            // object to a managed Uri wrapper.
            return (IntPtr)0 == num2 ? (global::Il2CppSystem.Uri)null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Uri>(num2);
        }

        /// <summary>
        /// Used when an existing native object is wrapped, with no native constructor called.
        /// </summary>
        public UriFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed by the native static field, so a value set here is what native code sees as well,
        /// and the reverse.
        /// </summary>
        public static unsafe global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Uri> Instance
        {
            get
            {
                IntPtr num;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.UriFormatter.NativeFieldInfoPtr_Instance, (void*)(&num));
                // A zero field value yields null; otherwise the pool returns a wrapper for the
                // stored native formatter.
                return (IntPtr)0 == num ? (global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Uri>)null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Uri>>(num);
            }
            set
            {
                // Only wrappers of native objects survive this cast; any other implementation of
                // the interface throws InvalidCastException, and null is written as a zero
                // pointer.
                IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.UriFormatter.NativeFieldInfoPtr_Instance, (void*)obj);
            }
        }
    }
}
