/*
 * Wraps a native ScriptableObject type so managed code can call its members through the IL2CPP
 * runtime. The static constructor resolves the native class, one field handle and six method
 * handles once. Every wrapper member then passes this object's native pointer and one of those
 * handles to il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Object
 * results are mapped back to managed wrappers through the object pool, and boolean results are
 * unboxed. The Conditional value can be reached two ways: through the native accessor methods, or
 * directly at the backing field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor.PW2;

[Serializable]
public class CommonPlatformConditional : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handle used by _Conditional_k__BackingField to look up the field's byte offset inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Conditional_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_ForceSave_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsRuntime_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Conditional_Public_get_CompositeConditional_0;

    private static readonly nint NativeMethodInfoPtr_set_Conditional_Private_set_Void_CompositeConditional_0;

    public unsafe CompositeConditional Conditional
    {
        [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        get
        {
            // This first call checks that the wrapper still refers to a native object and throws
            // if not, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument array is null because the getter takes no parameters.
            IntPtr* param = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Conditional_Public_get_CompositeConditional_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property returned null. Otherwise the pool supplies
            // the managed wrapper for that native object.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompositeConditional>(num);
        }
        [CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(76)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // This one-slot argument array on the stack holds the new value's native pointer.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value pass as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* param = ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Conditional_Private_set_Void_CompositeConditional_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // An exception thrown inside the native setter surfaces here after the call has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The C# static constructor runs before any member is used, so every handle below is set
    /// before the first invoke. Class initialisation comes first so the native static state is
    /// ready before the lookups.
    /// </summary>
    static CommonPlatformConditional()
    {
        Il2CppClassPointerStore<CommonPlatformConditional>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "CommonPlatformConditional");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonPlatformConditional>.NativeClassPtr);
        NativeFieldInfoPtr__Conditional_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPlatformConditional>.NativeClassPtr, "<Conditional>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_Conditional_Public_get_CompositeConditional_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPlatformConditional>.NativeClassPtr, 100664168);
        NativeMethodInfoPtr_set_Conditional_Private_set_Void_CompositeConditional_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPlatformConditional>.NativeClassPtr, 100664169);
        NativeMethodInfoPtr_ForceSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPlatformConditional>.NativeClassPtr, 100664170);
        NativeMethodInfoPtr_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPlatformConditional>.NativeClassPtr, 100664171);
        NativeMethodInfoPtr_IsRuntime_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPlatformConditional>.NativeClassPtr, 100664172);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPlatformConditional>.NativeClassPtr, 100664173);
    }

    [CallerCount(0)]
    public unsafe void ForceSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078660, XrefRangeEnd = 1078661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns a boxed bool. Unboxing gives a pointer to the raw value, which is
        // read and returned.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078661, XrefRangeEnd = 1078676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool IsRuntime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRuntime_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// This runs in two steps. The this(...) chain allocates an uninitialised native object and
    /// wraps it, then the body invokes the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CommonPlatformConditional()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonPlatformConditional>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor uses it for the object it has just allocated.
    /// </summary>
    public CommonPlatformConditional(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field's memory directly, bypassing the native get and set methods and
    /// anything they do.
    /// </summary>
    public unsafe CompositeConditional _Conditional_k__BackingField
    {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for the field handle.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conditional_k__BackingField);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A stored zero pointer is returned as null. Otherwise the pool supplies the wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompositeConditional>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference, which a plain pointer write would bypass. A null value is written as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conditional_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
