/*
 * Wraps a native generic value type that keeps a T in m_strategy and a bool in m_showInfo, letting
 * managed code construct it, read and write its fields, and call its getters and Dispose. The
 * static constructor runs first for each T: it builds the closed native class, initializes it, and
 * fills the field and method slots that every other member reads. Field access reads native memory
 * at the field's offset. The getters and Dispose go through InvokeOnSelf, which calls the native
 * method on the unboxed data and rethrows native exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
namespace ElraTor;

[Serializable]
public sealed class ReadOnlyStrategy<T> : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_m_strategy;
    private static readonly nint NativeFieldInfoPtr_m_showInfo;
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_T_0;
    private static readonly nint NativeMethodInfoPtr_get_StrategyName_Private_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_TitleGroupName_Private_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_HasStrategy_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ShowStrategyInfo_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static ReadOnlyStrategy()
    {
        // Looks up the open generic definition by assembly, namespace and arity-suffixed name so
        // MakeGenericType can close it over T.
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ReadOnlyStrategy`1")));
        // T's native class pointer must already be held in Il2CppClassPointerStore for this lookup
        // to work.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The closed class pointer has to be stored before the allocation and lookups that use it,
        // so they target ReadOnlyStrategy<T> and not the open definition.
        Il2CppClassPointerStore<ReadOnlyStrategy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Runs the native class's static initialization before any instance is made or method
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyStrategy<T>>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<ReadOnlyStrategy<T>>.NativeClassPtr;
        // Fields are looked up by name and methods by metadata token, each against the closed
        // class, so these slots are specific to this T.
        NativeFieldInfoPtr_m_strategy = IL2CPP.GetIl2CppField(classPtr, "m_strategy");
        NativeFieldInfoPtr_m_showInfo = IL2CPP.GetIl2CppField(classPtr, "m_showInfo");
        NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665032);
        NativeMethodInfoPtr_get_StrategyName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665033);
        NativeMethodInfoPtr_get_TitleGroupName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665034);
        NativeMethodInfoPtr_get_HasStrategy_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665035);
        NativeMethodInfoPtr_get_ShowStrategyInfo_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665036);
        NativeMethodInfoPtr__ctor_Public_Void_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665037);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665038);
    }

    public ReadOnlyStrategy(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance without running a native constructor. The T-and-bool overload
    /// chains here for the object and then runs one.
    /// </summary>
    public ReadOnlyStrategy() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyStrategy<T>>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Runs the native constructor with the strategy to hold and whether its info is shown.
    /// </summary>
    public unsafe ReadOnlyStrategy(T strategy, bool showInfo = false) : this()
    {
        nint* args = stackalloc nint[2];
        // The cast through object requires T to be an interop object wrapper. A T of any other
        // type fails the cast at run time when given a non-null value.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)strategy);
        // Value arguments are passed by address, so this points at the parameter's own storage for
        // the length of the call.
        args[1] = (nint)(&showInfo);
        // The native type is a value type, so its methods receive the unboxed data address as the
        // instance, and the constructor writes straight into this object's storage.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_T_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe T m_strategy
    {
        get
        {
            // The offset is added to the object pointer itself, not the unboxed one, because the
            // native field offset is measured from the start of the boxed object.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strategy));
            // The true flag marks fieldPtr as the address of the field slot, so a reference-type T
            // is read from that slot and a value-type T in place.
            return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
        }
    }

    public unsafe bool m_showInfo
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showInfo));
            // Getting and setting m_showInfo touch native memory directly and run no native
            // method.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showInfo)) = value;
        }
    }

    public unsafe T Value
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeOnSelf(NativeMethodInfoPtr_get_Value_Public_get_T_0);
            // Here the pointer is a returned object, not a field address. The last flag says a
            // value-type T comes back boxed and must be unboxed.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    public unsafe string StrategyName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591140, XrefRangeEnd = 591146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeOnSelf(NativeMethodInfoPtr_get_StrategyName_Private_get_String_0);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string TitleGroupName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591146, XrefRangeEnd = 591154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeOnSelf(NativeMethodInfoPtr_get_TitleGroupName_Private_get_String_0);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe bool HasStrategy
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 591154, RefRangeEnd = 591155, XrefRangeStart = 591154, XrefRangeEnd = 591154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeOnSelf(NativeMethodInfoPtr_get_HasStrategy_Private_get_Boolean_0);
            // The getter's bool is returned as a boxed object, hence the unbox before the read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool ShowStrategyInfo
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeOnSelf(NativeMethodInfoPtr_get_ShowStrategyInfo_Private_get_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591155, XrefRangeEnd = 591160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        // The native result is discarded, so only a native exception, rethrown by InvokeOnSelf,
        // reaches the caller.
        InvokeOnSelf(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0);
    }

    private unsafe nint InvokeOnSelf(nint method)
    {
        // Fails fast if the wrapper holds no native object, before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Only parameterless methods are routed through here, so a null argument array is passed.
        // A method needing arguments cannot use this helper.
        nint* args = null;
        // The instance is the unboxed data address, as in the constructor, and the raw result
        // pointer goes back for each caller to convert.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
