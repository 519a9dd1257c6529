/*
 * Gives managed code access to three MessagePack formatters that live in the IL2CPP runtime, for
 * nullable byte, sbyte and nullable sbyte values, by forwarding each call to the native method.
 * Each class's static constructor resolves the native class, initializes it, and caches handles
 * for the Instance field and for methods found by metadata token. Every later call passes one of
 * those cached handles to il2cpp_runtime_invoke, so the static constructor must finish first; C#
 * runs it before any member of the class is used. A call packs its arguments into a stack array of
 * pointers, invokes the native method, and then turns any reported native exception into a managed
 * one. Instance reads and writes the native static field directly, mapping a zero pointer to null.
 */
namespace MessagePack.Formatters
{
    public sealed partial class NullableForceByteBlockFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field Instance, set once in the static constructor and used
        /// by both accessors of the Instance property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Native method handle that Deserialize hands to il2cpp_runtime_invoke; it holds zero
        /// until the static constructor assigns it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0;
        /// <summary>
        /// Handle of the native private constructor, invoked by the parameterless constructor on a
        /// freshly allocated object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// The class pointer must be stored before the field and method lookups, because each
        /// lookup takes it as its first argument; class_init runs the native static initialization
        /// before any static field is read.
        /// </summary>
        static NullableForceByteBlockFormatter()
        {
            // The class is found by assembly file, namespace and type name, and kept in the
            // per-type pointer store so every use of this type resolves the same native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceByteBlockFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceByteBlockFormatter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceByteBlockFormatter>.NativeClassPtr);
            MessagePack.Formatters.NullableForceByteBlockFormatter.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceByteBlockFormatter>.NativeClassPtr, "Instance");
            // Methods are resolved by metadata token rather than by name, so each number must
            // match the token of that method in the loaded MessagePack.dll.
            MessagePack.Formatters.NullableForceByteBlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceByteBlockFormatter>.NativeClassPtr, 100664649);
            MessagePack.Formatters.NullableForceByteBlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceByteBlockFormatter>.NativeClassPtr, 100664650);
            MessagePack.Formatters.NullableForceByteBlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceByteBlockFormatter>.NativeClassPtr, 100664651);
        }
        
        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// constructor on it with a null argument array, since it takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe NullableForceByteBlockFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceByteBlockFormatter>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            // The returned pointer is ignored because a constructor yields no value.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.NullableForceByteBlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
            // Converts an exception raised inside the native constructor into a managed throw;
            // without this a failed construction would return silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Forwards serialization of a nullable byte to the native Serialize, passing writer, value
        /// and options as three pointer slots in that order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003663, XrefRangeEnd = 1003667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppSystem.Nullable<System.Byte> value, MessagePack.MessagePackSerializerOptions options)
        {
            // The converted pointer is discarded here; the same conversion of this is done again
            // when the invoke call is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // Slot 0 holds the writer pointer, slot 1 a pointer to the unboxed data of the
            // nullable value, and slot 2 the options; options uses the conversion without the
            // NotNull suffix, unlike writer and value.
            System.IntPtr* intPtr0 = stackalloc System.IntPtr[3];
            *intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(intPtr0 + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            *(intPtr0 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The result is ignored because the native Serialize returns void.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.NullableForceByteBlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr0, out exceptionPtr);
            // A native exception during serialization surfaces here as a managed exception, after
            // the invoke has returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Reads a nullable byte by invoking the native Deserialize with reader and options and
        /// wrapping the native result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003667, XrefRangeEnd = 1003670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Nullable<System.Byte> Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // Two slots: the reader pointer first, then the options, matching the native parameter
            // order.
            System.IntPtr* intPtr0 = stackalloc System.IntPtr[2];
            *intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(intPtr0 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.NullableForceByteBlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr0, out exceptionPtr);
            // Checked before the result is used, so a failed read throws instead of wrapping an
            // invalid pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The returned pointer is handed to the Il2CppSystem.Nullable constructor as is,
            // rather than unboxed the way the sbyte formatter does.
            return new Il2CppSystem.Nullable<System.Byte>(returnValue);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running the native constructor; the
        /// parameterless constructor reaches the native side through this.
        /// </summary>
        public NullableForceByteBlockFormatter(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Each access goes to the native static field; nothing is cached on the managed side.
        /// </summary>
        public static unsafe MessagePack.Formatters.NullableForceByteBlockFormatter Instance
        {
            get
            {
                System.IntPtr intPtr0;
                // The native field value is copied into the local through its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MessagePack.Formatters.NullableForceByteBlockFormatter.NativeFieldInfoPtr_Instance, &intPtr0);
                System.IntPtr intPtr1 = intPtr0;
                MessagePack.Formatters.NullableForceByteBlockFormatter returnObject;
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // object pool supplies the managed wrapper for that pointer.
                if (intPtr1 == (System.IntPtr) 0)
                    returnObject = null;
                else
                    returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessagePack.Formatters.NullableForceByteBlockFormatter>(intPtr1);
                return returnObject;
            }
            set
            {
                // Stores the native pointer of value in the static field, so later reads through
                // any wrapper see that same native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MessagePack.Formatters.NullableForceByteBlockFormatter.NativeFieldInfoPtr_Instance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    public sealed partial class ForceSByteBlockFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native static Instance, read and written by the Instance property
        /// below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Method handle for the native sbyte Deserialize, used in every call to Deserialize.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_SByte_MessagePackSerializerOptions_0;
        /// <summary>
        /// Handle of the native private constructor used by the parameterless constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static ForceSByteBlockFormatter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceSByteBlockFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceSByteBlockFormatter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceSByteBlockFormatter>.NativeClassPtr);
            MessagePack.Formatters.ForceSByteBlockFormatter.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceSByteBlockFormatter>.NativeClassPtr, "Instance");
            // Tokens here are distinct from those of the other two classes, since each identifies
            // one method in the native metadata.
            MessagePack.Formatters.ForceSByteBlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceSByteBlockFormatter>.NativeClassPtr, 100664653);
            MessagePack.Formatters.ForceSByteBlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_SByte_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceSByteBlockFormatter>.NativeClassPtr, 100664654);
            MessagePack.Formatters.ForceSByteBlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceSByteBlockFormatter>.NativeClassPtr, 100664655);
        }
        
        /// <summary>
        /// Allocates the native object first, then calls its constructor with no arguments and
        /// rethrows any native failure.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ForceSByteBlockFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceSByteBlockFormatter>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ForceSByteBlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Returns a plain sbyte, so the native result arrives boxed and must be unboxed before it
        /// is read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003671, XrefRangeEnd = 1003677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.SByte Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // Reader goes in slot 0 and options in slot 1.
            System.IntPtr* intPtr0 = stackalloc System.IntPtr[2];
            *intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(intPtr0 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // For a value-type result the returned pointer refers to a boxed native object, not
            // the value itself.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ForceSByteBlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr0, out exceptionPtr);
            // Must come before the unbox, so an exception never leads to reading from a result
            // that was not produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxing gives a pointer to the box's data, read as one signed byte; for a native
            // result of -5 the stored byte 0xFB reads back as -5.
            return *(System.SByte*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object without calling the native constructor.
        /// </summary>
        public ForceSByteBlockFormatter(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static accessor over the native Instance field, with no managed-side caching.
        /// </summary>
        public static unsafe MessagePack.Formatters.ForceSByteBlockFormatter Instance
        {
            get
            {
                System.IntPtr intPtr0;
                // Copies the pointer held in the native static field into the local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MessagePack.Formatters.ForceSByteBlockFormatter.NativeFieldInfoPtr_Instance, &intPtr0);
                System.IntPtr intPtr1 = intPtr0;
                MessagePack.Formatters.ForceSByteBlockFormatter returnObject;
                // Zero becomes null; any other pointer is resolved to its managed wrapper through
                // the object pool.
                if (intPtr1 == (System.IntPtr) 0)
                    returnObject = null;
                else
                    returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessagePack.Formatters.ForceSByteBlockFormatter>(intPtr1);
                return returnObject;
            }
            set
            {
                // Writes the native pointer of value into the static field shared by all callers.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MessagePack.Formatters.ForceSByteBlockFormatter.NativeFieldInfoPtr_Instance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    public sealed partial class NullableForceSByteBlockFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Instance field of this nullable sbyte formatter.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0;
        /// <summary>
        /// Method handle for the native Serialize that takes a nullable sbyte.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_SByte_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Resolves the class, initializes it, then caches the field and the three method handles
        /// that the members below rely on.
        /// </summary>
        static NullableForceSByteBlockFormatter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceSByteBlockFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceSByteBlockFormatter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceSByteBlockFormatter>.NativeClassPtr);
            MessagePack.Formatters.NullableForceSByteBlockFormatter.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceSByteBlockFormatter>.NativeClassPtr, "Instance");
            // Constructor, Serialize and Deserialize tokens are looked up against this class's own
            // pointer.
            MessagePack.Formatters.NullableForceSByteBlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceSByteBlockFormatter>.NativeClassPtr, 100664657);
            MessagePack.Formatters.NullableForceSByteBlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_SByte_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceSByteBlockFormatter>.NativeClassPtr, 100664658);
            MessagePack.Formatters.NullableForceSByteBlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceSByteBlockFormatter>.NativeClassPtr, 100664659);
        }
        
        /// <summary>
        /// Creates a native object and runs its constructor, raising any native exception as a
        /// managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe NullableForceSByteBlockFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.NullableForceSByteBlockFormatter>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.NullableForceSByteBlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Serializes a nullable sbyte by calling the native Serialize with writer, value and
        /// options.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003677, XrefRangeEnd = 1003681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppSystem.Nullable<System.SByte> value, MessagePack.MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // Three slots in native parameter order: writer pointer, pointer to the nullable
            // value's unboxed data, then options.
            System.IntPtr* intPtr0 = stackalloc System.IntPtr[3];
            *intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(intPtr0 + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            *(intPtr0 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The void result is discarded; only the exception pointer is inspected afterwards.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.NullableForceSByteBlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_SByte_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr0, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Reads a nullable sbyte through the native Deserialize.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003681, XrefRangeEnd = 1003684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Nullable<System.SByte> Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // Reader in slot 0, options in slot 1.
            System.IntPtr* intPtr0 = stackalloc System.IntPtr[2];
            *intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(intPtr0 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.NullableForceSByteBlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr0, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Wraps the returned pointer in Il2CppSystem.Nullable directly, as the nullable byte
            // formatter does.
            return new Il2CppSystem.Nullable<System.SByte>(returnValue);
        }
        
        /// <summary>
        /// Attaches this wrapper to a native object that already exists.
        /// </summary>
        public NullableForceSByteBlockFormatter(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads or writes the native static Instance field on every access.
        /// </summary>
        public static unsafe MessagePack.Formatters.NullableForceSByteBlockFormatter Instance
        {
            get
            {
                System.IntPtr intPtr0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MessagePack.Formatters.NullableForceSByteBlockFormatter.NativeFieldInfoPtr_Instance, &intPtr0);
                System.IntPtr intPtr1 = intPtr0;
                MessagePack.Formatters.NullableForceSByteBlockFormatter returnObject;
                // A zero pointer in the field yields null; otherwise the pool returns the wrapper
                // for that native object.
                if (intPtr1 == (System.IntPtr) 0)
                    returnObject = null;
                else
                    returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessagePack.Formatters.NullableForceSByteBlockFormatter>(intPtr1);
                return returnObject;
            }
            set
            {
                // Stores the native pointer of value, replacing whatever object the field held
                // before.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MessagePack.Formatters.NullableForceSByteBlockFormatter.NativeFieldInfoPtr_Instance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
