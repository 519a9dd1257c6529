/*
 * Wraps the native OnOffDropdownStrategy, a DropdownStrategy subclass, for managed callers. Both
 * allocating constructors create a native object first. One then runs the parameterless native
 * constructor, and the other runs the one that takes a DropdownSettingValue. GetOverrideClone
 * looks up the implementation on the object's runtime class before invoking, while
 * GetPresetDropdownValues calls its stored method directly. As in the other wrappers, the static
 * constructor must resolve the class and method handles before any of this runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace ElraTor.Settings;

[global::System.Serializable]
public class OnOffDropdownStrategy : DropdownStrategy
{
    /// <summary>
    /// Method-info handles for the two constructors and the two overridden members. They stay zero
    /// until the static constructor runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DropdownSettingValue_0;
    private static readonly nint NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0;
    private static readonly nint NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Virtual_Final_Il2CppStringArray_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074920, XrefRangeEnd = 1074925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OnOffDropdownStrategy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnOffDropdownStrategy>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnOffDropdownStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074925, XrefRangeEnd = 1074930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OnOffDropdownStrategy(DropdownSettingValue value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnOffDropdownStrategy>.NativeClassPtr))
    {
        // A native invoke takes its arguments as an array of pointers, so a one-slot stack buffer
        // holds the value's native pointer. The plain conversion lets a null value pass as a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the one-argument native constructor on the newly allocated object, passing that
        // argument buffer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnOffDropdownStrategy.NativeMethodInfoPtr__ctor_Public_Void_DropdownSettingValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074930, XrefRangeEnd = 1074938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override ISettingTypeStrategy GetOverrideClone()
    {
        // Resolves GetOverrideClone on the object's runtime class before invoking, so a further
        // subclass's implementation would run. The result is wrapped as ISettingTypeStrategy, or
        // null on zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnOffDropdownStrategy.NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<ISettingTypeStrategy>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074938, XrefRangeEnd = 1074947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppStringArray GetPresetDropdownValues()
    {
        // Invokes the stored handle directly, with no virtual lookup, then maps a zero result to
        // null or wraps it as Il2CppStringArray.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnOffDropdownStrategy.NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Virtual_Final_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object and passes the pointer up through DropdownStrategy. The
    /// allocating constructors chain through it.
    /// </summary>
    public OnOffDropdownStrategy(IntPtr pointer)
        : base(pointer)
    {
    }

    static unsafe OnOffDropdownStrategy()
    {
        // Finds the native class by assembly file, namespace and name, and stores it where the
        // allocating constructors read it.
        Il2CppClassPointerStore<OnOffDropdownStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "OnOffDropdownStrategy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnOffDropdownStrategy>.NativeClassPtr);
        // Resolves the four handles by token after class initialization. Each must be set before
        // its member is called.
        OnOffDropdownStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOffDropdownStrategy>.NativeClassPtr, 100663506);
        OnOffDropdownStrategy.NativeMethodInfoPtr__ctor_Public_Void_DropdownSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOffDropdownStrategy>.NativeClassPtr, 100663507);
        OnOffDropdownStrategy.NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOffDropdownStrategy>.NativeClassPtr, 100663508);
        OnOffDropdownStrategy.NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Virtual_Final_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOffDropdownStrategy>.NativeClassPtr, 100663509);
    }
}
