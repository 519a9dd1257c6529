/*
 * Exposes a native IL2CPP class to managed code, with every member forwarding to a native method
 * through il2cpp_runtime_invoke. The static constructor resolves each method-info pointer once, by
 * metadata token. The fourteen static GetSpan_ accessors take no instance or arguments and wrap
 * the returned pointer in an Il2CppSystem.ReadOnlySpan<byte>. Serialize and Deserialize pass a
 * MessagePack writer or reader plus options to the native instance. Each call collects any native
 * exception into an out pointer and rethrows it through Il2CppException.RaiseExceptionIfNecessary
 * before the result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using System;
using UnityEngine;

namespace ElraTor.PW2.Formatters.ElraTor.PW2;

/// <summary>
/// Instances hold a pointer to a native object, kept by the Il2CppSystem.Object base; instance
/// methods pass that pointer as the invoke target, while the static GetSpan_ methods pass
/// IntPtr.Zero.
/// </summary>
public sealed class LevelTelemetryStatsFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info handles are assigned only in the static constructor and read afterward; each is
    /// used only by the wrapper whose name it carries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSpan_SessionID_Private_Static_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpan_PlayTimeByConfiguration_Private_Static_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpan_PlayTimeByEquipment_Private_Static_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpan_NozzleRotateCount_Private_Static_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpan_InteractionCountByToy_Private_Static_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpan_BrokenWindowCount_Private_Static_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpan_JumpCount_Private_Static_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpan_JumpAirTime_Private_Static_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpan_JumpAirWashTime_Private_Static_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpan_CrouchCount_Private_Static_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpan_CrouchTime_Private_Static_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpan_CrouchWashTime_Private_Static_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpan_WaterUsed_Private_Static_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpan_TimeElapsed_Private_Static_ReadOnlySpan_1_Byte_0;

    /// <summary>
    /// Handle for the native Serialize, which takes three arguments: a by-reference writer, the
    /// value and the options.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_LevelTelemetryStats_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_LevelTelemetryStats_byref_MessagePackReader_MessagePackSerializerOptions_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LevelTelemetryStatsFormatter()
    {
        // Registers the native class pointer, looked up by assembly file, namespace and class
        // name, so the parameterless constructor can allocate instances of this class through
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<LevelTelemetryStatsFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "LevelTelemetryStatsFormatter");
        IntPtr NativeClassPtr = Il2CppClassPointerStore<LevelTelemetryStatsFormatter>.NativeClassPtr;
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // Each token must match the native assembly's metadata for the method named by its field;
        // a mismatched token would bind the wrapper to whatever method that token identifies.
        NativeMethodInfoPtr_GetSpan_SessionID_Private_Static_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670915);
        NativeMethodInfoPtr_GetSpan_PlayTimeByConfiguration_Private_Static_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670916);
        NativeMethodInfoPtr_GetSpan_PlayTimeByEquipment_Private_Static_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670917);
        NativeMethodInfoPtr_GetSpan_NozzleRotateCount_Private_Static_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670918);
        NativeMethodInfoPtr_GetSpan_InteractionCountByToy_Private_Static_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670919);
        NativeMethodInfoPtr_GetSpan_BrokenWindowCount_Private_Static_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670920);
        NativeMethodInfoPtr_GetSpan_JumpCount_Private_Static_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670921);
        NativeMethodInfoPtr_GetSpan_JumpAirTime_Private_Static_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670922);
        NativeMethodInfoPtr_GetSpan_JumpAirWashTime_Private_Static_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670923);
        NativeMethodInfoPtr_GetSpan_CrouchCount_Private_Static_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670924);
        NativeMethodInfoPtr_GetSpan_CrouchTime_Private_Static_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670925);
        NativeMethodInfoPtr_GetSpan_CrouchWashTime_Private_Static_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670926);
        NativeMethodInfoPtr_GetSpan_WaterUsed_Private_Static_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670927);
        NativeMethodInfoPtr_GetSpan_TimeElapsed_Private_Static_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670928);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_LevelTelemetryStats_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670929);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_LevelTelemetryStats_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670930);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670931);
    }

    /// <summary>
    /// Static call: the instance pointer is IntPtr.Zero and the argument array is null because the
    /// native method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    public static unsafe Il2CppSystem.ReadOnlySpan<byte> GetSpan_SessionID()
    {
        // Receives a native exception object if the call throws and remains zero otherwise; it is
        // checked before the return value is used.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpan_SessionID_Private_Static_ReadOnlySpan_1_Byte_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The raw return pointer is wrapped as is, with no zero check, unlike the object result
        // handled in Deserialize.
        return new Il2CppSystem.ReadOnlySpan<byte>(intPtr2);
    }

    /// <summary>
    /// Same sequence as GetSpan_SessionID: invoke with no instance or arguments, rethrow any native
    /// exception, then wrap the returned pointer.
    /// </summary>
    [CallerCount(0)]
    public static unsafe Il2CppSystem.ReadOnlySpan<byte> GetSpan_PlayTimeByConfiguration()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpan_PlayTimeByConfiguration_Private_Static_ReadOnlySpan_1_Byte_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.ReadOnlySpan<byte>(intPtr2);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.ReadOnlySpan<byte> GetSpan_PlayTimeByEquipment()
    {
        IntPtr intPtr = default(IntPtr);
        // Only the method handle differs between these accessors; the exception handling and span
        // wrapping are identical.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpan_PlayTimeByEquipment_Private_Static_ReadOnlySpan_1_Byte_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.ReadOnlySpan<byte>(intPtr2);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.ReadOnlySpan<byte> GetSpan_NozzleRotateCount()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpan_NozzleRotateCount_Private_Static_ReadOnlySpan_1_Byte_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.ReadOnlySpan<byte>(intPtr2);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.ReadOnlySpan<byte> GetSpan_InteractionCountByToy()
    {
        IntPtr intPtr = default(IntPtr);
        // Shares the invoke, check and wrap sequence of the other GetSpan_ accessors, using its
        // own handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpan_InteractionCountByToy_Private_Static_ReadOnlySpan_1_Byte_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.ReadOnlySpan<byte>(intPtr2);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.ReadOnlySpan<byte> GetSpan_BrokenWindowCount()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpan_BrokenWindowCount_Private_Static_ReadOnlySpan_1_Byte_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.ReadOnlySpan<byte>(intPtr2);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.ReadOnlySpan<byte> GetSpan_JumpCount()
    {
        IntPtr intPtr = default(IntPtr);
        // A native exception raised here becomes a managed exception on the next line, so no span
        // is built from a failed call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpan_JumpCount_Private_Static_ReadOnlySpan_1_Byte_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.ReadOnlySpan<byte>(intPtr2);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.ReadOnlySpan<byte> GetSpan_JumpAirTime()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpan_JumpAirTime_Private_Static_ReadOnlySpan_1_Byte_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.ReadOnlySpan<byte>(intPtr2);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.ReadOnlySpan<byte> GetSpan_JumpAirWashTime()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpan_JumpAirWashTime_Private_Static_ReadOnlySpan_1_Byte_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.ReadOnlySpan<byte>(intPtr2);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.ReadOnlySpan<byte> GetSpan_CrouchCount()
    {
        IntPtr intPtr = default(IntPtr);
        // As with every GetSpan_ accessor, the exception pointer starts as default and is set only
        // by the runtime.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpan_CrouchCount_Private_Static_ReadOnlySpan_1_Byte_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.ReadOnlySpan<byte>(intPtr2);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.ReadOnlySpan<byte> GetSpan_CrouchTime()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpan_CrouchTime_Private_Static_ReadOnlySpan_1_Byte_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.ReadOnlySpan<byte>(intPtr2);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.ReadOnlySpan<byte> GetSpan_CrouchWashTime()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpan_CrouchWashTime_Private_Static_ReadOnlySpan_1_Byte_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.ReadOnlySpan<byte>(intPtr2);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.ReadOnlySpan<byte> GetSpan_WaterUsed()
    {
        IntPtr intPtr = default(IntPtr);
        // Zero instance pointer and null argument array, because the native target is static and
        // parameterless.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpan_WaterUsed_Private_Static_ReadOnlySpan_1_Byte_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppSystem.ReadOnlySpan<byte>(intPtr2);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.ReadOnlySpan<byte> GetSpan_TimeElapsed()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpan_TimeElapsed_Private_Static_ReadOnlySpan_1_Byte_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The span is built from the pointer without any interpretation of its contents.
        return new Il2CppSystem.ReadOnlySpan<byte>(intPtr2);
    }

    /// <summary>
    /// Converts its arguments to native pointers in the native parameter order and invokes the
    /// native Serialize on this instance; nothing is returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Serialize(ref MessagePackWriter writer, LevelTelemetryStats value, MessagePackSerializerOptions options)
    {
        // The converted pointer is discarded here; the same conversion runs again when the invoke
        // target is passed below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The three slots must follow the native signature order of writer, value and options. The
        // writer uses the NotNull conversion, while value and options use the plain conversion,
        // which yields IntPtr.Zero for null.
        System.IntPtr* ptr = stackalloc System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(writer),
            IL2CPP.Il2CppObjectBaseToPtr(value),
            IL2CPP.Il2CppObjectBaseToPtr(options)
        };
        // The slot array is passed as void** so the runtime reads each slot as one argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_LevelTelemetryStats_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a native failure from Serialize as a managed exception; without it, errors
        // during writing would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Deserialize with the reader and options, then maps the returned native
    /// object pointer back to a managed LevelTelemetryStats.
    /// </summary>
    [CallerCount(0)]
    public unsafe LevelTelemetryStats Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The two slots follow the native order of reader, then options. The reader uses the
        // NotNull conversion; options may be null and then becomes IntPtr.Zero.
        System.IntPtr* ptr = stackalloc System.IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
            IL2CPP.Il2CppObjectBaseToPtr(options)
        };
        // The return value is the native result object's pointer, which can be zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_LevelTelemetryStats_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // The exception check comes before the result is mapped, so a failed call never produces a
        // wrapper around a partial result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer maps to null; any other pointer is turned into a managed wrapper by
        // Il2CppObjectPool.Get, so callers must handle a null result.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LevelTelemetryStats>(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running native
    /// constructor code; Deserialize results and the parameterless constructor go through this
    /// path.
    /// </summary>
    public LevelTelemetryStatsFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class through il2cpp_object_new and hands the
    /// pointer to the wrapping constructor. The native parameterless constructor then runs on it,
    /// so the class pointer set in the static constructor must already exist.
    /// </summary>
    [CallerCount(0)]
    public unsafe LevelTelemetryStatsFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelTelemetryStatsFormatter>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Allocation alone runs no constructor code; this invoke executes the native constructor
        // body on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native constructor failure surfaces here as a managed exception, after the object has
        // already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
