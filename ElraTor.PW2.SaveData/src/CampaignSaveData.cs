/*
 * Exposes a native save-data object for one campaign to managed code: star count, prestige level,
 * jobs, equipment, received message ids and a star-change event. The static constructor resolves
 * the native class once, then looks up a handle for each native field by name and each native
 * method by metadata token, and stores them in static fields shared by every instance. Properties
 * and methods pass their handle, together with this object's native pointer, to the runtime invoke
 * call, and turn any native exception into a managed one. The raw field properties near the end
 * skip the native methods. They read or write memory at the object address plus the field offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Object = UnityEngine.Object;
using Type = System.Type;
using System.Runtime.CompilerServices;
using System.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Holds no per-instance managed state beyond the native pointer kept by the base wrapper. Two
/// wrappers built from the same pointer therefore see and change the same native data.
/// </summary>
public class CampaignSaveData : Il2CppSystem.Object
{
    // Constructors
    public CampaignSaveData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member of this class is first used. So every handle below is filled in
    /// before a getter, setter or method call reads it.
    /// </summary>
    static CampaignSaveData()
    {
        // The class pointer must be stored and the class initialized first, because each field and
        // method lookup below takes classPtr as its starting point.
        Il2CppClassPointerStore<CampaignSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "CampaignSaveData");
        var classPtr = Il2CppClassPointerStore<CampaignSaveData>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each string must match the native field name exactly, angle brackets included.
        NativeFieldInfoPtr_m_receivedMessages = IL2CPP.GetIl2CppField(classPtr, "m_receivedMessages");
        NativeFieldInfoPtr__CampaignUniqueId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CampaignUniqueId>k__BackingField");
        NativeFieldInfoPtr__Stars_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Stars>k__BackingField");
        NativeFieldInfoPtr__Jobs_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Jobs>k__BackingField");
        NativeFieldInfoPtr__Equipment_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Equipment>k__BackingField");
        NativeFieldInfoPtr__PrestigeLevel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PrestigeLevel>k__BackingField");
        NativeFieldInfoPtr_StarsChanged = IL2CPP.GetIl2CppField(classPtr, "StarsChanged");

        // Methods are found by metadata token rather than by name. This tells apart overloads that
        // share a name, such as the two constructor handles, which differ only by token.
        NativeMethodInfoPtr_get_CampaignUniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
        NativeMethodInfoPtr_set_CampaignUniqueId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
        NativeMethodInfoPtr_get_Stars_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
        NativeMethodInfoPtr_set_Stars_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
        NativeMethodInfoPtr_get_Jobs_Public_get_CampaignJobsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
        NativeMethodInfoPtr_set_Jobs_Private_set_Void_CampaignJobsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
        NativeMethodInfoPtr_get_ReceivedMessages_Public_get_IReadOnlyCollection_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
        NativeMethodInfoPtr_get_Equipment_Public_get_CampaignEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
        NativeMethodInfoPtr_set_Equipment_Private_set_Void_CampaignEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
        NativeMethodInfoPtr_get_PrestigeLevel_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
        NativeMethodInfoPtr_set_PrestigeLevel_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
        NativeMethodInfoPtr_add_StarsChanged_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
        NativeMethodInfoPtr_remove_StarsChanged_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt16_CampaignJobsData_IReadOnlyCollection_1_Int32_CampaignEquipmentData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
        NativeMethodInfoPtr_GetLevelSaveData_Public_ILevelSaveData_GameMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
        NativeMethodInfoPtr_GetOrCreateLevelSaveData_Public_ILevelSaveData_GameMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
        NativeMethodInfoPtr_GetLevelProgress_Public_Single_GameMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
        NativeMethodInfoPtr_GetCareerJobSaveData_Public_CareerJobSaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
        NativeMethodInfoPtr_GetOrCreateCareerJobSaveData_Public_CareerJobSaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
        NativeMethodInfoPtr_GetCareerJobProgress_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
        NativeMethodInfoPtr_GetFreePlaySaveData_Public_FreePlaySaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
        NativeMethodInfoPtr_GetOrCreateFreePlaySaveData_Public_FreePlaySaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
        NativeMethodInfoPtr_ProgressToStars_Public_Static_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
        NativeMethodInfoPtr_SetMessageReceived_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
        NativeMethodInfoPtr_ResetMessages_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
        NativeMethodInfoPtr_AddStars_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
        NativeMethodInfoPtr_RecalculateStars_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
        NativeMethodInfoPtr_ResetStars_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
        NativeMethodInfoPtr_IncreasePrestigeLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
    }

    /// <summary>
    /// Only a getter is exposed here. To change the stored id without calling native code, use
    /// _CampaignUniqueId_k__BackingField.
    /// </summary>
    public unsafe int CampaignUniqueId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks up front that this wrapper still refers to a native object, before any native
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // The getter takes no parameters, so the argument array pointer is null. Any exception
            // thrown natively comes back through exc instead of unwinding into managed code.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignUniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // Rethrows a native exception as a managed one, so the unbox below runs only after a
            // call that succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed. Unboxing gives a pointer to the payload, and
            // four bytes are read from it as an int.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe ushort Stars
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stars_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads two bytes, so the star count is limited to 0 through 65535.
            return *(ushort*) (void*) IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Returns a managed wrapper around the native jobs object, or null when the native getter
    /// returns no object.
    /// </summary>
    public unsafe CampaignJobsData Jobs
    {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Jobs_Public_get_CampaignJobsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = ptr2;
            CampaignJobsData o;
            // A zero pointer maps to null rather than to a wrapper around address zero.
            if (ptr2 == IntPtr.Zero)
            {
                o = null;
            }
            else
            {
                // Gets a managed wrapper of the requested type for the returned native pointer.
                o = Il2CppObjectPool.Get<CampaignJobsData>(intPtr);
            }

            return o;
        }

        // Calls the native private setter, so any logic inside that setter runs, unlike a write
        // through _Jobs_k__BackingField.
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native call takes an array of argument pointers. For one reference-type
            // argument, a single stack slot holding the object pointer is enough.
            var intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The stack slot is valid only during this call, which is all the native setter needs
            // to read the argument.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Jobs_Private_set_Void_CampaignJobsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The result is typed as a read-only collection of message ids. m_receivedMessages gives
    /// direct access to the stored set.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<int> ReceivedMessages
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceivedMessages_Public_get_IReadOnlyCollection_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = ptr2;
            Il2CppSystem.Collections.Generic.IReadOnlyCollection<int> o;
            // As with the other reference getters, a zero pointer becomes null.
            if (ptr2 == IntPtr.Zero)
            {
                o = null;
            }
            else
            {
                o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<int>>(intPtr);
            }

            return o;
        }
    }

    /// <summary>
    /// Works the same way as Jobs: a native getter, then null for a zero pointer or a wrapper from
    /// the pool otherwise.
    /// </summary>
    public unsafe CampaignEquipmentData Equipment
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Equipment_Public_get_CampaignEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = ptr2;
            CampaignEquipmentData o;
            if (ptr2 == IntPtr.Zero)
            {
                o = null;
            }
            else
            {
                o = Il2CppObjectPool.Get<CampaignEquipmentData>(intPtr);
            }

            return o;
        }

        // Same argument handling as the Jobs setter. Passing null sends a zero pointer, because
        // the conversion used for value is not the NotNull form.
        [CallerCount(100)]
        [CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Equipment_Private_set_Void_CampaignEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only here. The value is read as four unsigned bytes, so it cannot be negative.
    /// </summary>
    public unsafe uint PrestigeLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrestigeLevel_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned uint the same way the int and ushort getters do.
            return *(uint*) (void*) IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Subscribes a handler through the native event add accessor. Only the handler's native
    /// pointer crosses over, so the native side decides how it is combined with existing handlers.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191325, XrefRangeEnd = 1191330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_StarsChanged(Il2CppSystem.Action<int> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // One-slot argument array, the same as the setters, holding the handler's native pointer.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_StarsChanged_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor. The native side receives only the pointer
    /// of the handler passed here.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191330, XrefRangeEnd = 1191335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_StarsChanged(Il2CppSystem.Action<int> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_StarsChanged_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ResetMessages on this object with no arguments and rethrows any native
    /// exception. Whatever it changes is done natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191413, XrefRangeEnd = 1191416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetMessages()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMessages_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native RecalculateStars with no arguments. Any change to Stars or calls to
    /// StarsChanged come from native code, not from this wrapper.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1191452, RefRangeEnd = 1191456, XrefRangeStart = 1191416, XrefRangeEnd = 1191452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RecalculateStars()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecalculateStars_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResetStars, with the same invoke and exception pattern as the other
    /// no-argument methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetStars()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStars_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native IncreasePrestigeLevel. Read PrestigeLevel afterwards to see the
    /// result, since nothing is returned here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void IncreasePrestigeLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreasePrestigeLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Fields
    private static readonly nint NativeFieldInfoPtr_m_receivedMessages;

    /// <summary>
    /// Field handles like this one are only passed to il2cpp_field_get_offset by the raw field
    /// properties below. They locate data inside the object and are not called.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CampaignUniqueId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Stars_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Jobs_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Equipment_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PrestigeLevel_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_StarsChanged;

    /// <summary>
    /// Method handles like this one are passed to il2cpp_runtime_invoke as the method to run. Each
    /// is set once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CampaignUniqueId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_CampaignUniqueId_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Stars_Public_get_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_set_Stars_Private_set_Void_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_get_Jobs_Public_get_CampaignJobsData_0;

    private static readonly nint NativeMethodInfoPtr_set_Jobs_Private_set_Void_CampaignJobsData_0;

    private static readonly nint NativeMethodInfoPtr_get_ReceivedMessages_Public_get_IReadOnlyCollection_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Equipment_Public_get_CampaignEquipmentData_0;

    private static readonly nint NativeMethodInfoPtr_set_Equipment_Private_set_Void_CampaignEquipmentData_0;

    private static readonly nint NativeMethodInfoPtr_get_PrestigeLevel_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_set_PrestigeLevel_Private_set_Void_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_add_StarsChanged_Public_add_Void_Action_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_remove_StarsChanged_Public_rem_Void_Action_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    /// <summary>
    /// One of the two constructor handles, separated from the single-argument one only by its
    /// token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt16_CampaignJobsData_IReadOnlyCollection_1_Int32_CampaignEquipmentData_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetLevelSaveData_Public_ILevelSaveData_GameMode_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetOrCreateLevelSaveData_Public_ILevelSaveData_GameMode_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetLevelProgress_Public_Single_GameMode_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCareerJobSaveData_Public_CareerJobSaveData_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetOrCreateCareerJobSaveData_Public_CareerJobSaveData_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCareerJobProgress_Public_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetFreePlaySaveData_Public_FreePlaySaveData_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetOrCreateFreePlaySaveData_Public_FreePlaySaveData_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ProgressToStars_Public_Static_UInt16_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetMessageReceived_Public_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ResetMessages_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddStars_Public_Void_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_RecalculateStars_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetStars_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IncreasePrestigeLevel_Public_Void_0;

    /// <summary>
    /// Reads and writes the native set object directly in memory, without a native method. Because
    /// it is a HashSet, each message id appears in it at most once.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<int> m_receivedMessages
    {
        get
        {
            // Field address = object base pointer + field offset. The offset is the same for every
            // instance of the class.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_receivedMessages));
            // The field holds a reference, so the value read here is a pointer to another native
            // object, or zero.
            var intPtr2 = *(IntPtr*) intPtr;
            Il2CppSystem.Collections.Generic.HashSet<int> o;
            if (intPtr2 == IntPtr.Zero)
            {
                o = null;
            }
            else
            {
                o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
            }

            return o;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector learns of
            // the new reference. A plain pointer store would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_receivedMessages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the id as a raw int at its field offset. No native setter runs, so no
    /// native side effect happens.
    /// </summary>
    public unsafe int _CampaignUniqueId_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CampaignUniqueId_k__BackingField));
            return *(int*) intPtr;
        }
        // Value-type fields hold no object references, so a plain store is used with no write
        // barrier.
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CampaignUniqueId_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw access to the stored star count. A write here runs no native code, so it does not invoke
    /// StarsChanged.
    /// </summary>
    public unsafe ushort _Stars_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stars_k__BackingField));
            return *(ushort*) intPtr;
        }
        // Writes two bytes. A value above 65535 cannot reach this setter because the parameter is
        // already a ushort.
        set => *(ushort*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stars_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw access to the jobs reference. The getter returns null when the stored pointer is zero.
    /// </summary>
    public unsafe CampaignJobsData _Jobs_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Jobs_k__BackingField));
            var intPtr2 = *(IntPtr*) intPtr;
            CampaignJobsData o;
            if (intPtr2 == IntPtr.Zero)
            {
                o = null;
            }
            else
            {
                o = Il2CppObjectPool.Get<CampaignJobsData>(intPtr2);
            }

            return o;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier, the same as for m_receivedMessages. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Jobs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the equipment reference, using the same read and write pattern as
    /// _Jobs_k__BackingField.
    /// </summary>
    public unsafe CampaignEquipmentData _Equipment_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Equipment_k__BackingField));
            var intPtr2 = *(IntPtr*) intPtr;
            CampaignEquipmentData o;
            if (intPtr2 == IntPtr.Zero)
            {
                o = null;
            }
            else
            {
                o = Il2CppObjectPool.Get<CampaignEquipmentData>(intPtr2);
            }

            return o;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Equipment_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the prestige level as an unsigned four-byte value. Writing it skips
    /// IncreasePrestigeLevel and any logic in it.
    /// </summary>
    public unsafe uint _PrestigeLevel_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrestigeLevel_k__BackingField));
            return *(uint*) intPtr;
        }
        set => *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrestigeLevel_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw access to the field named StarsChanged, which holds a delegate. The getter returns null
    /// when the stored pointer is zero.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> StarsChanged
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StarsChanged));
            var intPtr2 = *(IntPtr*) intPtr;
            Il2CppSystem.Action<int> o;
            if (intPtr2 == IntPtr.Zero)
            {
                o = null;
            }
            else
            {
                o = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
            }

            return o;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning here replaces whatever delegate the field holds outright, without going
            // through add_StarsChanged or remove_StarsChanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StarsChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
