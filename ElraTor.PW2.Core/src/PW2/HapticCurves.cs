using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native HapticCurves asset that stores the vibration curves used for
/// rumble.
/// </summary>
public class HapticCurves : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_m_curves;

    private static readonly IntPtr NativeMethodInfoPtr_get_Curves_Public_get_Il2CppReferenceArray_1_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Curves_Public_set_Void_Il2CppReferenceArray_1_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginDrawVibrationCurveArray_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndDrawVibrationCurveArray_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HapticCurves()
    {
        Il2CppClassPointerStore<HapticCurves>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "HapticCurves");
        // Class init must precede the token lookups and any native call, as in the other wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticCurves>.NativeClassPtr);
        NativeFieldInfoPtr_m_curves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticCurves>.NativeClassPtr, "m_curves");
        NativeMethodInfoPtr_get_Curves_Public_get_Il2CppReferenceArray_1_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticCurves>.NativeClassPtr, 100663897);
        NativeMethodInfoPtr_set_Curves_Public_set_Void_Il2CppReferenceArray_1_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticCurves>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticCurves>.NativeClassPtr, 100663899);
        NativeMethodInfoPtr_BeginDrawVibrationCurveArray_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticCurves>.NativeClassPtr, 100663900);
        NativeMethodInfoPtr_EndDrawVibrationCurveArray_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticCurves>.NativeClassPtr, 100663901);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticCurves>.NativeClassPtr, 100663902);
    }

    /// <summary>
    /// Goes through the native property accessors, so any logic in them runs, unlike m_curves,
    /// which touches the field directly.
    /// </summary>
    public unsafe Il2CppReferenceArray<AnimationCurve> Curves
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param_ = null;
            IntPtr intPtr3 = default(IntPtr);
            // The getter takes no arguments, hence the null argument block.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Curves_Public_get_Il2CppReferenceArray_1_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            IntPtr intPtr4 = intPtr2;
            Il2CppReferenceArray<AnimationCurve> result;
            // A null native array is returned as null rather than an empty array.
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationCurve>>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(76)]
        [CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Curves_Public_set_Void_Il2CppReferenceArray_1_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe Il2CppReferenceArray<AnimationCurve> m_curves
    {
        get
        {
            // Direct field read at the runtime offset; bypasses the Curves accessors entirely.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curves);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationCurve>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curves);
            // Write barrier keeps the collector aware of the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076631, XrefRangeEnd = 1076639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076639, XrefRangeEnd = 1076648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HapticCurves()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HapticCurves>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public HapticCurves(IntPtr pointer)
        : base(pointer)
    {
    }
}
