/*
 * Wraps a native MessagePack formatter for arrays of 16-bit integers so that managed code can call
 * it through the IL2CPP runtime. The static constructor resolves the native class, its static
 * Instance field and the native methods once, and each later call reuses those handles. Serialize
 * and Deserialize pack their arguments as native pointers into a stack array and invoke the native
 * method on this object's Pointer. They then turn any native exception into a managed one.
 * Deserialize maps a null native result to null and otherwise returns a pooled wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable

namespace MessagePack.Formatters
{
    public sealed partial class Int16ArrayFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field behind Instance, set by the static constructor; the
        /// property reads and writes the native field directly, so there is no managed copy to keep
        /// in sync.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        // Field
        public static unsafe Int16ArrayFormatter Instance
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // A zero pointer means the native field holds null; otherwise the object pool
                // supplies the wrapper for that native object instead of a new one being built
                // here.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Int16ArrayFormatter>(value);
            }
            // Assigning null stores a zero pointer, because the plain conversion is used here
            // rather than the NotNull one.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Constructor
        [CallerCount(0)]
        public unsafe Int16ArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int16ArrayFormatter>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object; this call runs the native
            // parameterless constructor on it, and a native exception from it is raised as a
            // managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Pointer, null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003716, XrefRangeEnd = 1003720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppStructArray<System.Int16> value, MessagePack.MessagePackSerializerOptions options)
        {
            // writer : MessagePack.MessagePackWriter&
            // value : Il2CppStructArray<System.Int16>
            // options : MessagePack.MessagePackSerializerOptions
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // A null array becomes a zero pointer, so null reaches the native method instead of
            // being rejected here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The slots must stay in native parameter order (writer, value, options), since the
            // native method reads them by position.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0, Pointer, (void**)ptr, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads a 16-bit integer array from the reader using the native method and returns null
        /// when the native result is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003720, XrefRangeEnd = 1003728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<System.Int16> Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            // reader : MessagePack.MessagePackReader&
            // options : MessagePack.MessagePackSerializerOptions
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, Pointer, (void**)ptr, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Array results come back as object pointers, so no unboxing is needed; the pool
            // returns the wrapper for a non-zero pointer.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int16>>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the public constructor
        /// chains here after il2cpp_object_new.
        /// </summary>
        public Int16ArrayFormatter(System.IntPtr pointer) : base(pointer) { }

        static Int16ArrayFormatter()
        {
            Il2CppClassPointerStore<Int16ArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int16ArrayFormatter");
            // Initializes the native class before its static field is looked up, so reads through
            // Instance see initialized static data.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int16ArrayFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int16ArrayFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ArrayFormatter>.NativeClassPtr, 100664673);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ArrayFormatter>.NativeClassPtr, 100664674);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ArrayFormatter>.NativeClassPtr, 100664675);
        }
    }
}
