// using ElraTor.Core; (no file declares it; nothing of it is used)
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;

namespace ElraTor.Settings
{

/// <summary>
/// Exposes a native runtime class to managed code: every member forwards to a native method or
/// field through the pointers that the static constructor resolves.
/// </summary>
[Serializable]
public class QualityLevelDropdownStrategy : DropdownStrategy
{
    /// <summary>
    /// Native field handle for m_qualityOptions. The property turns it into a byte offset on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_qualityOptions;

    private static readonly IntPtr NativeMethodInfoPtr_SetDefaultValues_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_DropdownSettingValue_QualityOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Virtual_Final_Il2CppStringArray_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074947, XrefRangeEnd = 1074951,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDefaultValues()
    {
        // The result is discarded; this first conversion only rejects a wrapper that has no native
        // object before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // Runs the native method with no arguments. A native exception comes back through intPtr
        // rather than being thrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultValues_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Rethrows any native exception as a managed one, so callers never carry on after a failed
        // call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates an uninitialised native object through the pointer constructor and then runs the
    /// native parameterless constructor on it. The allocation comes first because the invoke needs
    /// a target object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074951, XrefRangeEnd = 1074956,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QualityLevelDropdownStrategy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityLevelDropdownStrategy>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains through it after allocating.
    /// </summary>
    public QualityLevelDropdownStrategy(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns null when the native call yields a zero pointer, and otherwise returns a pooled
    /// wrapper for that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074961, XrefRangeEnd = 1074969,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe ISettingTypeStrategy GetOverrideClone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // Looks up the override on the object's runtime class before invoking, so a derived native
        // class's GetOverrideClone runs instead of this class's method.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISettingTypeStrategy>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074969, XrefRangeEnd = 1074998,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppStringArray GetPresetDropdownValues()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // Invokes the method handle directly, with no virtual lookup, unlike GetOverrideClone.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Virtual_Final_Il2CppStringArray_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null, so callers must handle a missing array.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
    }

    /// <summary>
    /// The class pointer must be stored and initialised first, because every field and method
    /// lookup below is made against it.
    /// </summary>
    static QualityLevelDropdownStrategy()
    {
        Il2CppClassPointerStore<QualityLevelDropdownStrategy>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "QualityLevelDropdownStrategy");
        // Runs the native class's static initialisation before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityLevelDropdownStrategy>.NativeClassPtr);
        NativeFieldInfoPtr_m_qualityOptions = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<QualityLevelDropdownStrategy>.NativeClassPtr, "m_qualityOptions");
        // Each handle is resolved by a metadata token. A token that does not match leaves a handle
        // that makes later invokes fail.
        NativeMethodInfoPtr_SetDefaultValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<QualityLevelDropdownStrategy>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<QualityLevelDropdownStrategy>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr__ctor_Public_Void_DropdownSettingValue_QualityOptions_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<QualityLevelDropdownStrategy>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<QualityLevelDropdownStrategy>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Virtual_Final_Il2CppStringArray_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityLevelDropdownStrategy>.NativeClassPtr,
                100663514);
    }

    /// <summary>
    /// Reads and writes the field straight in native memory, bypassing any native accessor.
    /// </summary>
    public unsafe QualityOptions m_qualityOptions
    {
        get
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is measured from the object's start. For example, an object at 0x1000
            // with an offset of 0x18 gives 0x1018.
            var ptr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityOptions);
            // Reinterprets the bytes at that address as the int-sized enum.
            return *(QualityOptions*)ptr;
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityOptions);
            *(QualityOptions*)ptr = value;
        }
    }

    /// <summary>
    /// Members carry fixed integer values, so the field must hold exactly one of these for the
    /// names to match; any other stored integer still reads back, but as an unnamed value.
    /// </summary>
    public enum QualityOptions
    {
        HighMediumLowOff = 182396570,
        HighestHighMediumLowOff = -201755174,
        HighMediumLow = -1786738529,
        HighestHighMediumLow = -1604024273,
        HighMediumLowCustom = -736381046
    }
}
}
