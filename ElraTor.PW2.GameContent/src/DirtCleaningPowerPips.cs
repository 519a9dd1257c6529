/*
 * Mirrors the native DirtCleaningPowerPips value so managed code shares its memory layout, with a
 * tier at byte 0 and a normalized power float at byte 4. The static constructor resolves the
 * native class, initializes it, and caches handles for its fields and methods. MAX_PIPS reads a
 * native static field through one of those handles, so the constructor must run first. C# ensures
 * this on the first access to a static member.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct DirtCleaningPowerPips
{
    private static readonly nint NativeFieldInfoPtr_MAX_PIPS;

    private static readonly nint NativeFieldInfoPtr_m_dirtTier;

    private static readonly nint NativeFieldInfoPtr_m_uiNormalizedCleaningPower;

    private static readonly nint NativeMethodInfoPtr_get_DirtTier_Public_get_DirtTier_0;

    private static readonly nint NativeMethodInfoPtr_get_NormalizedPower_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DirtTier_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetPower_Public_Void_Single_0;

    /// <summary>
    /// Explicit offsets must match the native layout byte for byte; because the float sits at
    /// offset 4, the tier can use at most the first four bytes.
    /// </summary>
    [FieldOffset(0)]
    public DirtTier m_dirtTier;

    [FieldOffset(4)]
    public float m_uiNormalizedCleaningPower;

    static DirtCleaningPowerPips()
    {
        Il2CppClassPointerStore<DirtCleaningPowerPips>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "DirtCleaningPowerPips");
        // Runs the native class's static initialization so that static fields such as MAX_PIPS
        // hold their values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirtCleaningPowerPips>.NativeClassPtr);
        NativeFieldInfoPtr_MAX_PIPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtCleaningPowerPips>.NativeClassPtr, "MAX_PIPS");
        NativeFieldInfoPtr_m_dirtTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtCleaningPowerPips>.NativeClassPtr, "m_dirtTier");
        NativeFieldInfoPtr_m_uiNormalizedCleaningPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtCleaningPowerPips>.NativeClassPtr, "m_uiNormalizedCleaningPower");
        // Method handles are looked up by metadata token, not by name.
        NativeMethodInfoPtr_get_DirtTier_Public_get_DirtTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtCleaningPowerPips>.NativeClassPtr, 100663591);
        NativeMethodInfoPtr_get_NormalizedPower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtCleaningPowerPips>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr__ctor_Public_Void_DirtTier_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtCleaningPowerPips>.NativeClassPtr, 100663593);
        NativeMethodInfoPtr_SetPower_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtCleaningPowerPips>.NativeClassPtr, 100663594);
    }

    public static unsafe float MAX_PIPS
    {
        get
        {
            float value;
            // Copies the native static value into the local; reading it assumes the native field
            // is a float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_PIPS, &value);
            return value;
        }
    }
}
