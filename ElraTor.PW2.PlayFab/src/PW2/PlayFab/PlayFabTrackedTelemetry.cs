/*
 * Wraps a native IL2CPP ScriptableObject that stores an enabled flag, an event type, a category
 * and a list of paired data types, so managed code can read and write them. The static constructor
 * resolves the native class once and caches handles for the four fields and the parameterless
 * constructor. Each property then finds its field by adding the field's offset to the native
 * object's address. Value fields are read and written in place. The list field is turned into a
 * managed wrapper through the object pool, and stores to it go through a write barrier.
 */
using System;
using ElraTor.PW2.Telemetry;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.PlayFab;

[Serializable]
public class PlayFabTrackedTelemetry : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_IsEnabled;
    private static readonly nint NativeFieldInfoPtr_Type;
    private static readonly nint NativeFieldInfoPtr_Category;
    private static readonly nint NativeFieldInfoPtr_PairedData;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayFabTrackedTelemetry()
    {
        Il2CppClassPointerStore<PlayFabTrackedTelemetry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.PlayFab.dll", "ElraTor.PW2.PlayFab", "PlayFabTrackedTelemetry");
        // Runs the native class initializer before the field and method handles below are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabTrackedTelemetry>.NativeClassPtr);
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabTrackedTelemetry>.NativeClassPtr, "IsEnabled");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabTrackedTelemetry>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabTrackedTelemetry>.NativeClassPtr, "Category");
        NativeFieldInfoPtr_PairedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabTrackedTelemetry>.NativeClassPtr, "PairedData");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabTrackedTelemetry>.NativeClassPtr, 100663445);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1248494, XrefRangeEnd = 1248501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayFabTrackedTelemetry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabTrackedTelemetry>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        nint exception;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // A native exception comes back through the out value and is raised here as a managed
        // exception after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor.
    /// </summary>
    public PlayFabTrackedTelemetry(nint pointer)
        : base(pointer)
    {
    }

    public unsafe bool IsEnabled
    {
        get
        {
            // The offset is fetched from the cached field handle on every access and added to the
            // object's base address; the bool is read directly from that address.
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    /// <summary>
    /// Same offset pattern as IsEnabled, but the enum value is copied from and to native memory.
    /// </summary>
    public unsafe TelemetryEvent Type
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            return *(TelemetryEvent*)intPtr;
        }
        set
        {
            *(TelemetryEvent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
        }
    }

    public unsafe TelemetryEventCategory Category
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
            return *(TelemetryEventCategory*)intPtr;
        }
        set
        {
            *(TelemetryEventCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TelemetryDataType> PairedData
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PairedData));
            // The field holds a raw pointer to a native object, and zero means no list.
            nint num = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<TelemetryDataType> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native list pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TelemetryDataType>>(num);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PairedData));
            // The write goes through the GC write barrier so the collector sees the new reference.
            // A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
