/*
 * Gives managed code typed access to a native widget object and a native controller interface.
 * Properties read and write the widget's object-reference fields directly in native memory, and
 * the method wrappers run the native implementations through the IL2CPP runtime. The static
 * constructors must run before anything else, because they resolve the native class and cache the
 * field and method handles that every property and wrapper reads. Each call packs its arguments
 * into a native pointer array, invokes the cached method, and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.Addressables;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;

namespace ElraTor.PW2.UI;

/// <summary>
/// Managed proxy whose state lives entirely in the native object; the class itself keeps only the
/// static handles, so two proxies for the same pointer see the same fields.
/// </summary>
public class JobSummaryInfoWidget : PwsScreenWidget<IJobSummaryInfoView, IJobSummaryInfoController>
{
    /// <summary>
    /// Field handles are filled once by the static constructor. The properties turn them into byte
    /// offsets inside the native object, so they must be resolved before any property is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_jobThumbnail;

    private static readonly IntPtr NativeFieldInfoPtr_m_packThumbnail;

    private static readonly IntPtr NativeFieldInfoPtr_m_providedEquipment;

    private static readonly IntPtr NativeFieldInfoPtr_m_earningsDisplay;

    private static readonly IntPtr NativeFieldInfoPtr_m_packName;

    private static readonly IntPtr NativeFieldInfoPtr_m_modeName;

    private static readonly IntPtr NativeFieldInfoPtr_m_assetLoadScope;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobSummaryInfoView_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobSummaryInfoView_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateJobInfo_Private_Void_JobSummaryInfoData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkStateUpdated_Private_Void_NetworkState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnUpdateJobInfo_b__9_0_Private_Void_Sprite_0;

    public unsafe Image m_jobThumbnail
    {
        get
        {
            // The field's address is the native object's base pointer plus the runtime-reported
            // offset of m_jobThumbnail. NotNull throws if this proxy no longer has a native
            // object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobThumbnail);
            // A zero pointer stored in the field means the native reference is unset, so it maps
            // to a managed null instead of a wrapper around address 0.
            if (*(long*)intPtr == 0L)
            {
                return null;
            }
            // The object pool hands back a managed Image wrapper for the stored native pointer.
            return Il2CppObjectPool.Get<Image>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // IL2CPP collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobThumbnail), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// m_packThumbnail and the properties after it repeat the same offset-read and barrier-write
    /// pattern, each using its own cached field handle and wrapper type.
    /// </summary>
    public unsafe Image m_packThumbnail
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_packThumbnail);
            if (*(long*)intPtr == 0L)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_packThumbnail), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe LocalizeStringEvent m_providedEquipment
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_providedEquipment);
            if (*(long*)intPtr == 0L)
            {
                return null;
            }
            return Il2CppObjectPool.Get<LocalizeStringEvent>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_providedEquipment), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe EarningsDisplay m_earningsDisplay
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_earningsDisplay);
            if (*(long*)intPtr == 0L)
            {
                return null;
            }
            return Il2CppObjectPool.Get<EarningsDisplay>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_earningsDisplay), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe LocalizeStringEvent m_packName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_packName);
            if (*(long*)intPtr == 0L)
            {
                return null;
            }
            return Il2CppObjectPool.Get<LocalizeStringEvent>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_packName), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe LocalizeStringEvent m_modeName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modeName);
            if (*(long*)intPtr == 0L)
            {
                return null;
            }
            return Il2CppObjectPool.Get<LocalizeStringEvent>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modeName), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The getter pools its result as AssetLoadScope, and the setter stores the wrapper's native
    /// pointer with the same write barrier.
    /// </summary>
    public unsafe AssetLoadScope m_assetLoadScope
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope);
            if (*(long*)intPtr == 0L)
            {
                return null;
            }
            return Il2CppObjectPool.Get<AssetLoadScope>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808008, XrefRangeEnd = 808024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SubscribeScreenEvents(IJobSummaryInfoView screenView)
    {
        // Called only for its check, which throws if the proxy has no native object; the returned
        // pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        // runtime_invoke takes arguments as an array of pointers, one slot per parameter;
        // reference-type arguments go in as their native object pointers.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)screenView);
        // The method is looked up on the object's actual native class before invoking, so an
        // override in a native subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobSummaryInfoView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out obj);
        // If the native call reported an exception through obj, it is raised here as a managed
        // exception; otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808024, XrefRangeEnd = 808040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UnsubscribeScreenEvents(IJobSummaryInfoView screenView)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)screenView);
        // Uses the same virtual lookup as SubscribeScreenEvents, so a subclass override of the
        // unsubscribe step is honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobSummaryInfoView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808040, XrefRangeEnd = 808060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdateJobInfo(JobSummaryInfoData jobInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)jobInfo));
        // Unlike the two screen-event wrappers, this invokes the cached handle directly without
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateJobInfo_Private_Void_JobSummaryInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808077, XrefRangeEnd = 808090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnUpdateJobInfo_b__9_0(Sprite sprite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sprite);
        // The sprite is passed as its native pointer in the single argument slot, and the call
        // goes to the method behind the cached _OnUpdateJobInfo_b__9_0 handle on this widget.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdateJobInfo_b__9_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The chained constructor first allocates a native instance of the widget's class and binds
    /// this proxy to it; the body then runs the native parameterless constructor on that instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808069, XrefRangeEnd = 808077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe JobSummaryInfoWidget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobSummaryInfoWidget>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr obj;
        // A zero pointer is passed as the argument array because the native constructor takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)zero, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Resolves every native handle once per process. The class pointer comes first because all
    /// field and method lookups below are keyed on it.
    /// </summary>
    static JobSummaryInfoWidget()
    {
        Il2CppClassPointerStore<JobSummaryInfoWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "JobSummaryInfoWidget");
        // Runs the native class's static initialisation before its fields or methods are used
        // through these wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobSummaryInfoWidget>.NativeClassPtr);
        NativeFieldInfoPtr_m_jobThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryInfoWidget>.NativeClassPtr, "m_jobThumbnail");
        NativeFieldInfoPtr_m_packThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryInfoWidget>.NativeClassPtr, "m_packThumbnail");
        NativeFieldInfoPtr_m_providedEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryInfoWidget>.NativeClassPtr, "m_providedEquipment");
        NativeFieldInfoPtr_m_earningsDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryInfoWidget>.NativeClassPtr, "m_earningsDisplay");
        NativeFieldInfoPtr_m_packName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryInfoWidget>.NativeClassPtr, "m_packName");
        NativeFieldInfoPtr_m_modeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryInfoWidget>.NativeClassPtr, "m_modeName");
        NativeFieldInfoPtr_m_assetLoadScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryInfoWidget>.NativeClassPtr, "m_assetLoadScope");
        // Tokens identify methods within the class's metadata; each handle is stored under the
        // name of the wrapper that invokes it.
        NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobSummaryInfoView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryInfoWidget>.NativeClassPtr, 100665027);
        NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobSummaryInfoView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryInfoWidget>.NativeClassPtr, 100665028);
        NativeMethodInfoPtr_OnUpdateJobInfo_Private_Void_JobSummaryInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryInfoWidget>.NativeClassPtr, 100665029);
        NativeMethodInfoPtr_OnNetworkStateUpdated_Private_Void_NetworkState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryInfoWidget>.NativeClassPtr, 100665030);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryInfoWidget>.NativeClassPtr, 100665031);
        NativeMethodInfoPtr__OnUpdateJobInfo_b__9_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryInfoWidget>.NativeClassPtr, 100665032);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; both generic
    /// parameters of the base type travel with it.
    /// </summary>
    public JobSummaryInfoWidget(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Managed proxy for a native controller type that has one method. Callers reach the concrete
/// native implementation through the object's pointer.
/// </summary>
public class ILeaveSessionController : Il2CppObjectBase
{
    /// <summary>
    /// Handle for the abstract RequestLeaveSession; a virtual lookup on the instance must resolve
    /// it to the implementing native method before it can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RequestLeaveSession_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public virtual unsafe void RequestLeaveSession()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj;
        // The method has no parameters, so a null argument array is passed. The virtual lookup
        // selects the implementation of whatever native class the pointer refers to.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RequestLeaveSession_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static ILeaveSessionController()
    {
        // Only the class pointer and one method handle are resolved here; no class initialisation
        // call is made in this constructor.
        Il2CppClassPointerStore<ILeaveSessionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ILeaveSessionController");
        NativeMethodInfoPtr_RequestLeaveSession_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaveSessionController>.NativeClassPtr, 100665033);
    }

    /// <summary>
    /// Binds the proxy to an existing native object that implements the controller type.
    /// </summary>
    public ILeaveSessionController(IntPtr pointer)
        : base(pointer)
    {
    }
}
