/*
 * Mirrors a native value type field for field, so a coin-change event's data (a MuckCoinValue and
 * a flag) can be read straight from native memory. Explicit offsets pin each field where the
 * native layout puts it. The static constructor first resolves the native class, then initializes
 * it, and only then looks up the two backing fields and three methods (two getters and a
 * constructor) against that class pointer. Later native calls can use these stored handles without
 * repeated lookups.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2;

/// <summary>
/// Explicit layout makes the managed struct occupy the same bytes as the native struct, so copies
/// between them need no conversion.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MuckCoinChangedEventData
{
    [FieldOffset(0)]
    public readonly MuckCoinValue _MuckCoinsValue_k__BackingField;

    /// <summary>
    /// The flag starts four bytes after the value field; if the native layout places it elsewhere,
    /// reads of it return the wrong bytes.
    /// </summary>
    [FieldOffset(4)]
    public readonly bool _MaxMuckCoinsReached_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MuckCoinsValue_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MaxMuckCoinsReached_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_MuckCoinsValue_Public_get_MuckCoinValue_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxMuckCoinsReached_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MuckCoinValue_Boolean_0;

    /// <summary>
    /// Runs once, before first use of the struct; every lookup below takes the class pointer, so it
    /// must be stored first.
    /// </summary>
    static MuckCoinChangedEventData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MuckCoinChangedEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "MuckCoinChangedEventData");
        // Native class initialization runs before any field or method lookup against this class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MuckCoinChangedEventData>.NativeClassPtr);
        NativeFieldInfoPtr__MuckCoinsValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MuckCoinChangedEventData>.NativeClassPtr, "<MuckCoinsValue>k__BackingField");
        NativeFieldInfoPtr__MaxMuckCoinsReached_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MuckCoinChangedEventData>.NativeClassPtr, "<MaxMuckCoinsReached>k__BackingField");
        // Methods are found by metadata token, which must match the loaded native assembly
        // exactly, or the lookup does not find the intended method.
        NativeMethodInfoPtr_get_MuckCoinsValue_Public_get_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MuckCoinChangedEventData>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr_get_MaxMuckCoinsReached_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MuckCoinChangedEventData>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr__ctor_Public_Void_MuckCoinValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MuckCoinChangedEventData>.NativeClassPtr, 100663616);
    }
}
