/*
 * Mirrors a native struct for a nozzle: two 12-byte quantised positions, then four 6-byte
 * quantised directions, packed into 48 bytes. The static constructor resolves the native class
 * once, runs its class initialiser, and stores handles to the native fields and methods. Those
 * handles live in static fields that the rest of the struct reads. MESSAGE_SIZE is the only member
 * shown that uses a handle. It reads the constant's value from the native runtime each time it is
 * accessed, so it depends on the static constructor having finished first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// The layout is explicit so that every field sits at the byte offset the native struct uses.
/// Instances can then be copied to and from native memory unchanged. Moving an offset would misread
/// every field after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WashParamsNozzle
{
    /// <summary>
    /// This handle to the native static field is what the MESSAGE_SIZE getter reads from. Until the
    /// static constructor assigns it, it is IntPtr.Zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MESSAGE_SIZE;
    
    /// <summary>
    /// Per-field handles are looked up by field name in the static constructor. They are kept
    /// alongside the managed fields below, which reach the same data by offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_QuantisedOrigin;

    private static readonly IntPtr NativeFieldInfoPtr_QuantisedLastFrameOrigin;

    private static readonly IntPtr NativeFieldInfoPtr_QuantisedDirection;

    private static readonly IntPtr NativeFieldInfoPtr_QuantisedLastFrameDirection;

    private static readonly IntPtr NativeFieldInfoPtr_QuantisedNozzleUp;
    
    private static readonly IntPtr NativeFieldInfoPtr_QuantisedNozzleRight;
    
    /// <summary>
    /// These method handles are resolved by metadata token, not by name. Each field name spells out
    /// the native method's visibility, return type and parameter types, which tells apart overloads
    /// such as the two constructors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Origin_Public_get_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LastFrameOrigin_Public_get_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LastFrameDirection_Public_get_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_NozzleUp_Public_get_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_NozzleRight_Public_get_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FixedPointVector3_16_8_FixedPointVector3_16_8_FixedPointDirection_FixedPointDirection_FixedPointDirection_FixedPointDirection_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_HasPositionChanged_Private_Boolean_byref_WashParamsNozzle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_HasRotationChanged_Private_Boolean_byref_WashParamsNozzle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsLastFrameInconsistent_Private_Boolean_byref_WashParamsNozzle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetChanges_Public_WashParamsChanges_byref_WashParamsNozzle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_WashParamsNozzle_FastBufferReader_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadChanges_Public_WashParamsNozzle_FastBufferReader_WashParamsChanges_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_FastBufferWriter_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteChanges_Public_Void_FastBufferWriter_byref_WashParamsNozzle_WashParamsChanges_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_byref_WashParamsNozzle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetGameplayRaycastCommand_Public_RaycastCommand_Single_LayerMask_0;
        
    private static readonly IntPtr NativeMethodInfoPtr_GetLength_Public_Static_Int32_byref_WashParamsChanges_0;

    /// <summary>
    /// The quantised origin takes bytes 0 to 11. The next field starts at 12, so each
    /// FixedPointVector3_16_8 is given 12 bytes here.
    /// </summary>
    [FieldOffset(0)]
    public readonly FixedPointVector3_16_8 QuantisedOrigin;

    [FieldOffset(12)]
    public readonly FixedPointVector3_16_8 QuantisedLastFrameOrigin;

    /// <summary>
    /// The four FixedPointDirection fields are spaced 6 bytes apart at 24, 30, 36 and 42. The last
    /// one ends at byte 48, which matches the 48-byte stride WashParamsNozzleArray uses between its
    /// nozzles.
    /// </summary>
    [FieldOffset(24)]
    public readonly FixedPointDirection QuantisedDirection;

    [FieldOffset(30)]
    public readonly FixedPointDirection QuantisedLastFrameDirection;

    [FieldOffset(36)]
    public readonly FixedPointDirection QuantisedNozzleUp;

    [FieldOffset(42)]
    public readonly FixedPointDirection QuantisedNozzleRight;

    /// <summary>
    /// Runs once, before the first use of any static member of this struct. Every lookup in it
    /// depends on the class pointer stored on its first line, so that assignment has to come first.
    /// </summary>
    static WashParamsNozzle()
    {
        // Finds the native class by assembly file name, namespace and type name. It caches the
        // pointer where interop code keyed on WashParamsNozzle can find it.
        Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashParamsNozzle");
        // Forces the native class's own static initialisation to run. Without it, static fields
        // such as MESSAGE_SIZE could be read before the native side has set them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr);
        NativeFieldInfoPtr_MESSAGE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, "MESSAGE_SIZE");
        NativeFieldInfoPtr_QuantisedOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, "QuantisedOrigin");
        NativeFieldInfoPtr_QuantisedLastFrameOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, "QuantisedLastFrameOrigin");
        NativeFieldInfoPtr_QuantisedDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, "QuantisedDirection");
        NativeFieldInfoPtr_QuantisedLastFrameDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, "QuantisedLastFrameDirection");
        NativeFieldInfoPtr_QuantisedNozzleUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, "QuantisedNozzleUp");
        NativeFieldInfoPtr_QuantisedNozzleRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, "QuantisedNozzleRight");
        // Each method handle comes from a fixed metadata token passed to GetIl2CppMethodByToken
        // together with the class pointer.
        NativeMethodInfoPtr_get_Origin_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666438);
        NativeMethodInfoPtr_get_LastFrameOrigin_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666439);
        NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666440);
        NativeMethodInfoPtr_get_LastFrameDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666441);
        NativeMethodInfoPtr_get_NozzleUp_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666442);
        NativeMethodInfoPtr_get_NozzleRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666443);
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666444);
        NativeMethodInfoPtr__ctor_Public_Void_FixedPointVector3_16_8_FixedPointVector3_16_8_FixedPointDirection_FixedPointDirection_FixedPointDirection_FixedPointDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666445);
        NativeMethodInfoPtr_HasPositionChanged_Private_Boolean_byref_WashParamsNozzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666446);
        NativeMethodInfoPtr_HasRotationChanged_Private_Boolean_byref_WashParamsNozzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666447);
        NativeMethodInfoPtr_IsLastFrameInconsistent_Private_Boolean_byref_WashParamsNozzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666448);
        NativeMethodInfoPtr_GetChanges_Public_WashParamsChanges_byref_WashParamsNozzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666449);
        NativeMethodInfoPtr_Read_Public_Static_WashParamsNozzle_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666450);
        NativeMethodInfoPtr_ReadChanges_Public_WashParamsNozzle_FastBufferReader_WashParamsChanges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666451);
        NativeMethodInfoPtr_Write_Public_Void_FastBufferWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666452);
        NativeMethodInfoPtr_WriteChanges_Public_Void_FastBufferWriter_byref_WashParamsNozzle_WashParamsChanges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666453);
        NativeMethodInfoPtr_Equals_Public_Boolean_byref_WashParamsNozzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666454);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666455);
        NativeMethodInfoPtr_GetGameplayRaycastCommand_Public_RaycastCommand_Single_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666456);
        NativeMethodInfoPtr_GetLength_Public_Static_Int32_byref_WashParamsChanges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzle>.NativeClassPtr, 100666457);
    }

    /// <summary>
    /// The value is not cached on the managed side. Each access makes a fresh native read of the
    /// static field, so callers in hot paths may want to keep it in a local.
    /// </summary>
    public static unsafe int MESSAGE_SIZE
    {
        get
        {
            int _tmp;
            // Copies the int-sized static value straight into the stack local through a pointer.
            // This is why the getter is marked unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MESSAGE_SIZE, (void*)(&_tmp));
            return _tmp;
        }
    }
}
