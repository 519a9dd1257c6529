/*
 * Wraps a native IL2CPP object of class DummyTelemetryService in namespace ElraTor.PW2.Telemetry,
 * exposing a prefab property, two UpdateStoredData overloads and an interface-named
 * UpdateStoredData method. The static constructor resolves the class and caches one method handle
 * per native method, and every wrapper below reads one of those handles. Each wrapper checks this,
 * packs its single argument (or none) into a pointer array, and calls il2cpp_runtime_invoke with
 * the cached handle directly. No override lookup on the runtime class takes place, unlike the
 * viewer classes. Native exceptions come back through exc and are rethrown as managed exceptions
 * after each call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2.Telemetry;

public class DummyTelemetryService : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native getter behind LevelProgressionSenderPrefab.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LevelProgressionSenderPrefab_Public_Virtual_Final_New_get_AssetReferenceGameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStoredData_Public_Void_byref_TelemetryValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStoredData_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_TelemetryValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Public_Virtual_Final_New_Void_TelemetryEvent_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsTelemetryTracked_Public_Virtual_Final_New_Boolean_TelemetryEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the method named after ITelemetryService.UpdateStoredData; it is kept separate
    /// from the public UpdateStoredData(ref) handle above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ElraTor_PW2_Telemetry_ITelemetryService_UpdateStoredData_Private_Virtual_Final_New_Void_byref_TelemetryValue_0;

    public virtual unsafe AssetReferenceGameObject LevelProgressionSenderPrefab
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277875, XrefRangeEnd = 1277882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            // The getter takes no arguments, so args is null; the handle is invoked directly, with
            // no virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelProgressionSenderPrefab_Public_Virtual_Final_New_get_AssetReferenceGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            // A zero native result becomes null; otherwise Il2CppObjectPool returns an
            // AssetReferenceGameObject wrapper for the returned object.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(resultPtr);
        }
    }

    [CallerCount(0)]
    public unsafe void UpdateStoredData([In] ref TelemetryValue telemetryValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(telemetryValue);
        // Invoked through the cached public-overload handle; exc captures any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStoredData_Public_Void_byref_TelemetryValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void UpdateStoredData([Optional] Il2CppReferenceArray<TelemetryValue> storedData)
    {
        // The argument is optional; a null array is replaced with a native array of length zero,
        // so the native method always receives an array.
        if (storedData == null)
        {
            // For example, UpdateStoredData() with no argument passes an empty array of zero
            // TelemetryValue entries.
            storedData = new Il2CppReferenceArray<TelemetryValue>(0L);
        }
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(storedData);
        // Like the other wrappers here, this invokes its own handle directly rather than looking
        // up an override.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStoredData_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_TelemetryValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe DummyTelemetryService()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummyTelemetryService>.NativeClassPtr))
    {
        // The chained constructor allocated the native object with il2cpp_object_new; this runs
        // its native parameterless constructor with no arguments.
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void ElraTor_PW2_Telemetry_ITelemetryService_UpdateStoredData([In] ref TelemetryValue telemetryValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(telemetryValue);
        // Uses the interface-named handle, not the public UpdateStoredData handle, so the two
        // calls can reach different native methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_Telemetry_ITelemetryService_UpdateStoredData_Private_Virtual_Final_New_Void_byref_TelemetryValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts a native object that already exists at pointer, with no allocation or native
    /// constructor call.
    /// </summary>
    public DummyTelemetryService(IntPtr pointer)
        : base(pointer)
    {
    }

    static DummyTelemetryService()
    {
        // Resolved in the ElraTor.PW2.Telemetry namespace, unlike the viewers, which live in
        // ElraTor.PW2.
        Il2CppClassPointerStore<DummyTelemetryService>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Telemetry.dll", "ElraTor.PW2.Telemetry", "DummyTelemetryService");
        // Class initialisation must finish before the method handles below are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyTelemetryService>.NativeClassPtr);
        // Each handle is resolved by metadata token against this class pointer and cached for
        // every instance.
        NativeMethodInfoPtr_get_LevelProgressionSenderPrefab_Public_Virtual_Final_New_get_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyTelemetryService>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_UpdateStoredData_Public_Void_byref_TelemetryValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyTelemetryService>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_UpdateStoredData_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_TelemetryValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyTelemetryService>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_SendEvent_Public_Virtual_Final_New_Void_TelemetryEvent_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyTelemetryService>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_IsTelemetryTracked_Public_Virtual_Final_New_Boolean_TelemetryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyTelemetryService>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyTelemetryService>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_ElraTor_PW2_Telemetry_ITelemetryService_UpdateStoredData_Private_Virtual_Final_New_Void_byref_TelemetryValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyTelemetryService>.NativeClassPtr, 100663409);
    }
}
