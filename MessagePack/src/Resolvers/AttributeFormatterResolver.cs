/*
 * Exposes a managed proxy for the native AttributeFormatterResolver class in MessagePack.dll and
 * forwards its calls into the IL2CPP runtime. The static constructor looks up the native class
 * once and resolves the handles for its Instance field, its constructor and its GetFormatter
 * method. The constructor, GetFormatter<T> and the static Instance and FormatterCache<T>.Formatter
 * properties pass these handles to il2cpp_runtime_invoke or the static field accessors.
 * GetFormatter<T> needs a handle per T, which the nested method store builds on first use by
 * closing the generic native method over T. Pointers returned from native code are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Resolvers;

public sealed partial class AttributeFormatterResolver : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field Instance, set once by the static constructor and shared by
    /// both accessors of the Instance property.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Handle of the open generic native GetFormatter; it is not invoked as is but closed over each
    /// T by the method store class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Allocates a native object with il2cpp_object_new, binds this proxy to it through the IntPtr
    /// constructor, and then runs the native parameterless constructor on it; a native exception is
    /// raised as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe AttributeFormatterResolver()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeFormatterResolver>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    /// <summary>
    /// Reading the store's Pointer for a new T runs that store's static constructor, so the closed
    /// method is built once per T. The call passes no arguments, a zero result maps to null, and
    /// any other pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MessagePack.Formatters.IMessagePackFormatter<T>>(intPtr2) : null;
    }
    
    /// <summary>
    /// Binds to an existing native object without running the native constructor; the parameterless
    /// constructor chains here after it allocates.
    /// </summary>
    public AttributeFormatterResolver(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe static MessagePack.Resolvers.AttributeFormatterResolver Instance
    {
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value copies the pointer-sized value of the static field
            // into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MessagePack.Resolvers.AttributeFormatterResolver>(intPtr2) : null;
        }
        set
        {
            // Stores the native pointer of the given proxy into the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance,
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public abstract partial class FormatterCache<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the Formatter field on the native class closed over T, so each T gets its own
        /// handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Formatter;

        /// <summary>
        /// Finds the nested open generic FormatterCache`1 under the outer native class, closes it
        /// over T's native type with MakeGenericType, and registers the resulting class pointer.
        /// The class is initialized before its Formatter field is looked up. T's class pointer must
        /// already be registered in Il2CppClassPointerStore&lt;T&gt;.
        /// </summary>
        static FormatterCache()
        {
            Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
                    .internal_from_handle(IL2CPP
                        .il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttributeFormatterResolver>.NativeClassPtr,
                            "FormatterCache`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr, "Formatter");
        }

        public FormatterCache(IntPtr pointer) : base(pointer)
        {
        }
    
        /// <summary>
        /// Per-T native static field; a zero pointer reads as null.
        /// </summary>
        public unsafe static MessagePack.Formatters.IMessagePackFormatter<T> Formatter
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Formatter, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MessagePack.Formatters.IMessagePackFormatter<T>>(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Formatter,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
    
    private sealed partial class MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>
    {
        internal static global::System.IntPtr Pointer;

        /// <summary>
        /// Gets a reflection object for the open native method, closes it over T with
        /// MakeGenericMethod, and converts it back into a method handle. Reading the outer class's
        /// handle runs the outer static constructor first.
        /// </summary>
        static MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<AttributeFormatterResolver>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
        }
    }

    /// <summary>
    /// Locates the native class by assembly, namespace and name, and initializes it so its static
    /// fields are ready. It then resolves the Instance field by name and both methods by metadata
    /// token.
    /// </summary>
    static AttributeFormatterResolver()
    {
        Il2CppClassPointerStore<AttributeFormatterResolver>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Resolvers",
                "AttributeFormatterResolver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeFormatterResolver>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeFormatterResolver>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeFormatterResolver>.NativeClassPtr, 100663945);
        NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeFormatterResolver>.NativeClassPtr, 100663946);
    }
}
