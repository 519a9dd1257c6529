/*
 * Mirrors a native value type that carries water effect settings: a first-person flag, a
 * splash-back position, and size and alpha multipliers. Explicit offsets place each field where
 * the native layout has it. The static constructor resolves the class, its four field handles and
 * a handle to a constructor taking a bool, a Vector3 and two floats.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

[StructLayout(LayoutKind.Explicit)]
public struct WaterVfxParameters
{
    private static readonly IntPtr NativeFieldInfoPtr_IsFirstPerson;
    private static readonly IntPtr NativeFieldInfoPtr_SplashBackPosition;
    private static readonly IntPtr NativeFieldInfoPtr_StartSizeMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_AlphaMultiplier;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Vector3_Single_Single_0;
    /// <summary>
    /// The bool takes one byte at 0, followed by three bytes of padding so that the Vector3 (three
    /// 4-byte floats) starts 4-byte aligned at 4 and ends at 16. The two floats follow at 16 and
    /// 20, for 24 bytes in all.
    /// </summary>
    [FieldOffset(0)] public bool IsFirstPerson;
    [FieldOffset(4)] public Vector3 SplashBackPosition;
    [FieldOffset(16)] public float StartSizeMultiplier;
    [FieldOffset(20)] public float AlphaMultiplier;
    /// <summary>
    /// The constructor handle is looked up by token and the field handles by name. Both kinds of
    /// lookup need the class pointer stored and initialised first.
    /// </summary>
    static WaterVfxParameters()
    {
        Il2CppClassPointerStore<WaterVfxParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "WaterVfxParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterVfxParameters>.NativeClassPtr);
        NativeFieldInfoPtr_IsFirstPerson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterVfxParameters>.NativeClassPtr, "IsFirstPerson");
        NativeFieldInfoPtr_SplashBackPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterVfxParameters>.NativeClassPtr, "SplashBackPosition");
        NativeFieldInfoPtr_StartSizeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterVfxParameters>.NativeClassPtr, "StartSizeMultiplier");
        NativeFieldInfoPtr_AlphaMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterVfxParameters>.NativeClassPtr, "AlphaMultiplier");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterVfxParameters>.NativeClassPtr, 100663313);
    }
}
