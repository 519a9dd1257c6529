/*
 * Gives managed code a proxy for the native BuiltinResolver class in MessagePack.dll, and every
 * operation it offers runs inside the IL2CPP runtime. One static constructor resolves the native
 * class together with its Instance field, constructor and generic GetFormatter method. Later calls
 * reuse those handles. GetFormatter<T> invokes a per-T closed method handle that the private store
 * class creates the first time T is used. The nested FormatterCache<T> resolves its own closed
 * native class and Formatter field per T. Returned native pointers become pooled managed objects,
 * or null when zero.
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

public sealed partial class BuiltinResolver : Il2CppSystem.Object
{
    /// <summary>
    /// Static field handle used by both the getter and the setter of Instance.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Open generic method handle; the per-T store closes it over T before any invocation.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Creates the native instance first, then invokes the native constructor on it with no
    /// arguments and rethrows any native exception it reports.
    /// </summary>
    [CallerCount(0)]
    public unsafe BuiltinResolver()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuiltinResolver>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    /// <summary>
    /// Invokes the GetFormatter closed over T through its per-T handle with no arguments. A nonzero
    /// result is wrapped through Il2CppObjectPool, and a zero result yields null.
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
    /// Wraps a pointer to an existing native object; no native constructor runs here.
    /// </summary>
    public BuiltinResolver(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads or replaces the native static Instance field; a zero value reads as null.
    /// </summary>
    public unsafe static MessagePack.Resolvers.BuiltinResolver Instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MessagePack.Resolvers.BuiltinResolver>(intPtr2) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance,
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public abstract partial class FormatterCache<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Formatter field handle, resolved separately for each closed T.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Formatter;

        /// <summary>
        /// Builds the closed native FormatterCache class for T from the nested FormatterCache`1 of
        /// the outer class and T's registered class pointer. It initializes that class before
        /// resolving its Formatter field by name.
        /// </summary>
        static FormatterCache()
        {
            Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
                    .internal_from_handle(IL2CPP
                        .il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuiltinResolver>.NativeClassPtr,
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
        /// Static native field held per T; the getter returns null for a zero pointer, and the
        /// setter stores the proxy's native pointer.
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
        /// Converts the open method handle to a reflection object, makes the generic method for T,
        /// and turns the result back into the handle that GetFormatter&lt;T&gt; invokes.
        /// </summary>
        static MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<BuiltinResolver>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
        }
    }
    
    /// <summary>
    /// Locates the native class by assembly, namespace and type name, and runs its class
    /// initializer before any field or method lookup. It then resolves the Instance field by name
    /// and the constructor and GetFormatter by metadata token.
    /// </summary>
    static BuiltinResolver()
    {
        Il2CppClassPointerStore<BuiltinResolver>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Resolvers",
                "BuiltinResolver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinResolver>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinResolver>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltinResolver>.NativeClassPtr, 100663949);
        NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltinResolver>.NativeClassPtr, 100663950);
    }
}
