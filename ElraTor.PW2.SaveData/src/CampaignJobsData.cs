/*
 * Wraps a native CampaignJobsData object that lives in the IL2CPP runtime, so managed code can
 * read and change its career, free-play and multiplayer job records. The static constructor
 * resolves the native class once, along with handles for its four fields and its methods, and
 * every other member depends on those handles. The public properties, the constructors and
 * ClearCareerJobCompleted call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The m_ accessors skip the native methods and read or write the
 * object's field memory directly at offsets the runtime reports.
 */
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2;

/// <summary>
/// A thin proxy whose state is the native object it points to. Every read or write goes to that
/// object, and the wrapper keeps no copies of its own.
/// </summary>
public class CampaignJobsData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set by the static constructor and later passed to
    /// il2cpp_field_get_offset by the matching m_ accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_careerJobs;

    private static readonly IntPtr NativeFieldInfoPtr_m_careerJobsCompleted;

    private static readonly IntPtr NativeFieldInfoPtr_m_freePlayJobs;

    private static readonly IntPtr NativeFieldInfoPtr_m_careerJobsStartedInMultiPlayer;

    /// <summary>
    /// Native method handles, resolved by token in the static constructor. Each is the first
    /// argument of il2cpp_runtime_invoke when that method is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CareerJobs_Public_get_IReadOnlyDictionary_2_Int32_CareerJobSaveData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CareerJobsCompleted_Public_get_IReadOnlyCollection_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FreePlayJobs_Public_get_IReadOnlyDictionary_2_Int32_FreePlaySaveData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CareerJobsStartedInMultiPlayer_Public_get_IReadOnlyCollection_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_Int32_CareerJobSaveData_IReadOnlyCollection_1_Int32_IReadOnlyDictionary_2_Int32_FreePlaySaveData_IReadOnlyCollection_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLevelSaveData_Public_ILevelSaveData_GameMode_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateLevelSaveData_Public_ILevelSaveData_GameMode_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLevelProgress_Public_Single_GameMode_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCareerJobSaveData_Public_CareerJobSaveData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCareerJobProgress_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFreePlaySaveData_Public_FreePlaySaveData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateFreePlaySaveData_Public_FreePlaySaveData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCareerJobEarnedStars_Public_UInt16_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateCareerJobSaveData_Public_CareerJobSaveData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearJobProgress_Public_Boolean_GameMode_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkCareerJobCompleted_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearCareerJobCompleted_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkCareerJobStartedInMultiplayer_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCareerJobStartedInMultiplayer_Public_Void_Int32_0;

    /// <summary>
    /// Returns the native getter's result as a read-only dictionary of career job save data keyed
    /// by int. It is null when the native side returns no object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, CareerJobSaveData> CareerJobs
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away; the call is made only for its not-null check on this
            // wrapper, before any native call happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array, because the getter takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CareerJobs_Public_get_IReadOnlyDictionary_2_Int32_CareerJobSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Turns an exception reported by the native call into a managed throw, so a failed
            // call never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null. Otherwise the object pool hands back a managed wrapper
            // for the native object.
            Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, CareerJobSaveData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, CareerJobSaveData>>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Same invoke-and-wrap pattern as CareerJobs, returning a read-only collection of career job
    /// ids.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<int> CareerJobsCompleted
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CareerJobsCompleted_Public_get_IReadOnlyCollection_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyCollection<int> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<int>>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Same pattern, returning a read-only dictionary of free-play save data keyed by int.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, FreePlaySaveData> FreePlayJobs
    {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreePlayJobs_Public_get_IReadOnlyDictionary_2_Int32_FreePlaySaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, FreePlaySaveData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, FreePlaySaveData>>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Same pattern, returning the read-only collection of career job ids stored for multiplayer
    /// starts.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<int> CareerJobsStartedInMultiPlayer
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CareerJobsStartedInMultiPlayer_Public_get_IReadOnlyCollection_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyCollection<int> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<int>>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Allocates a new native object of the resolved class through the chained constructor, then
    /// runs its parameterless native constructor on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1191177, RefRangeEnd = 1191179, XrefRangeStart = 1191155, XrefRangeEnd = 1191177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CampaignJobsData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1191190, RefRangeEnd = 1191191, XrefRangeStart = 1191179, XrefRangeEnd = 1191190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CampaignJobsData(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, CareerJobSaveData> careerJobs, Il2CppSystem.Collections.Generic.IReadOnlyCollection<int> careerJobsCompleted, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, FreePlaySaveData> freePlayJobs, Il2CppSystem.Collections.Generic.IReadOnlyCollection<int> careerJobsStartedInMultiPlayer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr))
    {
        // One pointer-sized slot per parameter, filled in the native constructor's parameter
        // order: career jobs, completed ids, free-play jobs, multiplayer ids. Swapping slots would
        // pass a collection to the wrong parameter. The conversion used here is not the NotNull
        // form, so a null argument is passed on as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(careerJobs);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(careerJobsCompleted);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(freePlayJobs);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(careerJobsStartedInMultiPlayer);
        // Runs the four-parameter native constructor on the object just allocated by the chained
        // call, reading its arguments from the stack array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_Int32_CareerJobSaveData_IReadOnlyCollection_1_Int32_IReadOnlyDictionary_2_Int32_FreePlaySaveData_IReadOnlyCollection_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method with no arguments and returns nothing. A native exception surfaces
    /// as a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191312, XrefRangeEnd = 1191315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearCareerJobCompleted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCareerJobCompleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The other
    /// constructors chain here after allocating, and the object pool uses it to build wrappers for
    /// pointers it is given.
    /// </summary>
    public CampaignJobsData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any use of the type. If a lookup finds nothing, the handles it leaves
    /// behind make later calls fail.
    /// </summary>
    static CampaignJobsData()
    {
        // Finds the native class by assembly file, namespace and class name. This must come first,
        // because every lookup after it is made against this class pointer.
        Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "CampaignJobsData");
        // Makes sure the native class is initialized before its fields and methods are looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr);
        // Field handles are found by their native field names, so these strings must match the
        // native class exactly.
        NativeFieldInfoPtr_m_careerJobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, "m_careerJobs");
        NativeFieldInfoPtr_m_careerJobsCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, "m_careerJobsCompleted");
        NativeFieldInfoPtr_m_freePlayJobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, "m_freePlayJobs");
        NativeFieldInfoPtr_m_careerJobsStartedInMultiPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, "m_careerJobsStartedInMultiPlayer");
        // Method handles are found by metadata token, not by name. Each token must match the
        // method in the loaded assembly.
        NativeMethodInfoPtr_get_CareerJobs_Public_get_IReadOnlyDictionary_2_Int32_CareerJobSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_get_CareerJobsCompleted_Public_get_IReadOnlyCollection_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_get_FreePlayJobs_Public_get_IReadOnlyDictionary_2_Int32_FreePlaySaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_get_CareerJobsStartedInMultiPlayer_Public_get_IReadOnlyCollection_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_Int32_CareerJobSaveData_IReadOnlyCollection_1_Int32_IReadOnlyDictionary_2_Int32_FreePlaySaveData_IReadOnlyCollection_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_GetLevelSaveData_Public_ILevelSaveData_GameMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_GetOrCreateLevelSaveData_Public_ILevelSaveData_GameMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_GetLevelProgress_Public_Single_GameMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_GetCareerJobSaveData_Public_CareerJobSaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_GetCareerJobProgress_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_GetFreePlaySaveData_Public_FreePlaySaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_GetOrCreateFreePlaySaveData_Public_FreePlaySaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_GetCareerJobEarnedStars_Public_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_GetOrCreateCareerJobSaveData_Public_CareerJobSaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_ClearJobProgress_Public_Boolean_GameMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_MarkCareerJobCompleted_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_ClearCareerJobCompleted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_MarkCareerJobStartedInMultiplayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_RemoveCareerJobStartedInMultiplayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsData>.NativeClassPtr, 100663364);
    }

    /// <summary>
    /// Direct access to the native m_careerJobs field as its concrete Dictionary type, with no
    /// native getter involved. Unlike CareerJobs, it gives a mutable view.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CareerJobSaveData> m_careerJobs
    {
        get
        {
            // Address of the field slot is the object address plus the field's byte offset. For
            // example, an object at 0x1000 with offset 0x10 gives 0x1010, and the reference is
            // read from that slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_careerJobs);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // An empty slot reads as null. Otherwise the pool wraps the stored native reference.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, CareerJobSaveData>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the runtime's GC write barrier, not with a plain
            // memory write, so the collector sees the updated reference. The value is converted
            // without the NotNull check, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_careerJobs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access for m_careerJobsCompleted, exposed as a mutable HashSet of ints
    /// rather than the read-only view from CareerJobsCompleted.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<int> m_careerJobsCompleted
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_careerJobsCompleted);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_careerJobsCompleted), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access for the m_freePlayJobs dictionary. Its setter also goes through the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FreePlaySaveData> m_freePlayJobs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_freePlayJobs);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, FreePlaySaveData>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_freePlayJobs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access for the m_careerJobsStartedInMultiPlayer HashSet of ints. An empty
    /// slot reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<int> m_careerJobsStartedInMultiPlayer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_careerJobsStartedInMultiPlayer);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_careerJobsStartedInMultiPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
