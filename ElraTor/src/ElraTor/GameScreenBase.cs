/*
 * Lets managed code use a native IL2CPP generic screen class, closed over T. Each property or
 * method either calls the native member through a method handle, or reads and writes the native
 * object's memory at a field offset. The static constructor must run first: it resolves the closed
 * generic class for T and fills every handle the other members use. Calls through
 * il2cpp_runtime_invoke take their arguments as an array of pointers and return boxed results,
 * which are unboxed or wrapped on the way back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace ElraTor;

/// <summary>
/// Managed view of the native GameScreenBase`1 closed over T. An instance either allocates a fresh
/// native object or wraps a pointer to an existing one.
/// </summary>
public class GameScreenBase<T> : Screenable where T : new()
{
    /// <summary>
    /// Native field handles, looked up by name in the static constructor. Instance accessors add
    /// il2cpp_field_get_offset of the handle to the object's address to reach the field's storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_destroyOnHidden;

    private static readonly IntPtr NativeFieldInfoPtr_m_isVariantScreen;

    private static readonly IntPtr NativeFieldInfoPtr_m_variantId;

    /// <summary>
    /// Static field handle. It is read with il2cpp_field_static_get_value rather than an offset,
    /// because static storage does not sit inside any instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_tabletClosingAnimatorParam;

    private static readonly IntPtr NativeFieldInfoPtr_FinishedHiding;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Those whose
    /// names say Virtual go through il2cpp_object_get_virtual_method at call time, so the override
    /// for the object's actual native class runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ScreenType_Public_Abstract_Virtual_New_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DestroyOnHidden_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ContentRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_FinishedHiding_Public_add_Void_Action_1_GameScreenBase_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_FinishedHiding_Public_rem_Void_Action_1_GameScreenBase_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsVariantScreen_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsVariantScreen_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VariantId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_VariantId_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFinishedAnimatingOut_Private_Void_Screenable_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessExtraData_Public_Virtual_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetContentRootActive_Public_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public virtual unsafe T ScreenType
    {
        [CallerCount(0)]
        get
        {
            // Looks up the override for this object's runtime class first, so a native subclass's
            // ScreenType runs instead of the abstract base slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ScreenType_Public_Abstract_Virtual_New_get_T_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception reported through exc into a managed throw; it has to come
            // right after each invoke, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so valueTypeWouldBeBoxed
            // tells the converter to read a value-type T from inside the box.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    public unsafe bool DestroyOnHidden
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 346852, RefRangeEnd = 346853, XrefRangeStart = 346852, XrefRangeEnd = 346853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called non-virtually: the handle is invoked as is, and the null argument array means
            // the getter takes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestroyOnHidden_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed; il2cpp_object_unbox gives the address of its payload,
            // which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe GameObject ContentRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606210, XrefRangeEnd = 606217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentRoot_Public_get_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; otherwise the object pool
            // supplies a managed GameObject for that pointer.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
    }

    public unsafe bool IsVariantScreen
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVariantScreen_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe string VariantId
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VariantId_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 70408, RefRangeEnd = 70420, XrefRangeStart = 70408, XrefRangeEnd = 70420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The native string is allocated first; the address of its pointer then serves as the
            // one-element argument array the invoke expects.
            nint intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VariantId_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public static unsafe int s_tabletClosingAnimatorParam
    {
        get
        {
            int value;
            // Copies the static int straight into the local without running any getter. The value
            // is whatever the class's static storage holds after class initialisation in the
            // static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_tabletClosingAnimatorParam, (void*)(&value));
            return value;
        }
    }

    public unsafe Il2CppSystem.Action<GameScreenBase<T>> FinishedHiding
    {
        get
        {
            // Reads the delegate reference directly from the object's address plus the field
            // offset; no add or remove accessor is involved.
            IntPtr intPtr = *(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinishedHiding));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameScreenBase<T>>>(intPtr);
        }
        set
        {
            // Reference stores go through the GC write barrier, so the garbage collector is told
            // about the new delegate reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinishedHiding), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_destroyOnHidden
    {
        get
        {
            // The bool is a value stored inline in the object, so it is read and written directly,
            // with no write barrier.
            return *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destroyOnHidden));
        }
        set
        {
            *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destroyOnHidden)) = value;
        }
    }

    public unsafe bool m_isVariantScreen
    {
        get
        {
            return *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isVariantScreen));
        }
        set
        {
            *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isVariantScreen)) = value;
        }
    }

    public unsafe string m_variantId
    {
        get
        {
            // Dereferences the field to get the native string pointer, then converts that to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variantId)));
        }
        set
        {
            // Allocates a native copy of value and stores its pointer through the write barrier,
            // the same way the FinishedHiding setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variantId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606217, XrefRangeEnd = 606221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_FinishedHiding(Il2CppSystem.Action<GameScreenBase<T>> value)
    {
        // Unlike the FinishedHiding setter, which overwrites the field, this runs the native add
        // accessor, so any logic in that accessor applies to the subscription.
        IntPtr intPtr = Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FinishedHiding_Public_add_Void_Action_1_GameScreenBase_1_T_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606221, XrefRangeEnd = 606225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_FinishedHiding(Il2CppSystem.Action<GameScreenBase<T>> value)
    {
        // Runs the native remove accessor with the delegate's pointer as the only argument,
        // instead of editing the field directly.
        IntPtr intPtr = Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FinishedHiding_Public_rem_Void_Action_1_GameScreenBase_1_T_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606225, XrefRangeEnd = 606232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // Resolves the native override for this object's class before invoking, so the call
        // behaves like a virtual call on the native side.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606232, XrefRangeEnd = 606239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        // Resolves the override in the same way as Start, so a native subclass's OnDestroy runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnFinishedAnimatingOut(Screenable screenable)
    {
        // Passes the screenable's native pointer as the only argument and invokes the method
        // non-virtually.
        IntPtr intPtr = Il2CppObjectBaseToPtr(screenable);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFinishedAnimatingOut_Private_Void_Screenable_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void ProcessExtraData(Il2CppSystem.Object extraData)
    {
        IntPtr intPtr = Il2CppObjectBaseToPtr(extraData);
        // Dispatches on the native side, with extraData's pointer as the only argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ProcessExtraData_Public_Virtual_New_Void_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of the closed class, then runs its native parameterless
    /// constructor on it; the allocation alone does not run that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606254, XrefRangeEnd = 606259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameScreenBase()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for cases where the
    /// pointer already refers to a live instance.
    /// </summary>
    public GameScreenBase(IntPtr pointer)
        : base(pointer)
    {
    }

    static GameScreenBase()
    {
        // Starts from the open generic class, found by assembly, namespace and name; this handle
        // is replaced below by the closed one.
        Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "GameScreenBase`1");
        Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr));
        // Builds the one-element type-argument array from T's native class, so T's class pointer
        // must already be registered before this runs.
        Il2CppReferenceArray<Il2CppSystem.Type> arg = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
        type = type.MakeGenericType(arg);
        // Swaps in the closed class: for T = X the stored pointer becomes that of
        // GameScreenBase<X>, so every field and method lookup after this targets the closed type.
        Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(type.TypeHandle.value);
        // Runs native class initialisation before any handle is used, so static data such as
        // s_tabletClosingAnimatorParam is set up before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr);
        // Fields are found by name on the closed class; the field accessors above add these
        // handles' offsets to the object address.
        NativeFieldInfoPtr_m_destroyOnHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, "m_destroyOnHidden");
        NativeFieldInfoPtr_m_isVariantScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, "m_isVariantScreen");
        NativeFieldInfoPtr_m_variantId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, "m_variantId");
        NativeFieldInfoPtr_s_tabletClosingAnimatorParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, "s_tabletClosingAnimatorParam");
        NativeFieldInfoPtr_FinishedHiding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, "FinishedHiding");
        // Methods are found by metadata token on the closed class; these handles back every invoke
        // in the wrappers above.
        NativeMethodInfoPtr_get_ScreenType_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, 100667034);
        NativeMethodInfoPtr_get_DestroyOnHidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, 100667035);
        NativeMethodInfoPtr_get_ContentRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, 100667036);
        NativeMethodInfoPtr_add_FinishedHiding_Public_add_Void_Action_1_GameScreenBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, 100667037);
        NativeMethodInfoPtr_remove_FinishedHiding_Public_rem_Void_Action_1_GameScreenBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, 100667038);
        NativeMethodInfoPtr_get_IsVariantScreen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, 100667039);
        NativeMethodInfoPtr_set_IsVariantScreen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, 100667040);
        NativeMethodInfoPtr_get_VariantId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, 100667041);
        NativeMethodInfoPtr_set_VariantId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, 100667042);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, 100667043);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, 100667044);
        NativeMethodInfoPtr_OnFinishedAnimatingOut_Private_Void_Screenable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, 100667045);
        NativeMethodInfoPtr_ProcessExtraData_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, 100667046);
        NativeMethodInfoPtr_SetContentRootActive_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, 100667047);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenBase<T>>.NativeClassPtr, 100667048);
    }
}
