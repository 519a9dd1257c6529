/*
 * Exposes a native runtime class of the settings system to managed code: each member forwards to a
 * method of the native object through il2cpp_runtime_invoke and converts the result back. The
 * static constructor first looks up the native class by assembly, namespace and name, initializes
 * it, and stores a method-info handle for each member. Every call below depends on those handles,
 * and C# runs the static constructor before the first construction or static member access.
 * Reference results come back as pointers that become wrappers or null. Value results come back
 * boxed and are read from the unboxed payload.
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

/// <summary>
/// Wraps one native object by pointer. Its members invoke the stored method handle directly instead
/// of looking up an override on the object's runtime class, as DropdownStrategy's members do.
/// </summary>
[global::System.Serializable]
public class DisplayScreenDropdownStrategy : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info handles, one per wrapped member. Each is zero until the static constructor fills
    /// it, and each native invoke below passes one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_Final_New_get_SettingUIType_0;
    private static readonly nint NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_Final_New_ISettingTypeStrategy_0;
    private static readonly nint NativeMethodInfoPtr_CheckVisibility_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe virtual Il2CppSystem.Object Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074882, XrefRangeEnd = 1074884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Invokes the native getter on this object with no arguments. The NotNull conversion
            // requires the wrapper to hold a native object. Any native exception comes back
            // through the out parameter instead of being thrown here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisplayScreenDropdownStrategy.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Rethrows a captured native exception as a managed one before the result pointer is
            // used, so a failing getter never falls through to the null check or wrapping.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null. It is checked before the pool
            // is asked for a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Turns the native pointer into a managed Il2CppSystem.Object wrapper for the caller.
            return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
    }

    public unsafe virtual Il2CppSystem.Object AdditionalData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074884, XrefRangeEnd = 1074885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Follows the same steps as Value with its own handle: invoke, rethrow, map zero to
            // null, else wrap.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisplayScreenDropdownStrategy.NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
    }

    public unsafe virtual SettingUIType UIPrefabType
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisplayScreenDropdownStrategy.NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_Final_New_get_SettingUIType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-typed result arrives boxed. il2cpp_object_unbox returns a pointer to the
            // payload, which is read in place as a SettingUIType.
            return *(SettingUIType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual bool UsesSaveData
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisplayScreenDropdownStrategy.NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed boolean is read as a single byte. Any nonzero byte gives true and 0
            // gives false.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    public unsafe virtual bool LocalizedValues
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisplayScreenDropdownStrategy.NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boolean the same one-byte way as UsesSaveData.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074885, XrefRangeEnd = 1074888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual ISettingTypeStrategy GetOverrideClone()
    {
        // Returns the strategy object produced natively, wrapped as ISettingTypeStrategy, or null
        // when the native method yields a zero pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisplayScreenDropdownStrategy.NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_Final_New_ISettingTypeStrategy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<ISettingTypeStrategy>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074888, XrefRangeEnd = 1074891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual bool CheckVisibility()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisplayScreenDropdownStrategy.NativeMethodInfoPtr_CheckVisibility_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the unboxed result like the other booleans: a nonzero byte gives true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1074918, RefRangeEnd = 1074919, XrefRangeStart = 1074891, XrefRangeEnd = 1074918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStringArray GetPresetDropdownValues()
    {
        // Fetches the native string array and wraps it as Il2CppStringArray. A zero pointer gives
        // null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisplayScreenDropdownStrategy.NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it from the stored class
    /// pointer and binds this wrapper to it. Only after that is the native parameterless
    /// constructor invoked, because the invoke needs the object's pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe DisplayScreenDropdownStrategy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayScreenDropdownStrategy>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisplayScreenDropdownStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// allocating constructor above chains through it.
    /// </summary>
    public DisplayScreenDropdownStrategy(IntPtr pointer)
        : base(pointer)
    {
    }

    static unsafe DisplayScreenDropdownStrategy()
    {
        // Looks the class up by assembly file, namespace and type name. It is stored in the
        // per-type pointer store, which the allocating constructor reads.
        Il2CppClassPointerStore<DisplayScreenDropdownStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "DisplayScreenDropdownStrategy");
        // Runs the native class initializer before any method handle is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayScreenDropdownStrategy>.NativeClassPtr);
        // Resolves each handle from the class pointer by its token. All handles must be set before
        // any member is used.
        DisplayScreenDropdownStrategy.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayScreenDropdownStrategy>.NativeClassPtr, 100663494);
        DisplayScreenDropdownStrategy.NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayScreenDropdownStrategy>.NativeClassPtr, 100663495);
        DisplayScreenDropdownStrategy.NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_Final_New_get_SettingUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayScreenDropdownStrategy>.NativeClassPtr, 100663496);
        DisplayScreenDropdownStrategy.NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayScreenDropdownStrategy>.NativeClassPtr, 100663497);
        DisplayScreenDropdownStrategy.NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayScreenDropdownStrategy>.NativeClassPtr, 100663498);
        DisplayScreenDropdownStrategy.NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_Final_New_ISettingTypeStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayScreenDropdownStrategy>.NativeClassPtr, 100663499);
        DisplayScreenDropdownStrategy.NativeMethodInfoPtr_CheckVisibility_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayScreenDropdownStrategy>.NativeClassPtr, 100663500);
        DisplayScreenDropdownStrategy.NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayScreenDropdownStrategy>.NativeClassPtr, 100663501);
        DisplayScreenDropdownStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayScreenDropdownStrategy>.NativeClassPtr, 100663502);
    }
}
