/*
 * Mirrors a native fixed-capacity container holding up to three WashParamsNozzle values inline,
 * followed by an int Count. It has no heap array, so the whole container is one contiguous
 * 148-byte-plus block. The static constructor registers the native class, runs its initialiser,
 * and stores handles to its fields and methods. The CAPACITY and MAX_MESSAGE_SIZE getters read
 * those native static values on demand.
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
/// Explicit offsets keep the three inline nozzles and the count exactly where the native struct
/// expects them. Nozzle n starts at n times 48.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WashParamsNozzleArray
{
    /// <summary>
    /// This handle backs the CAPACITY getter. It is assigned in the static constructor and read on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CAPACITY;
    
    private static readonly IntPtr NativeFieldInfoPtr_MAX_MESSAGE_SIZE;
    
    private static readonly IntPtr NativeFieldInfoPtr_Nozzle0;

    private static readonly IntPtr NativeFieldInfoPtr_Nozzle1;

    private static readonly IntPtr NativeFieldInfoPtr_Nozzle2;

    private static readonly IntPtr NativeFieldInfoPtr_Count;
    
    /// <summary>
    /// The handles for the constructor, change tracking, read, write and equality members are
    /// resolved by token. The two GetLength overloads differ by an extra WashParamsChanges
    /// parameter, as their field names record.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetChanges_Public_WashParamsChanges_byref_WashParamsNozzleArray_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_WashParamsNozzleArray_FastBufferReader_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadChanges_Public_Void_FastBufferReader_WashParamsChanges_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_FastBufferWriter_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteChanges_Public_Void_FastBufferWriter_byref_WashParamsNozzleArray_WashParamsChanges_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_byref_WashParamsNozzleArray_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetLength_Public_Static_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetLength_Public_Static_Int32_WashParamsChanges_Int32_0;

    /// <summary>
    /// The 48-byte spacing matches WashParamsNozzle's last field ending at byte 48. So Nozzle1
    /// starts at 48 and Nozzle2 at 96, and all three fill bytes 0 to 143.
    /// </summary>
    [FieldOffset(0)]
    public WashParamsNozzle Nozzle0;

    [FieldOffset(48)]
    public WashParamsNozzle Nozzle1;

    [FieldOffset(96)]
    public WashParamsNozzle Nozzle2;

    /// <summary>
    /// Count follows right after the third nozzle, at 144 = 3 × 48. It is readonly here, so managed
    /// code can only read how many of the inline slots are in use.
    /// </summary>
    [FieldOffset(144)]
    public readonly int Count;

    /// <summary>
    /// Registers the class pointer before any field or method lookup, since each of those lookups
    /// is keyed on it.
    /// </summary>
    static WashParamsNozzleArray()
    {
        Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashParamsNozzleArray");
        // Lets the native static initialiser set CAPACITY and MAX_MESSAGE_SIZE before either
        // getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr);
        NativeFieldInfoPtr_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr, "CAPACITY");
        NativeFieldInfoPtr_MAX_MESSAGE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr, "MAX_MESSAGE_SIZE");
        NativeFieldInfoPtr_Nozzle0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr, "Nozzle0");
        NativeFieldInfoPtr_Nozzle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr, "Nozzle1");
        NativeFieldInfoPtr_Nozzle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr, "Nozzle2");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr, "Count");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr, 100666458);
        NativeMethodInfoPtr_GetChanges_Public_WashParamsChanges_byref_WashParamsNozzleArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr, 100666459);
        NativeMethodInfoPtr_Read_Public_Static_WashParamsNozzleArray_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr, 100666460);
        NativeMethodInfoPtr_ReadChanges_Public_Void_FastBufferReader_WashParamsChanges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr, 100666461);
        NativeMethodInfoPtr_Write_Public_Void_FastBufferWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr, 100666462);
        NativeMethodInfoPtr_WriteChanges_Public_Void_FastBufferWriter_byref_WashParamsNozzleArray_WashParamsChanges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr, 100666463);
        NativeMethodInfoPtr_Equals_Public_Boolean_byref_WashParamsNozzleArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr, 100666464);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr, 100666465);
        NativeMethodInfoPtr_GetLength_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr, 100666466);
        NativeMethodInfoPtr_GetLength_Public_Static_Int32_WashParamsChanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNozzleArray>.NativeClassPtr, 100666467);
    }

    /// <summary>
    /// Each access reads the native static through its field handle into a local and returns that
    /// value. Nothing is cached on the managed side.
    /// </summary>
    public static unsafe int CAPACITY
    {
        get
        {
            int _tmp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CAPACITY, (void*)(&_tmp));
            return _tmp;
        }
    }

    /// <summary>
    /// This follows the same direct native read as CAPACITY, using the MAX_MESSAGE_SIZE field
    /// handle.
    /// </summary>
    public static unsafe int MAX_MESSAGE_SIZE
    {
        get
        {
            int _tmp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_MESSAGE_SIZE, (void*)(&_tmp));
            return _tmp;
        }
    }
}
