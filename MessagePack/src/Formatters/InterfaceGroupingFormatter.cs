/*
 * Lets managed code call a native IL2CPP formatter for IGrouping<TKey, TElement>, closed over both
 * type arguments. Unlike the collection formatters, it derives directly from Il2CppSystem.Object
 * and exposes Serialize and Deserialize. The static constructor resolves the closed native class,
 * initializes it and caches three method handles by token. Serialize and Deserialize pack their
 * arguments into a stack-allocated pointer array and call il2cpp_runtime_invoke on this object.
 * Native exceptions are turned into managed ones. All of these calls rely on the class pointer and
 * handles that the static constructor sets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack.Formatters
{
    public sealed class InterfaceGroupingFormatter<TKey, TElement> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native Serialize and Deserialize methods. They are resolved by token in
        /// the static constructor and used as the method argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IGrouping_2_TKey_TElement_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IGrouping_2_TKey_TElement_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer is stored, then the class is initialized, then
        /// handles are looked up against that pointer.
        /// </summary>
        static InterfaceGroupingFormatter()
        {
            // The open two-parameter generic is found by assembly, namespace and arity-suffixed
            // name. The type array lists TKey before TElement, matching the order of the generic
            // parameters. A swapped order would close the generic over the wrong arguments. Both
            // Il2CppClassPointerStore<TKey> and Il2CppClassPointerStore<TElement> must already
            // hold native pointers.
            Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceGroupingFormatter`2"))).MakeGenericType((new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
            }))).TypeHandle.value);
            // Initializes the native class before any lookups or invokes against it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr);
            // Each lookup reads the class pointer stored above.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IGrouping_2_TKey_TElement_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr, 100664297);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IGrouping_2_TKey_TElement_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr, 100664298);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr, 100664299);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001093, XrefRangeEnd = 1001110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Linq.IGrouping<TKey, TElement> value, MessagePackSerializerOptions options)
        {
            // Fails early on a null wrapper. The returned pointer is discarded, and the conversion
            // is repeated for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // There are three slots, in the native parameter order: writer, value, options.
            void** args = stackalloc void*[3];
            *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            args[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The native method returns void, so resultPtr is not read. Only the exception check
            // below matters.
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IGrouping_2_TKey_TElement_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001110, XrefRangeEnd = 1001126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Linq.IGrouping<TKey, TElement> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            // Same early null check on this as in Serialize. The pointer is recomputed in the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // There are two slots, in order: reader, then options.
            void** args = stackalloc void*[2];
            *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IGrouping_2_TKey_TElement_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            // Any native exception is raised here before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = resultPtr;
            Il2CppSystem.Linq.IGrouping<TKey, TElement> result;
            // A zero pointer maps to null. Any other pointer is wrapped by Il2CppObjectPool.Get as
            // IGrouping<TKey, TElement>.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Linq.IGrouping<TKey, TElement>>(value);
            }
            return result;
        }

        /// <summary>
        /// Creates a new native instance with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on it, passing a null
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe InterfaceGroupingFormatter()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an already-allocated native object and skips the native constructor.
        /// </summary>
        public InterfaceGroupingFormatter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
