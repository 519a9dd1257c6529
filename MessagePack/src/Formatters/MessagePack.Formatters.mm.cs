/*
 * Wraps two non-generic native formatter classes, one for BigInteger and one for Complex, as
 * managed proxies that forward construction and deserialization to the IL2CPP runtime. The
 * BigInteger proxy also forwards serialization. Each static constructor finds its native class by
 * assembly, namespace and name, then initializes it. It also caches handles for the static
 * Instance field and for the methods, and every member below depends on those handles. Calls pack
 * their arguments as native pointers, invoke through il2cpp_runtime_invoke, and rethrow native
 * exceptions. The two classes return results differently: a BigInteger wrapper is built on the
 * returned pointer, while a Complex is copied out of the unboxed value.
 */
namespace MessagePack.Formatters
{
    public sealed partial class BigIntegerFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Instance is a static field handle and the rest are method handles; the static
        /// constructor sets all of them once.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BigInteger_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BigInteger_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// The class is non-generic, so it is looked up directly by name with no closed type to
        /// build. The pointer is stored and initialized before the handle lookups that read it.
        /// </summary>
        static BigIntegerFormatter()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.BigIntegerFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "BigIntegerFormatter");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.BigIntegerFormatter>.NativeClassPtr);
            // Instance is resolved by field name, while the constructor and methods are resolved
            // by token against the same class pointer.
            NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.BigIntegerFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.BigIntegerFormatter>.NativeClassPtr, 100664548);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BigInteger_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.BigIntegerFormatter>.NativeClassPtr, 100664549);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BigInteger_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.BigIntegerFormatter>.NativeClassPtr, 100664550);
        }

        /// <summary>
        /// Allocates a native object and runs the native constructor on it through its cached
        /// handle. This works even though that constructor is private on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe BigIntegerFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.BigIntegerFormatter>.NativeClassPtr))
        {
            System.IntPtr ___retval = default;
            // A null argument array is enough here because the native constructor takes no
            // parameters.
            System.IntPtr* ___args = null;
            global::System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }

        /// <summary>
        /// Forwards a BigInteger to the native Serialize. The value crosses as a pointer to its
        /// unboxed data rather than as an object reference, because the native method takes the
        /// struct by value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003369, XrefRangeEnd = 1003377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Numerics.BigInteger value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___retval = default;
            System.IntPtr* ___args = stackalloc System.IntPtr[3];
            ___args[0] = (System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // The value's native object is first converted with a non-null check and then unboxed.
            // The resulting pointer to its payload is what the native method receives.
            ___args[1] = (System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            ___args[2] = (System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The void result is not used; a native failure surfaces only through ___retval.
            global::System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BigInteger_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }

        /// <summary>
        /// Reads a BigInteger through the native Deserialize after checking for a native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003377, XrefRangeEnd = 1003382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Numerics.BigInteger Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___retval = default;
            System.IntPtr* ___args = stackalloc System.IntPtr[2];
            ___args[0] = (System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ___args[1] = (System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BigInteger_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
            // Builds a BigInteger wrapper directly on the returned native pointer instead of
            // copying its fields. The result therefore refers to whatever the native call
            // returned.
            return new global::Il2CppSystem.Numerics.BigInteger(___ret);
        }

        /// <summary>
        /// Wraps an existing native object pointer without invoking the native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public BigIntegerFormatter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static property over the native static field Instance, typed as the formatter interface
        /// for BigInteger.
        /// </summary>
        public static unsafe global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Numerics.BigInteger> Instance
        {
            get
            {
                System.IntPtr ___value;
                // Copies the field's pointer value into ___value; the field handle comes from the
                // static constructor.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&___value));
                // Zero yields null; any other pointer is returned as a pooled wrapper of the
                // interface type.
                return (___value == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Numerics.BigInteger>>(___value);
            }
            set
            {
                // The cast to Il2CppObjectBase is needed to get a native pointer from the
                // interface-typed value. A null value stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    public sealed partial class ComplexFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static Instance field and the native constructor and methods, filled
        /// once by the static constructor below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Complex_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Complex_MessagePackSerializerOptions_0;

        static ComplexFormatter()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ComplexFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ComplexFormatter");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ComplexFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ComplexFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ComplexFormatter>.NativeClassPtr, 100664552);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Complex_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ComplexFormatter>.NativeClassPtr, 100664553);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Complex_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ComplexFormatter>.NativeClassPtr, 100664554);
        }

        /// <summary>
        /// Allocates the native object, then runs the private native constructor through its handle
        /// with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe ComplexFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ComplexFormatter>.NativeClassPtr))
        {
            System.IntPtr ___retval = default;
            System.IntPtr* ___args = null;
            global::System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }

        /// <summary>
        /// Reads a Complex through the native Deserialize; the struct is returned boxed, so the
        /// result must be unboxed before it can be used.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003392, XrefRangeEnd = 1003395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Numerics.Complex Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___retval = default;
            System.IntPtr* ___args = stackalloc System.IntPtr[2];
            ___args[0] = (System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ___args[1] = (System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Complex_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
            // Unboxing yields a pointer to the boxed payload, and dereferencing it copies the
            // struct into a managed Complex. The result is therefore independent of the native
            // box, unlike the BigInteger result, which wraps the pointer.
            return *(global::Il2CppSystem.Numerics.Complex*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public ComplexFormatter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static property over the native Instance field. The getter returns null when the stored
        /// pointer is zero, otherwise a pooled wrapper. The setter stores the native pointer of
        /// value, or zero when value is null.
        /// </summary>
        public static unsafe global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Numerics.Complex> Instance
        {
            get
            {
                System.IntPtr ___value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&___value));
                return (___value == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Numerics.Complex>>(___value);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
