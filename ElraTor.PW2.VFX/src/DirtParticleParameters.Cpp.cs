/*
 * Mirrors a native value type that holds three colour-and-amount pairs (coarse, fine and wet), so
 * managed code can read and write them directly. Explicit offsets pin each field at its native
 * byte position. The static constructor resolves the class and then each field's handle by its
 * exact name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

[StructLayout(LayoutKind.Explicit)]
public struct DirtParticleParameters
{
    private static readonly IntPtr NativeFieldInfoPtr_coarseColor;
    private static readonly IntPtr NativeFieldInfoPtr_coarseAmount;
    private static readonly IntPtr NativeFieldInfoPtr_fineColor;
    private static readonly IntPtr NativeFieldInfoPtr_fineAmount;
    private static readonly IntPtr NativeFieldInfoPtr_wetColor;
    private static readonly IntPtr NativeFieldInfoPtr_wetAmount;
    /// <summary>
    /// Each Color is four 4-byte floats, so 16 bytes, and a 4-byte float follows each one. The
    /// fields therefore sit at 0, 16, 20, 36, 40 and 56 with no padding, for 60 bytes in all.
    /// </summary>
    [FieldOffset(0)] public Color coarseColor;
    [FieldOffset(16)] public float coarseAmount;
    [FieldOffset(20)] public Color fineColor;
    [FieldOffset(36)] public float fineAmount;
    [FieldOffset(40)] public Color wetColor;
    [FieldOffset(56)] public float wetAmount;
    /// <summary>
    /// Stores and initialises the class pointer before the six field lookups, since each lookup is
    /// made against that pointer.
    /// </summary>
    static DirtParticleParameters()
    {
        Il2CppClassPointerStore<DirtParticleParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "DirtParticleParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirtParticleParameters>.NativeClassPtr);
        NativeFieldInfoPtr_coarseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtParticleParameters>.NativeClassPtr, "coarseColor");
        NativeFieldInfoPtr_coarseAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtParticleParameters>.NativeClassPtr, "coarseAmount");
        NativeFieldInfoPtr_fineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtParticleParameters>.NativeClassPtr, "fineColor");
        NativeFieldInfoPtr_fineAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtParticleParameters>.NativeClassPtr, "fineAmount");
        NativeFieldInfoPtr_wetColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtParticleParameters>.NativeClassPtr, "wetColor");
        NativeFieldInfoPtr_wetAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtParticleParameters>.NativeClassPtr, "wetAmount");
    }
}
