/*
 * Exposes a native non-generic formatter for IDictionary values to managed code. The static
 * constructor locates the class and runs its initializer. It also caches a field pointer for the
 * static Instance and method pointers for the constructor, Serialize and Deserialize. Each wrapper
 * packs its arguments into a native pointer array, calls il2cpp_runtime_invoke and rethrows any
 * native exception. Deserialize and Instance map a zero pointer to null and otherwise return a
 * managed wrapper from the object pool.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;

namespace MessagePack.Formatters
{
    public sealed partial class NonGenericInterfaceDictionaryFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static Instance field, looked up by name. The Instance property
        /// reads and writes only through this handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IDictionary_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static NonGenericInterfaceDictionaryFormatter()
        {
            // The class is not generic, so its pointer comes straight from assembly, namespace and
            // type name with no closing step.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceDictionaryFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NonGenericInterfaceDictionaryFormatter");
            // Initializes the native class before its field and methods are resolved or used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceDictionaryFormatter>.NativeClassPtr);
            // This lookup and the three method lookups all read the class pointer set just above,
            // so their order relative to it matters.
            global::MessagePack.Formatters.NonGenericInterfaceDictionaryFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceDictionaryFormatter>.NativeClassPtr, "Instance");
            global::MessagePack.Formatters.NonGenericInterfaceDictionaryFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceDictionaryFormatter>.NativeClassPtr, 100664332);
            global::MessagePack.Formatters.NonGenericInterfaceDictionaryFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IDictionary_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceDictionaryFormatter>.NativeClassPtr, 100664333);
            global::MessagePack.Formatters.NonGenericInterfaceDictionaryFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceDictionaryFormatter>.NativeClassPtr, 100664334);
        }

        /// <summary>
        /// Allocates a native object and wraps it. It then runs the native constructor through the
        /// cached constructor pointer, passing no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public NonGenericInterfaceDictionaryFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceDictionaryFormatter>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NonGenericInterfaceDictionaryFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001509, XrefRangeEnd = 1001551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Collections.IDictionary value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in native parameter order: writer, the dictionary, then options. The
            // dictionary and options use the plain conversion, while the writer uses the NotNull
            // one.
            void** intPtr = stackalloc void*[3]
            {
                (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer),
                (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value),
                (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options)
            };
            IntPtr exc;
            // Serialize has no return value, so exc is the only thing read back from the native
            // call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NonGenericInterfaceDictionaryFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IDictionary_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001551, XrefRangeEnd = 1001591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IDictionary Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, reader then options, matching the native Deserialize signature.
            void** intPtr = stackalloc void*[2]
            {
                (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
                (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options)
            };
            IntPtr exc;
            var NativeObject = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NonGenericInterfaceDictionaryFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the object pool supplies an IDictionary
            // wrapper for the native object, so callers have to expect a null result.
            return NativeObject == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IDictionary>(NativeObject);
        }

        /// <summary>
        /// Wraps an existing native object without calling the native constructor.
        /// </summary>
        public NonGenericInterfaceDictionaryFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed by the native static field rather than managed storage. Reads return what is
        /// currently in the native field, and writes replace it.
        /// </summary>
        public static unsafe global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.IDictionary> Instance
        {
            get
            {
                IntPtr value;
                // Copies the field's raw pointer into the local before choosing between null and a
                // pooled wrapper.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.NonGenericInterfaceDictionaryFormatter.NativeFieldInfoPtr_Instance, (void*)(&value));
                return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.IDictionary>>(value);
            }
            // The cast throws InvalidCastException for a non-null value that is not an
            // Il2CppObjectBase. A null value passes the cast and reaches Il2CppObjectBaseToPtr as
            // null.
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.NonGenericInterfaceDictionaryFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
