/*
 * Mirrors a native value type that holds a position and two turbo floats, using the same byte
 * layout as the IL2CPP runtime so managed code can read and write it directly. The static
 * constructor runs once. It finds and initializes the native class, then caches handles for the
 * three backing fields, the getter and setter methods and a constructor. Those handles stay in
 * static fields for the rest of the process.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset, so the struct can be copied as-is to and
/// from native memory; reordering fields or changing an offset would misread the native value.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct NozzleTipSettings
{
    private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TurboAngle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TurboSpeed_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_NozzleHeadPosition_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_NozzleHeadPosition_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TurboAngle_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TurboAngle_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TurboSpeed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TurboSpeed_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NozzleCleaningSettings_0;

    /// <summary>
    /// Starts at byte 0, and the angle begins at byte 4, so this slot spans the first four bytes.
    /// </summary>
    [FieldOffset(0)]
    public NozzleHeadPosition _Position_k__BackingField;

    [FieldOffset(4)]
    public float _TurboAngle_k__BackingField;

    /// <summary>
    /// The two floats are four bytes each, at offsets 4 and 8, in the same order as the native
    /// fields.
    /// </summary>
    [FieldOffset(8)]
    public float _TurboSpeed_k__BackingField;

    static NozzleTipSettings()
    {
        // The class handle must be stored first, because every later lookup in this constructor
        // reads it back from the store.
        Il2CppClassPointerStore<NozzleTipSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "NozzleTipSettings");
        // Runs the native static initializer so the class is ready before its members are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NozzleTipSettings>.NativeClassPtr);
        // Fields are found by the runtime's auto-property backing names, which must match the
        // native names exactly or the lookup fails.
        NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleTipSettings>.NativeClassPtr, "<Position>k__BackingField");
        NativeFieldInfoPtr__TurboAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleTipSettings>.NativeClassPtr, "<TurboAngle>k__BackingField");
        NativeFieldInfoPtr__TurboSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleTipSettings>.NativeClassPtr, "<TurboSpeed>k__BackingField");
        // Methods are resolved by metadata token rather than by name, and each token maps to one
        // accessor or the constructor.
        NativeMethodInfoPtr_get_Position_Public_get_NozzleHeadPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleTipSettings>.NativeClassPtr, 100663910);
        NativeMethodInfoPtr_set_Position_Private_set_Void_NozzleHeadPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleTipSettings>.NativeClassPtr, 100663911);
        NativeMethodInfoPtr_get_TurboAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleTipSettings>.NativeClassPtr, 100663912);
        NativeMethodInfoPtr_set_TurboAngle_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleTipSettings>.NativeClassPtr, 100663913);
        NativeMethodInfoPtr_get_TurboSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleTipSettings>.NativeClassPtr, 100663914);
        NativeMethodInfoPtr_set_TurboSpeed_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleTipSettings>.NativeClassPtr, 100663915);
        NativeMethodInfoPtr__ctor_Public_Void_NozzleCleaningSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleTipSettings>.NativeClassPtr, 100663916);
    }
}
