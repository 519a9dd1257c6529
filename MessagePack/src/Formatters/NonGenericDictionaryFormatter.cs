/*
 * Wraps a native generic formatter class so managed code can create it and run its deserialization
 * routine through the IL2CPP runtime. The static constructor builds the closed generic class for
 * T, initializes it and caches method pointers. The constructors and Deserialize then pass those
 * cached pointers to il2cpp_runtime_invoke. Any native exception is turned into a managed one, and
 * the native result is converted into a T.
 */
using System;
using System.Buffers;

namespace MessagePack.Formatters
{
    public sealed partial class NonGenericDictionaryFormatter<T> : global::Il2CppSystem.Object where T : class, new()
    {
        /// <summary>
        /// Native method pointers, each filled once by the static constructor from the closed class
        /// pointer. The wrappers below read them, so the static constructor has to finish before
        /// any instance call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NonGenericDictionaryFormatter()
        {
            // Resolves the open generic class by assembly, namespace and arity-suffixed name, then
            // closes it over T's native type with MakeGenericType and turns the resulting type
            // handle back into a class pointer. T's own native class pointer must already be
            // registered in Il2CppClassPointerStore, because it is the single generic argument.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericDictionaryFormatter<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NonGenericDictionaryFormatter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer on the closed class before any method lookup or
            // object allocation uses it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericDictionaryFormatter<T>>.NativeClassPtr);
            // Every lookup reads the class pointer stored above, so these assignments must come
            // after it; methods are found by numeric token, not by name.
            global::MessagePack.Formatters.NonGenericDictionaryFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericDictionaryFormatter<T>>.NativeClassPtr, 100664329);
            global::MessagePack.Formatters.NonGenericDictionaryFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericDictionaryFormatter<T>>.NativeClassPtr, 100664330);
            global::MessagePack.Formatters.NonGenericDictionaryFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericDictionaryFormatter<T>>.NativeClassPtr, 100664331);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001473, XrefRangeEnd = 1001509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native argument array in parameter order, lasting only for this call. The reader
            // goes through the NotNull conversion and options through the plain one.
            void** intPtr = stackalloc void*[2]
            {
                (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
                (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options)
            };
            IntPtr exc;
            // Invokes the native method with this object's pointer as the instance. A native
            // exception comes back through exc instead of being thrown.
            var NativeObject = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NonGenericDictionaryFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Checked before the result is read, so a failed call surfaces as a managed exception
            // and no value is converted.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(NativeObject, false, true);
        }

        /// <summary>
        /// Allocates a native object of the closed class and gives its pointer to the wrapping
        /// constructor. It then runs the native parameterless constructor with no argument array.
        /// If that constructor fails, the exception is raised after the managed wrapper already
        /// exists.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public NonGenericDictionaryFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericDictionaryFormatter<T>>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NonGenericDictionaryFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor again.
        /// </summary>
        public NonGenericDictionaryFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
