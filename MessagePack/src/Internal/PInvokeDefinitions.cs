/*
 * Exposes three MessagePack.Internal and MessagePack.Formatters classes that live inside the
 * IL2CPP runtime (MessagePack.dll) as managed wrapper types. Each static constructor first finds
 * the native class by assembly, namespace and name, then runs its class initializer, then stores
 * method handles (looked up by metadata token) and field handles (looked up by name) in static
 * IntPtr fields. Wrapper methods pack their arguments into a stack array of native pointers and
 * call il2cpp_runtime_invoke with the stored handle. Any native exception is rethrown as
 * Il2CppException, and returned pointers are wrapped again as managed objects. Static properties
 * read and write native static fields directly, so every access sees the runtime's current value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Internal
{
    public abstract partial class NativeDateTimeResolverGetFormatterHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the static GetFormatter method, set once in the static constructor and
        /// reused by every call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because both class
        /// initialization and the method lookup take it as input.
        /// </summary>
        static NativeDateTimeResolverGetFormatterHelper()
        {
            Il2CppClassPointerStore<NativeDateTimeResolverGetFormatterHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Internal", "NativeDateTimeResolverGetFormatterHelper");
            // Runs the native type's static initializer so that its static state is ready before
            // any wrapper call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDateTimeResolverGetFormatterHelper>.NativeClassPtr);

            NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeResolverGetFormatterHelper>.NativeClassPtr, 100664199);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000698, XrefRangeEnd = 1000728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Object GetFormatter(Il2CppSystem.Type t)
        {
            // One pointer per parameter, in declared order. The conversion without NotNull is
            // used, so a null t can be passed on.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(t) };
            // The instance pointer is IntPtr.Zero because the target method is static. Any thrown
            // native exception comes back through exc instead of unwinding.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0, IntPtr.Zero, (void**)ptr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // A zero result maps to null. Otherwise the pool supplies a managed wrapper for the
            // native object.
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs on this path.
        /// </summary>
        public NativeDateTimeResolverGetFormatterHelper(IntPtr pointer) : base(pointer)
        {
        }
    }

    public abstract partial class StandardResolverHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field DefaultResolvers, found by name rather than by token.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_DefaultResolvers;

        static StandardResolverHelper()
        {
            Il2CppClassPointerStore<StandardResolverHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Internal", "StandardResolverHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardResolverHelper>.NativeClassPtr);

            NativeFieldInfoPtr_DefaultResolvers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResolverHelper>.NativeClassPtr, "DefaultResolvers");
        }

        public StandardResolverHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Not cached on the managed side: each get reads the native static field again, and each
        /// set writes it immediately.
        /// </summary>
        public static unsafe Il2CppReferenceArray<MessagePack.IFormatterResolver> DefaultResolvers
        {
            get
            {
                IntPtr value;
                // Copies the pointer-sized field value (an object reference) into value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultResolvers, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MessagePack.IFormatterResolver>>(value);
            }
            // Stores the wrapper's native pointer; assigning null writes a zero pointer.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultResolvers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

namespace MessagePack.Formatters
{
    public sealed partial class ArrayFormatter<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Each closed ArrayFormatter&lt;T&gt; gets its own copies of these three handles, because
        /// static fields of a generic type are separate per type argument.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppArrayBase_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppArrayBase_1_T_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once per type argument T. It builds the closed native generic class before any
        /// handle is looked up in it, so T's native class pointer must already be registered in
        /// Il2CppClassPointerStore&lt;T&gt;.
        /// </summary>
        static ArrayFormatter()
        {
            // Takes the open native definition ArrayFormatter`1, closes it with T's native type
            // via MakeGenericType, and stores the class behind the resulting type handle. For
            // example, for T wrapping a native type X, this yields the native class
            // ArrayFormatter<X>.
            Il2CppClassPointerStore<global::MessagePack.Formatters.ArrayFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ArrayFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.ArrayFormatter<T>>.NativeClassPtr);

            // The tokens are resolved against the closed class, so each handle points at the
            // method instance for this T.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppArrayBase_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ArrayFormatter<T>>.NativeClassPtr, 100664201);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppArrayBase_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ArrayFormatter<T>>.NativeClassPtr, 100664202);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ArrayFormatter<T>>.NativeClassPtr, 100664203);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000728, XrefRangeEnd = 1000744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Converts this once up front, discarding the result, so that a missing native
            // instance fails before the arguments are converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // writer must convert to a non-null pointer, while value and options may be null and
            // are then passed as zero pointers.
            IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtrNotNull(writer), IL2CPP.Il2CppObjectBaseToPtr(value), IL2CPP.Il2CppObjectBaseToPtr(options) };
            // No result is read because the native method returns void; only the exception slot is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppArrayBase_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000744, XrefRangeEnd = 1000771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> Deserialize(ref MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two arguments: the reader pointer, which must be non-null, and options, which may be
            // null.
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtrNotNull(reader), IL2CPP.Il2CppObjectBaseToPtr(options) };
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppArrayBase_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The raw result is wrapped as a typed native array of T, without the null mapping or
            // object pool used by the other wrappers.
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(___ret);
        }

        /// <summary>
        /// First allocates an uninitialized native object of the closed class and hands its pointer
        /// to the pointer constructor. The body then runs the native parameterless constructor on
        /// that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe ArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.ArrayFormatter<T>>.NativeClassPtr))
        {
            // No arguments are passed, so the argument array pointer is left null.
            IntPtr* ptr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor.
        /// </summary>
        public ArrayFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class ByteMemoryFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// The four handles below are shared by all instances and filled in by the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Memory_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Memory_1_Byte_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static ByteMemoryFormatter()
        {
            Il2CppClassPointerStore<global::MessagePack.Formatters.ByteMemoryFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ByteMemoryFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.ByteMemoryFormatter>.NativeClassPtr);

            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.ByteMemoryFormatter>.NativeClassPtr, "Instance");
            // The native constructor is private, but the wrapper still invokes it from its public
            // parameterless constructor through the runtime.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ByteMemoryFormatter>.NativeClassPtr, 100664204);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Memory_1_Byte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ByteMemoryFormatter>.NativeClassPtr, 100664205);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Memory_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ByteMemoryFormatter>.NativeClassPtr, 100664206);
        }

        /// <summary>
        /// Allocates the native object first and then runs the native private constructor on it, so
        /// the wrapper owns a fully constructed instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe ByteMemoryFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.ByteMemoryFormatter>.NativeClassPtr))
        {
            IntPtr* ptr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000771, XrefRangeEnd = 1000778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Memory<byte> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Memory<byte> is a struct on the native side. Its wrapper holds a boxed copy, and
            // unboxing passes a pointer to the struct data, which runtime_invoke expects for
            // value-type arguments. For that reason, value must not be null.
            IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtrNotNull(writer), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), IL2CPP.Il2CppObjectBaseToPtr(options) };
            // The result pointer is ignored because the native Serialize returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Memory_1_Byte_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000778, XrefRangeEnd = 1000783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Memory<byte> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtrNotNull(reader), IL2CPP.Il2CppObjectBaseToPtr(options) };
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Memory_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The boxed result pointer is wrapped directly as a Memory<byte>, without a zero check
            // or the object pool.
            return new Il2CppSystem.Memory<byte>(___ret);
        }

        public ByteMemoryFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static Instance field on every access; a zero pointer is
        /// returned as null.
        /// </summary>
        public static unsafe MessagePack.Formatters.ByteMemoryFormatter Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // Shares wrappers through the object pool instead of creating a new one on each
                // read.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::MessagePack.Formatters.ByteMemoryFormatter>(value);
            }
            // Writing null stores a zero pointer in the native field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public sealed partial class ByteReadOnlyMemoryFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the read-only variant. This class follows the same lookup and invoke pattern
        /// as ByteMemoryFormatter, with ReadOnlyMemory&lt;byte&gt; in place of Memory&lt;byte&gt;.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlyMemory_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlyMemory_1_Byte_MessagePackSerializerOptions_0;

        /// <summary>
        /// As in the other static constructors, the class pointer is stored and initialized before
        /// the field and method handles are resolved from it.
        /// </summary>
        static ByteReadOnlyMemoryFormatter()
        {
            Il2CppClassPointerStore<global::MessagePack.Formatters.ByteReadOnlyMemoryFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ByteReadOnlyMemoryFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.ByteReadOnlyMemoryFormatter>.NativeClassPtr);

            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.ByteReadOnlyMemoryFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ByteReadOnlyMemoryFormatter>.NativeClassPtr, 100664208);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlyMemory_1_Byte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ByteReadOnlyMemoryFormatter>.NativeClassPtr, 100664209);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlyMemory_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ByteReadOnlyMemoryFormatter>.NativeClassPtr, 100664210);
        }

        /// <summary>
        /// Allocates a native object and then runs its private parameterless constructor through
        /// the runtime.
        /// </summary>
        [CallerCount(0)]
        public unsafe ByteReadOnlyMemoryFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.ByteReadOnlyMemoryFormatter>.NativeClassPtr))
        {
            IntPtr* ptr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000783, XrefRangeEnd = 1000787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.ReadOnlyMemory<byte> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The ReadOnlyMemory<byte> struct is unboxed so the native side receives a pointer to
            // its data, so value must not be null.
            IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtrNotNull(writer), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), IL2CPP.Il2CppObjectBaseToPtr(options) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlyMemory_1_Byte_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000787, XrefRangeEnd = 1000792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.ReadOnlyMemory<byte> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reader must map to a non-null pointer; options may be null.
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtrNotNull(reader), IL2CPP.Il2CppObjectBaseToPtr(options) };
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlyMemory_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The boxed struct returned by the runtime is wrapped without a zero check.
            return new Il2CppSystem.ReadOnlyMemory<byte>(___ret);
        }

        public ByteReadOnlyMemoryFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each access goes straight to the native static field, so changes made on either side
        /// show up at once.
        /// </summary>
        public static unsafe MessagePack.Formatters.ByteReadOnlyMemoryFormatter Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::MessagePack.Formatters.ByteReadOnlyMemoryFormatter>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
