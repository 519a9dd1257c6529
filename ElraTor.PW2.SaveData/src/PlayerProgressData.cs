/*
 * Wraps a native player-progress object so managed code can read and change it. There are two
 * routes to its state. Raw field properties compute the field's byte offset from a runtime field
 * handle and read or write the pointer stored there directly. Method properties and constructors
 * call the native code itself through il2cpp_runtime_invoke, using handles the static constructor
 * resolves. In both routes a zero native pointer becomes null, and a non-zero pointer becomes a
 * managed wrapper from Il2CppObjectPool. Native exceptions from invoked calls are rethrown as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2;

public class PlayerProgressData : Il2CppSystem.Object
{
    /// <summary>
    /// Runtime handle of the native m_campaigns field; only its byte offset is used, to find the
    /// field inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_campaigns;

    private static readonly nint NativeFieldInfoPtr_m_tutorialActionsCompleted;

    private static readonly nint NativeFieldInfoPtr__HubLevelSaveData_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_TutorialActionsCompleted_Public_get_IReadOnlyList_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_HubLevelSaveData_Public_get_HubLevelSaveData_0;

    private static readonly nint NativeMethodInfoPtr_set_HubLevelSaveData_Private_set_Void_HubLevelSaveData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_CampaignSaveData_IReadOnlyList_1_Int32_HubLevelSaveData_0;

    private static readonly nint NativeMethodInfoPtr_GetCampaignSaveData_Public_CampaignSaveData_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetOrCreateCampaignSaveData_Public_CampaignSaveData_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetLevelSaveData_Public_ILevelSaveData_Int32_GameMode_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddTutorialActionCompleted_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    /// <summary>
    /// Reads and writes the native field directly, so any logic in native getters or setters is
    /// bypassed.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CampaignSaveData> m_campaigns
    {
        get
        {
            // The field address is the instance's base pointer plus the runtime-reported offset;
            // with an offset of 16, the pointer is read from base + 16.
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_campaigns));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.CampaignSaveData> result;
            // A zero pointer means the field holds null; wrapping it would yield a wrapper over an
            // invalid address.
            if (intPtr2 == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.CampaignSaveData>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the new reference is
            // recorded; a plain pointer write could leave the collector unaware of it. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_campaigns)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Campaigns_Public_get_IReadOnlyList_1_CampaignSaveData_0;

    /// <summary>
    /// Goes through the native getter, unlike m_campaigns, and exposes the result only as a
    /// read-only list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<CampaignSaveData> Campaigns
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early with a managed error if this wrapper has no native object, before
            // anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // The getter takes no arguments, so the argument array is null; exc receives a native
            // exception pointer if the call throws.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Campaigns_Public_get_IReadOnlyList_1_CampaignSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exception pointer is thrown here as a managed exception, so the returned
            // pointer is never wrapped after a native failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.CampaignSaveData> result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.CampaignSaveData>>(intPtr2);
            }
            return result;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> m_tutorialActionsCompleted
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialActionsCompleted));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<int> result;
            if (intPtr2 == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialActionsCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member is used. The class pointer must be stored and the native class
    /// initialized before the field and method lookups, since they all take that pointer.
    /// </summary>
    static PlayerProgressData()
    {
        // Finds the native class by assembly file, namespace and type name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "PlayerProgressData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr);
        // Fields are found by their exact native names, including the angle-bracketed
        // backing-field name.
        NativeFieldInfoPtr_m_campaigns = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "m_campaigns");
        NativeFieldInfoPtr_m_tutorialActionsCompleted = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "m_tutorialActionsCompleted");
        NativeFieldInfoPtr__HubLevelSaveData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, "<HubLevelSaveData>k__BackingField");
        // Methods are found by metadata token; each token must match the loaded native assembly or
        // the handle points at nothing useful.
        NativeMethodInfoPtr_get_Campaigns_Public_get_IReadOnlyList_1_CampaignSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_get_TutorialActionsCompleted_Public_get_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr_get_HubLevelSaveData_Public_get_HubLevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr_set_HubLevelSaveData_Private_set_Void_HubLevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_CampaignSaveData_IReadOnlyList_1_Int32_HubLevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100663608);
        NativeMethodInfoPtr_GetCampaignSaveData_Public_CampaignSaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr_GetOrCreateCampaignSaveData_Public_CampaignSaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100663610);
        NativeMethodInfoPtr_GetLevelSaveData_Public_ILevelSaveData_Int32_GameMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100663611);
        NativeMethodInfoPtr_AddTutorialActionCompleted_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100663612);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr, 100663613);
    }

    /// <summary>
    /// Getter and setter both run native code; the native setter is private, but it is still
    /// reachable through its method handle.
    /// </summary>
    public unsafe HubLevelSaveData HubLevelSaveData
    {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HubLevelSaveData_Public_get_HubLevelSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            HubLevelSaveData result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HubLevelSaveData>(intPtr2);
            }
            return result;
        }
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes arguments as an array of pointers; the one argument is
            // the object pointer of value, or zero for null.
            System.IntPtr* array = stackalloc System.IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exc;
            // The native setter returns nothing, so the invoke result is discarded and only the
            // exception pointer is checked.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HubLevelSaveData_Private_set_Void_HubLevelSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Direct access to the storage behind HubLevelSaveData, skipping the native getter and setter
    /// above.
    /// </summary>
    public unsafe HubLevelSaveData _HubLevelSaveData_k__BackingField
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HubLevelSaveData_k__BackingField));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            global::ElraTor.PW2.HubLevelSaveData result;
            if (intPtr2 == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.HubLevelSaveData>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HubLevelSaveData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1192621, RefRangeEnd = 1192623, XrefRangeStart = 1192605, XrefRangeEnd = 1192621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerProgressData() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr))
    {
        System.IntPtr exc;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192623, XrefRangeEnd = 1192633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerProgressData(global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.CampaignSaveData> campaigns, global::Il2CppSystem.Collections.Generic.IReadOnlyList<int> tutorialActionsCompleted, global::ElraTor.PW2.HubLevelSaveData hubLevelSaveData) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressData>.NativeClassPtr))
    {
        // The slots follow the native constructor's parameter order: campaigns, tutorial actions,
        // hub data. Reordering them would pass the wrong object to each parameter. Null arguments
        // become zero pointers.
        System.IntPtr* array = stackalloc System.IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(campaigns);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(tutorialActionsCompleted);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(hubLevelSaveData);
        System.IntPtr exc;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_CampaignSaveData_IReadOnlyList_1_Int32_HubLevelSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192745, XrefRangeEnd = 1192752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only view returned by the native getter, rather than the raw m_tutorialActionsCompleted
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<int> TutorialActionsCompleted
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TutorialActionsCompleted_Public_get_IReadOnlyList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            global::Il2CppSystem.Collections.Generic.IReadOnlyList<int> result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<int>>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating. The other constructors
    /// reach the base class through this one.
    /// </summary>
    public PlayerProgressData(System.IntPtr pointer) : base(pointer)
    {
    }
}
