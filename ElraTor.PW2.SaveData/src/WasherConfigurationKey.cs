/*
 * Wraps a native three-part key, made of a save type, a game mode and a job id, so managed code
 * can read it in place. The struct keeps its three values at fixed byte offsets and reads them
 * directly. Its static constructor resolves the native class handle first. It then resolves the
 * handles of the three backing fields and of the key's getters, constructors, equality and hash
 * methods, and keeps them in private static fields for native calls.
 */
namespace ElraTor.PW2;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::UnityEngine.SceneManagement;

/// <summary>
/// Explicit layout pins each field to the byte offset given on it (0, 4, 8), so field positions are
/// fixed rather than chosen by the runtime; changing an offset makes that field read different
/// bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WasherConfigurationKey
{
    /// <summary>
    /// Readonly, so once a key value exists its parts cannot be reassigned from managed code.
    /// </summary>
    [FieldOffset(0)]
    public readonly WasherConfigSaveType _SaveType_k__BackingField;

    [FieldOffset(4)]
    public readonly GameMode _GameMode_k__BackingField;

    /// <summary>
    /// The job id is a plain 32-bit int starting at byte 8, right after the two enum-typed parts.
    /// </summary>
    [FieldOffset(8)]
    public readonly int _JobUniqueId_k__BackingField;

    /// <summary>
    /// Field handles, filled in the static constructor and never changed after it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SaveType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__GameMode_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__JobUniqueId_k__BackingField;

    /// <summary>
    /// Method handles for the key's getters, two constructors, both Equals overloads and
    /// GetHashCode; each is set once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SaveType_Public_get_WasherConfigSaveType_0;

    private static readonly nint NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0;

    private static readonly nint NativeMethodInfoPtr_get_JobUniqueId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WasherConfigSaveType_GameMode_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameMode_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WasherConfigurationKey_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// Order matters: the class handle is stored and the class initialised first, because every
    /// field and method lookup below takes that handle as input.
    /// </summary>
    unsafe static WasherConfigurationKey()
    {
        // The class is found by assembly file, namespace and type name, which must match the
        // native names exactly.
        Il2CppClassPointerStore<WasherConfigurationKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "WasherConfigurationKey");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherConfigurationKey>.NativeClassPtr);
        // Angle-bracket names are the backing-field names C# gives auto-properties, so they must
        // be spelled exactly this way to be found.
        NativeFieldInfoPtr__SaveType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfigurationKey>.NativeClassPtr, "<SaveType>k__BackingField");
        NativeFieldInfoPtr__GameMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfigurationKey>.NativeClassPtr, "<GameMode>k__BackingField");
        NativeFieldInfoPtr__JobUniqueId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfigurationKey>.NativeClassPtr, "<JobUniqueId>k__BackingField");
        // Methods are looked up by metadata token instead of by name, one fixed token per method.
        NativeMethodInfoPtr_get_SaveType_Public_get_WasherConfigSaveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationKey>.NativeClassPtr, 100663781);
        NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationKey>.NativeClassPtr, 100663782);
        NativeMethodInfoPtr_get_JobUniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationKey>.NativeClassPtr, 100663783);
        NativeMethodInfoPtr__ctor_Public_Void_WasherConfigSaveType_GameMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationKey>.NativeClassPtr, 100663784);
        NativeMethodInfoPtr__ctor_Public_Void_GameMode_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationKey>.NativeClassPtr, 100663785);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationKey>.NativeClassPtr, 100663786);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WasherConfigurationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationKey>.NativeClassPtr, 100663787);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationKey>.NativeClassPtr, 100663788);
    }
}
