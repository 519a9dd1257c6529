/*
 * Mirrors a native value type that holds wash settings in a fixed byte layout, and links managed
 * code to its native static fields and methods. On first use of the type, the static constructor
 * resolves the native class and forces its native initialisation. It then caches one handle per
 * native field, found by name, and one per native method, found by token, in the private static
 * IntPtr fields. The size properties read native static int fields through those handles.
 * GetLegacyLength calls a native static method through il2cpp_runtime_invoke and unboxes its int
 * result. Every handle is readonly, so it is assigned once here and only read afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Explicit offsets pin each field to a fixed byte position. Working from the offsets, Nozzles may
/// use up to 148 bytes before Loadout starts at 148. Loadout takes 12 bytes, from 148 to 159, which
/// is three ints. Each UnsignedFixedPoint_8_8 takes 2 bytes, for example 176 to 177, and HashCode
/// spans 16 bytes, from 192 to 207. Bytes 164 to 167 and 182 to 183 are left empty, which puts the
/// ulong OwnerId on an 8-byte boundary and RayMask on a 4-byte boundary. Growing a field without
/// moving the ones after it would make them overlap.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WashParams
{
    // Field offset: 0x0
    [FieldOffset(0)]
    public readonly WashParamsNozzleArray Nozzles;

    // Field offset: 0x94
    [FieldOffset(148)]
    public readonly WashParamsLoadout Loadout;

    // Field offset: 0xA0
    [FieldOffset(160)]
    public readonly uint RandomState;

    // Field offset: 0xA8
    [FieldOffset(168)]
    public readonly ulong OwnerId;

    // Field offset: 0xB0
    [FieldOffset(176)]
    public readonly UnsignedFixedPoint_8_8 QuantisedSoapLiquidAmount;

    // Field offset: 0xB2
    [FieldOffset(178)]
    public readonly ushort RaysPerSecond;

    // Field offset: 0xB4
    [FieldOffset(180)]
    public readonly ushort RaycastCount;

    // Field offset: 0xB8
    [FieldOffset(184)]
    public readonly LayerMask RayMask;

    // Field offset: 0xBC
    [FieldOffset(188)]
    public readonly UnsignedFixedPoint_8_8 QuantisedMaxRange;

    // Field offset: 0xBE
    [FieldOffset(190)]
    public readonly UnsignedFixedPoint_8_8 QuantisedMinRange;

    // Field offset: 0xC0
    [FieldOffset(192)]
    public readonly Hash128 HashCode;

    // Field offset: 0xD0
    [FieldOffset(208)]
    public readonly UnsignedFixedPoint_8_8 QuantisedDynamicScale;

    /// <summary>
    /// These handles point to native field metadata and are filled once by the static constructor.
    /// The upper-case ones back the static size properties at the end of the struct, and the rest
    /// match the instance fields above by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FIELDS_MESSAGE_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_PARAM_CHANGES_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_OWNER_ID_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_NOZZLE_COUNT_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_EXTRA_DATA_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_MAX_MESSAGE_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_LEGACY_MESSAGE_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_Nozzles;
    private static readonly IntPtr NativeFieldInfoPtr_Loadout;
    private static readonly IntPtr NativeFieldInfoPtr_RandomState;
    private static readonly IntPtr NativeFieldInfoPtr_OwnerId;
    private static readonly IntPtr NativeFieldInfoPtr_QuantisedSoapLiquidAmount;
    private static readonly IntPtr NativeFieldInfoPtr_RaysPerSecond;
    private static readonly IntPtr NativeFieldInfoPtr_RaycastCount;
    private static readonly IntPtr NativeFieldInfoPtr_RayMask;
    private static readonly IntPtr NativeFieldInfoPtr_QuantisedMaxRange;
    private static readonly IntPtr NativeFieldInfoPtr_QuantisedMinRange;
    private static readonly IntPtr NativeFieldInfoPtr_HashCode;
    private static readonly IntPtr NativeFieldInfoPtr_QuantisedDynamicScale;
    /// <summary>
    /// These are handles to native method metadata, one per signature. The suffix of each name
    /// records the parameter and return types, so same-named overloads such as the two constructors
    /// or the two GetReadLength entries keep separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SoapLiquidAmount_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxRange_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinRange_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DynamicScale_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt64_byref_WashParamsNozzleArray_byref_WashParamsLoadout_Single_Int32_Int32_LayerMask_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt64_byref_WashParamsNozzleArray_byref_WashParamsLoadout_UnsignedFixedPoint_8_8_Int32_Int32_LayerMask_UnsignedFixedPoint_8_8_UnsignedFixedPoint_8_8_UnsignedFixedPoint_8_8_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextRandomState_Public_Static_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNozzleRNG_Public_Random_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGameplayRaycastCommand_Public_RaycastCommand_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateRaycastJob_Public_WashEquipmentCreateRaycastJob_Int32_NativeArray_1_Single_NativeArray_1_RaycastCommand_LayerMask_PhysicsScene_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChanges_Public_WashParamsChanges_byref_WashParams_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IEquatable_ElraTor_PW2_WashParams__Equals_Private_Virtual_Final_New_Boolean_WashParams_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_byref_WashParams_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWriteLength_Public_Static_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWriteLength_Public_Static_Int32_WashParamsChanges_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetReadLength_Public_Static_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetReadLength_Public_Static_Int32_WashParamsChanges_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLegacyLength_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLength_Private_Static_Int32_WashParamsChanges_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLength_Private_Static_Int32_Int32_0;
    /// <summary>
    /// C# runs this before any static member of the struct is accessed, so every handle is set
    /// before a size property or GetLegacyLength reads it.
    /// </summary>
    static WashParams()
    {
        // Resolves the native class from the assembly, namespace and type name, and stores it in
        // the shared per-type pointer store that every lookup below passes in.
        Il2CppClassPointerStore<WashParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashParams");
        // Runs native class initialisation before any native static field is read, so the size
        // properties never read from a class that has not yet been initialised.
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<WashParams>.NativeClassPtr));
        // Fields are found by their exact native name, so each string here has to match the native
        // declaration, including case.
        NativeFieldInfoPtr_FIELDS_MESSAGE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "FIELDS_MESSAGE_SIZE");
        NativeFieldInfoPtr_PARAM_CHANGES_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "PARAM_CHANGES_SIZE");
        NativeFieldInfoPtr_OWNER_ID_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "OWNER_ID_SIZE");
        NativeFieldInfoPtr_NOZZLE_COUNT_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "NOZZLE_COUNT_SIZE");
        NativeFieldInfoPtr_EXTRA_DATA_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "EXTRA_DATA_SIZE");
        NativeFieldInfoPtr_MAX_MESSAGE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "MAX_MESSAGE_SIZE");
        NativeFieldInfoPtr_LEGACY_MESSAGE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "LEGACY_MESSAGE_SIZE");
        NativeFieldInfoPtr_Nozzles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "Nozzles");
        NativeFieldInfoPtr_Loadout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "Loadout");
        NativeFieldInfoPtr_RandomState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "RandomState");
        NativeFieldInfoPtr_OwnerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "OwnerId");
        NativeFieldInfoPtr_QuantisedSoapLiquidAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "QuantisedSoapLiquidAmount");
        NativeFieldInfoPtr_RaysPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "RaysPerSecond");
        NativeFieldInfoPtr_RaycastCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "RaycastCount");
        NativeFieldInfoPtr_RayMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "RayMask");
        NativeFieldInfoPtr_QuantisedMaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "QuantisedMaxRange");
        NativeFieldInfoPtr_QuantisedMinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "QuantisedMinRange");
        NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "HashCode");
        NativeFieldInfoPtr_QuantisedDynamicScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParams>.NativeClassPtr, "QuantisedDynamicScale");
        // Methods are found by metadata token rather than by name, which keeps overloads that
        // share a name on distinct handles.
        NativeMethodInfoPtr_get_SoapLiquidAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666408);
        NativeMethodInfoPtr_get_MaxRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666409);
        NativeMethodInfoPtr_get_MinRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666410);
        NativeMethodInfoPtr_get_DynamicScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666411);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt64_byref_WashParamsNozzleArray_byref_WashParamsLoadout_Single_Int32_Int32_LayerMask_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666412);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt64_byref_WashParamsNozzleArray_byref_WashParamsLoadout_UnsignedFixedPoint_8_8_Int32_Int32_LayerMask_UnsignedFixedPoint_8_8_UnsignedFixedPoint_8_8_UnsignedFixedPoint_8_8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666413);
        NativeMethodInfoPtr_GetNextRandomState_Public_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666414);
        NativeMethodInfoPtr_GetNozzleRNG_Public_Random_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666415);
        NativeMethodInfoPtr_GetGameplayRaycastCommand_Public_RaycastCommand_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666416);
        NativeMethodInfoPtr_CreateRaycastJob_Public_WashEquipmentCreateRaycastJob_Int32_NativeArray_1_Single_NativeArray_1_RaycastCommand_LayerMask_PhysicsScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666417);
        NativeMethodInfoPtr_GetChanges_Public_WashParamsChanges_byref_WashParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666418);
        NativeMethodInfoPtr_System_IEquatable_ElraTor_PW2_WashParams__Equals_Private_Virtual_Final_New_Boolean_WashParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666419);
        NativeMethodInfoPtr_Equals_Public_Boolean_byref_WashParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666420);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666421);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666422);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666423);
        NativeMethodInfoPtr_GetWriteLength_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666424);
        NativeMethodInfoPtr_GetWriteLength_Public_Static_Int32_WashParamsChanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666425);
        NativeMethodInfoPtr_GetReadLength_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666426);
        NativeMethodInfoPtr_GetReadLength_Public_Static_Int32_WashParamsChanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666427);
        NativeMethodInfoPtr_GetLegacyLength_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666428);
        NativeMethodInfoPtr_GetLength_Private_Static_Int32_WashParamsChanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666429);
        NativeMethodInfoPtr_GetLength_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParams>.NativeClassPtr, 100666430);
    }

    /// <summary>
    /// Wraps a parameterless native static method. The call goes through the cached handle, any
    /// native exception is rethrown, and then the boxed int result is copied out.
    /// </summary>
    [CallerCount(0)]
    public static unsafe int GetLegacyLength()
    {
        // Receives the exception pointer reported by the native call, if there is one.
        IntPtr exc;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* ptr = null;
        // IntPtr.Zero as the instance marks a static call. The result comes back as a boxed native
        // object, not as a raw int, so it has to be unboxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLegacyLength_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
        // This check comes before unboxing: if the native call threw, the exception is raised here
        // as a managed one, so the unbox below is never reached with the result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the int payload inside the boxed object, and dereferencing
        // it copies the value out.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Each size property reads its native static int again on every access. Nothing is cached on
    /// the managed side, so each read returns whatever the native field holds at that moment.
    /// </summary>
    public static unsafe int FIELDS_MESSAGE_SIZE
    {
        get
        {
            int value;
            // The runtime writes the field value through the address of this stack local, so the
            // local has to match the native field's width, here a 4-byte int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIELDS_MESSAGE_SIZE, &value);
            return value;
        }
    }

    public static unsafe int PARAM_CHANGES_SIZE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARAM_CHANGES_SIZE, &value);
            return value;
        }
    }

    public static unsafe int OWNER_ID_SIZE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OWNER_ID_SIZE, &value);
            return value;
        }
    }

    public static unsafe int NOZZLE_COUNT_SIZE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOZZLE_COUNT_SIZE, &value);
            return value;
        }
    }

    public static unsafe int EXTRA_DATA_SIZE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXTRA_DATA_SIZE, &value);
            return value;
        }
    }

    public static unsafe int MAX_MESSAGE_SIZE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_MESSAGE_SIZE, &value);
            return value;
        }
    }

    public static unsafe int LEGACY_MESSAGE_SIZE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEGACY_MESSAGE_SIZE, &value);
            return value;
        }
    }
}
