/*
 * Exposes a native WashCommand object to managed code through a thin wrapper that holds only the
 * native object pointer. The static constructor runs first: it resolves the native class, three
 * field handles and the method handles by token. The getters and methods then pass those handles
 * to il2cpp_runtime_invoke with this object's pointer, turn any native exception into a managed
 * throw, and unbox value results. The field properties skip native methods entirely and read or
 * write the object's memory at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ElraTor.PW2.TexturePainter;
using Unity.Mathematics;
using NativeSlice = Unity.Collections.NativeSlice<Unity.Mathematics.float4>;

namespace ElraTor.PW2;

/// <summary>
/// The class declares no instance fields, so every value comes from the native object behind the
/// pointer kept by the base class.
/// </summary>
public unsafe class WashCommand : Il2CppSystem.Object
{
    public int WashTargetUniqueId
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks that the wrapper still holds a native pointer, which the invoke below needs
            // as its instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters, and the int
            // result comes back boxed as a native object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashTargetUniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // If the native getter threw, exc is non-null and is rethrown here before the boxed
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the int inside the box, and dereferencing it copies the
            // value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public ulong WashEquipmentOwnerClientId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashEquipmentOwnerClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads eight bytes from the box, which matches the UInt64 return type the method
            // handle names.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public int NoiseSeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoiseSeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public int UvCount
    {
        [CallerCount(8), CachedScanResults(RefRangeStart = 20356, RefRangeEnd = 20364, XrefRangeStart = 20356, XrefRangeEnd = 20364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This follows the same pattern as WashTargetUniqueId, so the count is whatever the
            // native getter computes on each call, and nothing is cached here.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UvCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public float WashStrength
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashStrength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public bool SoapActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is read as a single byte from the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public float DynamicScale
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 27928, RefRangeEnd = 27929, XrefRangeStart = 27921, XrefRangeEnd = 27928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public WashCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashCommand>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object, because il2cpp_object_new
        // only allocates and would leave that constructor's setup undone.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public void Retain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native Retain with no arguments, and the null return of the void method
        // is ignored.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Retain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27948, XrefRangeEnd = 27958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Nothing on the managed side pairs or counts these calls, so balancing Retain and Release
        // is left to the caller.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27958, XrefRangeEnd = 27977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CopyUvsTo(NativeSlice dest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
        // on the stack holds the single parameter.
        nint* var_dest = stackalloc nint[1];
        *var_dest = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dest));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyUvsTo_Public_Void_NativeSlice_1_float4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_dest, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 27982, RefRangeEnd = 27983, XrefRangeStart = 27977, XrefRangeEnd = 27982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int4 GetTexelBounds(WashTarget target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* var_target = stackalloc nint[1];
        *var_target = IL2CPP.Il2CppObjectBaseToPtr(target);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTexelBounds_Public_int4_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_target, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the four-int result out of its box.
        return *(int4*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public WashCommand(IntPtr pointer) : base(pointer)
    {
    }

    // System.Int32 m_refCount
    public int m_refCount
    {
        get
        {
            // The field address is this object's native address plus the field offset, which is
            // looked up from the field handle on every access.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_refCount));
            // Reads the int straight from native memory without running any native method.
            return *(int*) ptr;
        }
        set
        {
            // Writes the value in place, bypassing Retain and Release entirely.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_refCount));
            *(int*) ptr = value;
        }
    }

    // ElraTor.PW2.WashCommandData m_washCommandData
    public WashCommandData m_washCommandData
    {
        get
        {
            // Locates the struct field inside the native object in the same way as the int field
            // above.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washCommandData));
            // Boxing copies the struct at that address into a new native object, so the returned
            // wrapper is a snapshot. Changes to it do not reach this command's field, and the
            // property has no setter.
            return new WashCommandData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WashCommandData>.NativeClassPtr, ptr));
        }
    }

    // System.UInt64 <WashEquipmentOwnerClientId>k__BackingField
    public ulong _WashEquipmentOwnerClientId_k__BackingField
    {
        get
        {
            // Reads the auto-property's backing storage directly instead of calling a native
            // getter.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashEquipmentOwnerClientId_k__BackingField));
            return *(ulong*) ptr;
        }
        set
        {
            // Writes the ulong in place without running the private native setter.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashEquipmentOwnerClientId_k__BackingField));
            *(ulong*) ptr = value;
        }
    }

    /// <summary>
    /// These field handles are resolved by name once in the static constructor and are used only to
    /// obtain field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_refCount;

    private static readonly IntPtr NativeFieldInfoPtr_m_washCommandData;

    private static readonly IntPtr NativeFieldInfoPtr__WashEquipmentOwnerClientId_k__BackingField;

    /// <summary>
    /// These method handles are resolved by metadata token in the static constructor, and the
    /// wrappers above pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WashTargetUniqueId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WashEquipmentOwnerClientId_Public_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_WashEquipmentOwnerClientId_Private_set_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NoiseSeed_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UvCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WashStrength_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SoapActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DynamicScale_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_byref_WashCommandData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UInt64_Int32_Int32_CombinedCleaningSettings_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UInt64_WashCommandData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Retain_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUv_Public_Void_float4_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUv_Public_float4_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyUvsTo_Public_Void_NativeSlice_1_float4_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTexelBounds_Public_int4_WashTarget_0;

    static WashCommand()
    {
        // Looks up the native class by assembly file, namespace and type name. Every later field
        // and method lookup needs this pointer, so it is stored first.
        Il2CppClassPointerStore<WashCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashCommand");
        // Runs the native class's static initializer so its static state is ready before any
        // member is called through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashCommand>.NativeClassPtr);
        // Field lookups use the native field names, including the compiler-style name of the
        // auto-property backing field.
        NativeFieldInfoPtr_m_refCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, "m_refCount");
        NativeFieldInfoPtr_m_washCommandData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, "m_washCommandData");
        NativeFieldInfoPtr__WashEquipmentOwnerClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, "<WashEquipmentOwnerClientId>k__BackingField");
        // Methods are found by metadata token, so these numbers must match the loaded assembly. A
        // mismatch binds a wrapper to a different method.
        NativeMethodInfoPtr_get_WashTargetUniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665981);
        NativeMethodInfoPtr_get_WashEquipmentOwnerClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665982);
        NativeMethodInfoPtr_set_WashEquipmentOwnerClientId_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665983);
        NativeMethodInfoPtr_get_NoiseSeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665984);
        NativeMethodInfoPtr_get_UvCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665985);
        NativeMethodInfoPtr_get_WashStrength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665986);
        NativeMethodInfoPtr_get_SoapActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665987);
        NativeMethodInfoPtr_get_DynamicScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665988);
        NativeMethodInfoPtr_get_Data_Public_get_byref_WashCommandData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665989);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665990);
        NativeMethodInfoPtr_Init_Public_Void_UInt64_Int32_Int32_CombinedCleaningSettings_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665991);
        NativeMethodInfoPtr_Init_Public_Void_UInt64_WashCommandData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665992);
        NativeMethodInfoPtr_Retain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665993);
        NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665994);
        NativeMethodInfoPtr_AddUv_Public_Void_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665995);
        NativeMethodInfoPtr_GetUv_Public_float4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665996);
        NativeMethodInfoPtr_CopyUvsTo_Public_Void_NativeSlice_1_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665997);
        NativeMethodInfoPtr_GetTexelBounds_Public_int4_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommand>.NativeClassPtr, 100665998);
    }
}
