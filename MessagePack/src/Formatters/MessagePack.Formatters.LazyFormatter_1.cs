/*
 * Exposes a managed wrapper over a generic IL2CPP formatter class for Il2CppSystem.Lazy<T>, plus a
 * nested helper class, and forwards every call into the native runtime. The static constructor
 * resolves the native class for the concrete T. It does this by closing the open generic class
 * over T's own native class, then caches method handles. Every instance member depends on those
 * handles, so the static constructor must finish before any call. Each wrapper method packs its
 * arguments as native pointers into a stack array and invokes the cached method through
 * il2cpp_runtime_invoke. It then rethrows any native exception before it reads the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters
{
    public sealed partial class LazyFormatter<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, cached once per closed T by the static constructor and read by
        /// the wrapper methods below; they stay zero until that constructor has run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Lazy_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Lazy_1_T_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once per closed generic type. The order matters: the class pointer must be stored
        /// and initialized before the method handles are looked up, because each lookup reads that
        /// stored pointer.
        /// </summary>
        static LazyFormatter()
        {
            // Finds the open generic class by assembly, namespace and name, turns it into a type,
            // and calls MakeGenericType with T's native type. It then stores the resulting closed
            // class pointer. This needs Il2CppClassPointerStore<T> to already hold T's native
            // class, or the type argument cannot be formed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.LazyFormatter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "LazyFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initialization, so the class is ready before any of
            // its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.LazyFormatter<T>>.NativeClassPtr);
            // Each handle is looked up by a fixed token against the closed class pointer, so every
            // closed T gets its own set of handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.LazyFormatter<T>>.NativeClassPtr, 100664558);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Lazy_1_T_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.LazyFormatter<T>>.NativeClassPtr, 100664556);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Lazy_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.LazyFormatter<T>>.NativeClassPtr, 100664557);
        }
        
        /// <summary>
        /// Allocates a fresh native object of the closed class through the pointer constructor,
        /// then runs the native parameterless constructor on it. Allocation alone does not run the
        /// native constructor body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe LazyFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.LazyFormatter<T>>.NativeClassPtr))
        {
            System.IntPtr ___retval = default;
            // The argument array has zero length because the native constructor takes no
            // parameters.
            System.IntPtr* ___args = stackalloc System.IntPtr[0];
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            // Turns a non-zero exception pointer from the native call into a managed exception;
            // when it is zero, construction completes normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
        
        /// <summary>
        /// Forwards writer, value and options to the native Serialize. Only this and writer go
        /// through the non-null conversion; a null value or options is passed as a zero pointer,
        /// and the native method decides what that means.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003398, XrefRangeEnd = 1003406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, Il2CppSystem.Lazy<T> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Converts this with a non-null check before any arguments are built, so a wrapper
            // without a native object fails early.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___retval = default;
            System.IntPtr* ___args = stackalloc System.IntPtr[3];
            ___args[0] = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            ___args[1] = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            ___args[2] = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The native method returns void, so ___ret is not used; only ___retval is checked
            // afterwards.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Lazy_1_T_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
        
        /// <summary>
        /// Reads a Lazy&lt;T&gt; through the native Deserialize and wraps the returned native
        /// pointer for managed use.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003406, XrefRangeEnd = 1003423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Lazy<T> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___retval = default;
            System.IntPtr* ___args = stackalloc System.IntPtr[2];
            ___args[0] = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ___args[1] = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Lazy_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
            System.IntPtr ___encoded_retval = ___ret;
            // A zero pointer comes back as null. Any other pointer is handed to the object pool,
            // which returns an Il2CppSystem.Lazy<T> wrapper bound to that native address.
            return (___encoded_retval == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Lazy<T>>(___encoded_retval);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public LazyFormatter(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MessagePack.Formatters.LazyFormatter`1+<>c__DisplayClass1_0")]
        public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's constructor, its field v and its method returning T.
            /// The nested static constructor sets all three.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_v;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__Deserialize_b__0_Internal_T_0;

            /// <summary>
            /// Resolves the nested class through the outer closed class pointer, so the outer
            /// static constructor must already have stored that pointer. The nested class is then
            /// closed over the same T.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.LazyFormatter<T>.__c__DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.LazyFormatter<T>>.NativeClassPtr, "<>c__DisplayClass1_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.LazyFormatter<T>.__c__DisplayClass1_0>.NativeClassPtr);
                // The field is looked up by name rather than by token; its handle supplies the
                // offset that the v getter adds to the object address.
                NativeFieldInfoPtr_v = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.LazyFormatter<T>.__c__DisplayClass1_0>.NativeClassPtr, "v");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.LazyFormatter<T>.__c__DisplayClass1_0>.NativeClassPtr, 100664559);
                NativeMethodInfoPtr__Deserialize_b__0_Internal_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.LazyFormatter<T>.__c__DisplayClass1_0>.NativeClassPtr, 100664560);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe __c__DisplayClass1_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.LazyFormatter<T>.__c__DisplayClass1_0>.NativeClassPtr))
            {
                // Same pattern as the outer constructor: allocate through the pointer constructor,
                // then run the native parameterless constructor.
                System.IntPtr ___retval = default;
                System.IntPtr* ___args = stackalloc System.IntPtr[0];
                System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003395, XrefRangeEnd = 1003398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe T _Deserialize_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___retval = default;
                System.IntPtr* ___args = stackalloc System.IntPtr[0];
                System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Deserialize_b__0_Internal_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
                // The flags mark ___ret as a returned value rather than a field address, and as
                // boxed when T is a value type.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(___ret, false, true);
            }
            
            public __c__DisplayClass1_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only view of the native field v; there is no setter, so the value can only be
            /// set from native code.
            /// </summary>
            public unsafe T v
            {
                get
                {
                    // The field address is the object's native address plus the offset reported by
                    // the runtime; for example, an object at address A with offset 16 gives A +
                    // 16.
                    System.IntPtr field_value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
                    // The flags mark this as a field pointer, so T is read from the slot at that
                    // address rather than treating the address itself as the value.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(field_value, true, false);
                }
            }
        }
    }
}
