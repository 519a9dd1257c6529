/*
 * Gives managed code access to a native resolver class and a native helper class by looking up
 * their class, field and method handles once in static constructors, then sending every call and
 * static field access through the IL2CPP runtime API. Instance calls pass the wrapped native
 * object pointer to il2cpp_runtime_invoke and turn any reported native exception into a managed
 * one. A non-zero returned pointer is wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null. Generic members need a native instantiation for each T, so their method and class handles
 * are rebuilt per type argument and cached in per-T static storage.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;

namespace ElraTor.PW2.Resolvers
{
    /// <summary>
    /// Managed proxy for a native object. The handle fields below stay zero until the static
    /// constructor fills them, and C# runs that constructor before any member of the class is first
    /// used.
    /// </summary>
    public class CoreResolver : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field "Instance", read and written by the Instance property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance = default;
        /// <summary>
        /// Method handles looked up by metadata token. The GetFormatter handle is the open generic
        /// definition and must be closed over a type argument before it can be invoked.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0 = default;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = default;

        /// <summary>
        /// The order matters. The class pointer is stored first because the class init and both
        /// kinds of lookup read it. il2cpp_runtime_class_init then runs the native static
        /// initialiser, so native static fields such as Instance hold their initial values before
        /// they are read.
        /// </summary>
        static CoreResolver()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.CoreResolver>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Resolvers", "CoreResolver");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.CoreResolver>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.CoreResolver>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.CoreResolver>.NativeClassPtr, 100670855);
            NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.CoreResolver>.NativeClassPtr, 100670856);
        }

        /// <summary>
        /// The chained constructor allocates a new native object and binds this wrapper to it. The
        /// body then runs the native parameterless constructor on that object, because allocation
        /// alone runs no constructor code.
        /// </summary>
        [CallerCount(0)]
        public unsafe CoreResolver() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.CoreResolver>.NativeClassPtr))
        {
            System.IntPtr ptr;
            // A null argument array, because the native constructor takes no parameters.
            void** __arg_arr = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_arr, out ptr);
            // Turns the exception pointer filled by the invoke into a managed exception. When the
            // pointer is zero nothing is thrown and construction completes.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97147, XrefRangeEnd = 97150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual global::MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            void** __arg_arr = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arg_arr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer from the native call becomes null. Any other pointer comes back as
            // the pooled wrapper, typed as IMessagePackFormatter<T>.
            var __result = __retval != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<T>>(__retval) : null;
            return __result;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The
        /// allocating constructor above chains here after il2cpp_object_new.
        /// </summary>
        public CoreResolver(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly, so the value is shared with native
        /// code: what is set here is what native code sees, and the reverse.
        /// </summary>
        public static unsafe global::MessagePack.IFormatterResolver Instance
        {
            get
            {
                System.IntPtr ptr;
                // The field holds an object reference, so its raw pointer is copied into ptr
                // before it is wrapped. A zero pointer means the field is unset and yields null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&ptr);
                return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.IFormatterResolver>(ptr);
            }

            set
            {
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                // stores a zero pointer and clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the invokable handle for one instantiation of the native generic GetFormatter.
        /// Because the class is generic, its static field is initialised separately for each T on
        /// first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it over the native
            /// type read from Il2CppClassPointerStore&lt;T&gt; with MakeGenericMethod, and converts
            /// the closed method back into a handle that il2cpp_runtime_invoke accepts.
            /// </summary>
            internal static System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.CoreResolver>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Proxy for the native nested generic class closed over T, whose static Formatter field
        /// stores one formatter per type argument. Each T gets its own native class pointer and its
        /// own field handle.
        /// </summary>
        public abstract class FormatterCache<T> : Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Formatter = default;

            static FormatterCache()
            {
                // Finds the nested type by its metadata name with the arity suffix and closes it
                // over T's native type with MakeGenericType. Its type handle is then converted
                // into the class pointer for this one instantiation.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.CoreResolver.FormatterCache<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.CoreResolver>.NativeClassPtr, "FormatterCache`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                // Runs only after the pointer is stored, so the native static initialiser of this
                // instantiation has run before Formatter is read.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.CoreResolver.FormatterCache<T>>.NativeClassPtr);
                NativeFieldInfoPtr_Formatter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.CoreResolver.FormatterCache<T>>.NativeClassPtr, "Formatter");
            }

            public FormatterCache(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static per T on both sides: FormatterCache&lt;A&gt;.Formatter and
            /// FormatterCache&lt;B&gt;.Formatter are separate native fields reached through
            /// separate handles.
            /// </summary>
            public static unsafe global::MessagePack.Formatters.IMessagePackFormatter<T> Formatter
            {
                get
                {
                    System.IntPtr ptr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Formatter, (void *) & ptr);
                    return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<T>>(ptr);
                }

                set
                {
                    // The value is cast to Il2CppObjectBase to get its pointer, so a non-null
                    // value must be a wrapper over a native object. A null value passes the cast
                    // and clears the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Formatter, (void *) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
    }

    /// <summary>
    /// Proxy for a native helper class that is reached only through its static members, none of
    /// which needs an instance pointer.
    /// </summary>
    public abstract class CoreResolverGetFormatterHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static dictionary exposed by the lookup property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_lookup = default;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0 = default;

        /// <summary>
        /// The native class is initialised here, as in the classes above, so that native static
        /// state such as lookup is set up before it is read.
        /// </summary>
        static CoreResolverGetFormatterHelper()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.CoreResolverGetFormatterHelper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Resolvers", "CoreResolverGetFormatterHelper");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.CoreResolverGetFormatterHelper>.NativeClassPtr);
            NativeFieldInfoPtr_lookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.CoreResolverGetFormatterHelper>.NativeClassPtr, "lookup");
            NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.CoreResolverGetFormatterHelper>.NativeClassPtr, 100670860);
        }

        public CoreResolverGetFormatterHelper(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97150, XrefRangeEnd = 97181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppSystem.Object GetFormatter(global::Il2CppSystem.Type t)
        {
            System.IntPtr ptr;
            // A one-slot stack array holding the type's native pointer. A null t becomes a zero
            // pointer here instead of throwing, and the native method decides what that means.
            void** __arg_arr = stackalloc void*[1] {(void *) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t)};
            // IntPtr.Zero is passed as the instance because the native method is static.
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0, global::System.IntPtr.Zero, __arg_arr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result becomes null. Otherwise the pooled wrapper is returned, and callers
            // must cast it to the formatter type they need.
            var __result = __retval != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__retval) : null;
            return __result;
        }

        /// <summary>
        /// A static native dictionary from Type to int. The getter returns a wrapper over the live
        /// native dictionary, so changes made through it are seen by native code.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int> lookup
        {
            get
            {
                System.IntPtr ptr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lookup, (void*)&ptr);
                return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int>>(ptr);
            }

            set
            {
                // Replaces the whole field. Null stores a zero pointer because the non-NotNull
                // conversion is used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lookup, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
