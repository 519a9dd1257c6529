/*
 * Mirrors the native layout of a single wash-target save header so the struct can be exchanged
 * with the IL2CPP runtime as raw bytes. Its eight backing fields sit at fixed offsets that must
 * match the native struct. The static constructor resolves the native class and runs its
 * initialiser. It looks up those fields by name, and the getters, DataLength, BytesPerPixel, the
 * constructor and ToString by metadata token.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Experimental.Rendering;

namespace ElraTor.PW2;


/// <summary>
/// Explicit layout pins each field to the byte offset the native struct uses, so adding, removing
/// or resizing a field without matching the native side would misread every field after it. As a
/// plain struct rather than a wrapper class, it holds the data itself instead of a pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WashTargetSaveHeader
{
    /// <summary>
    /// Handles for the eight backing fields, looked up by their &lt;Name&gt;k__BackingField names
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UniqueID_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TextureWidth_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TextureHeight_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__StartDirtiness_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CurrentDirtiness_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TextureFormat_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ControlMapRectPosition_k__BackingField;

    /// <summary>
    /// Handles for the native getters, DataLength, BytesPerPixel, the constructor and ToString, all
    /// resolved by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UniqueID_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_WashTargetSaveStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TextureWidth_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TextureHeight_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StartDirtiness_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentDirtiness_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TextureFormat_Public_get_GraphicsFormat_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ControlMapRectPosition_Public_get_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataLength_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BytesPerPixel_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_WashTargetSaveStatus_Int32_Int32_Int32_Int32_GraphicsFormat_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Fields are readonly, so managed code can read them but not assign them one by one; each
    /// field before ControlMapRectPosition owns the four bytes up to the next offset: 0, 4, 8, 12,
    /// 16, 20, 24.
    /// </summary>
    [FieldOffset(0)]
    public readonly int _UniqueID_k__BackingField;

    /// <summary>
    /// WashTargetSaveStatus is given bytes 4 to 7, the gap before TextureWidth at offset 8.
    /// </summary>
    [FieldOffset(4)]
    public readonly WashTargetSaveStatus _Status_k__BackingField;

    [FieldOffset(8)]
    public readonly int _TextureWidth_k__BackingField;

    [FieldOffset(12)]
    public readonly int _TextureHeight_k__BackingField;

    [FieldOffset(16)]
    public readonly int _StartDirtiness_k__BackingField;

    [FieldOffset(20)]
    public readonly int _CurrentDirtiness_k__BackingField;

    /// <summary>
    /// GraphicsFormat is an int-backed Unity enum, so it fills bytes 24 to 27.
    /// </summary>
    [FieldOffset(24)]
    public readonly GraphicsFormat _TextureFormat_k__BackingField;

    /// <summary>
    /// Vector2Int holds two ints, so this field covers bytes 28 to 35 and the whole struct spans 36
    /// bytes.
    /// </summary>
    [FieldOffset(28)]
    public readonly Vector2Int _ControlMapRectPosition_k__BackingField;

    /// <summary>
    /// The class pointer is stored and class_init is run before any lookup, because each
    /// GetIl2CppField and GetIl2CppMethodByToken call below needs that pointer.
    /// </summary>
    static WashTargetSaveHeader()
    {
        Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "WashTargetSaveHeader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr);
        // Lookup names must match the native backing-field names exactly, including the angle
        // brackets and the k__BackingField suffix.
        NativeFieldInfoPtr__UniqueID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, "<UniqueID>k__BackingField");
        NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, "<Status>k__BackingField");
        NativeFieldInfoPtr__TextureWidth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, "<TextureWidth>k__BackingField");
        NativeFieldInfoPtr__TextureHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, "<TextureHeight>k__BackingField");
        NativeFieldInfoPtr__StartDirtiness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, "<StartDirtiness>k__BackingField");
        NativeFieldInfoPtr__CurrentDirtiness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, "<CurrentDirtiness>k__BackingField");
        NativeFieldInfoPtr__TextureFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, "<TextureFormat>k__BackingField");
        NativeFieldInfoPtr__ControlMapRectPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, "<ControlMapRectPosition>k__BackingField");
        // Tokens 100663803 to 100663814 are consecutive, one per method, in the same order as the
        // method handle fields are declared above.
        NativeMethodInfoPtr_get_UniqueID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, 100663803);
        NativeMethodInfoPtr_get_Status_Public_get_WashTargetSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, 100663804);
        NativeMethodInfoPtr_get_TextureWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr_get_TextureHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, 100663806);
        NativeMethodInfoPtr_get_StartDirtiness_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, 100663807);
        NativeMethodInfoPtr_get_CurrentDirtiness_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, 100663808);
        NativeMethodInfoPtr_get_TextureFormat_Public_get_GraphicsFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, 100663809);
        NativeMethodInfoPtr_get_ControlMapRectPosition_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, 100663810);
        NativeMethodInfoPtr_get_DataLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, 100663811);
        NativeMethodInfoPtr_get_BytesPerPixel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, 100663812);
        // The constructor handle's name lists all eight values in field order: a unique id, a
        // status, four ints, a graphics format and a Vector2Int position.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_WashTargetSaveStatus_Int32_Int32_Int32_Int32_GraphicsFormat_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, 100663813);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetSaveHeader>.NativeClassPtr, 100663814);
    }
}
