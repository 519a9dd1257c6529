/*
 * Binds a managed wrapper to the native SaveManager class in the IL2CPP runtime, so managed code
 * can read and write its properties through the runtime's invoke API. The static constructor runs
 * once. It resolves the native class handle, forces the class's static initialization, and caches
 * a handle for each native field and method; every accessor below relies on those handles. Each
 * accessor takes the same path: convert this wrapper to its native object pointer, pack the
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and turn the raw result back into a wrapper. Reference-type and value-type members
 * differ only in how values cross the boundary.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2 {
    public partial class SaveManager : ElraTor.SingletonMonoBehaviour<SaveManager> {

        // Fields
        private static readonly nint NativeFieldInfoPtr_MAX_SAVE_SLOTS;
        /// <summary>
        /// Handles to the native fields, each filled once by the static constructor from an exact
        /// metadata name. They are read-only afterwards and shared by every instance of the
        /// wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SAVE_WASH_PROGRESS_ENABLED_PREF;
        private static readonly nint NativeFieldInfoPtr_m_gameDataManager;
        private static readonly nint NativeFieldInfoPtr_m_platformInitializer;
        private static readonly nint NativeFieldInfoPtr_m_platformSaveStorage;
        private static readonly nint NativeFieldInfoPtr_m_loadPlayerSaveCancellationTokenSource;
        private static readonly nint NativeFieldInfoPtr_m_activeAutoSaveSettings;
        private static readonly nint NativeFieldInfoPtr_m_initialized;
        private static readonly nint NativeFieldInfoPtr_m_currentUserId;
        private static readonly nint NativeFieldInfoPtr__SaveConfig_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CurrentVersion_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PlayerSaveData_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SerializerOptions_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SaveInProgress_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CurrentSlot_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_LoadCompleted;

        // Methods
        private static readonly nint NativeMethodInfoPtr_get_SaveConfig_Public_get_SaveConfig_0;
        /// <summary>
        /// Handles to the native methods, resolved by token rather than by name. Each accessor
        /// passes one of these to il2cpp_runtime_invoke. A handle paired with the wrong accessor
        /// would call a different native method with arguments it does not expect.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_SaveConfig_Private_set_Void_SaveConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentVersion_Public_get_MajorMinorVersion_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentVersion_Private_set_Void_MajorMinorVersion_0;
        private static readonly nint NativeMethodInfoPtr_get_PlayerSaveData_Public_Virtual_Final_New_get_PlayerSaveData_0;
        private static readonly nint NativeMethodInfoPtr_set_PlayerSaveData_Private_set_Void_PlayerSaveData_0;
        private static readonly nint NativeMethodInfoPtr_get_SerializerOptions_Public_get_MessagePackSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr_set_SerializerOptions_Private_set_Void_MessagePackSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr_get_SaveInProgress_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_SaveInProgress_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentSlot_Public_get_Byte_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentSlot_Internal_set_Void_Byte_0;
        private static readonly nint NativeMethodInfoPtr_add_LoadCompleted_Public_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_LoadCompleted_Public_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_get_PlatformAutoSaveSettings_Public_get_AutoSaveSettings_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_Task_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SavePlayerData_Public_Task_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SaveData_Public_Task_String_T_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_SaveBytes_Public_Awaitable_String_Il2CppStructArray_1_Byte_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_LoadData_Public_Awaitable_1_T_String_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_ResetSaveData_Public_Awaitable_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_LoadSlot_Public_Awaitable_Byte_Boolean_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_DeleteSlot_Public_Task_Int32_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_CreateSerializerOptions_Public_Static_MessagePackSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr_GetJobSaveFileMetadata_Public_SaveFileMetadata_GameMode_GameJob_0;
        private static readonly nint NativeMethodInfoPtr_GetJobDirectory_Public_String_GameMode_GameJob_0;
        private static readonly nint NativeMethodInfoPtr_GetJobMountRequest_Public_MountRequest_GameMode_GameJob_MountPointAccess_0;
        private static readonly nint NativeMethodInfoPtr_EnumerateJobDirectories_Public_IAsyncEnumerable_1_JobDirectoryKey_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_GetSaveSlotDirectory_Private_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetPlayerSaveMountRequest_Public_MountRequest_MountPointAccess_0;
        private static readonly nint NativeMethodInfoPtr_OnSignedInToUserAccount_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoadAll_Private_Awaitable_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_LoadPlayerData_Private_Awaitable_1_PlayerSaveData_Int32_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_ApplyDefaultEquipment_Private_Void_PlayerSaveData_0;
        private static readonly nint NativeMethodInfoPtr_UpgradeAppVersion_Private_Awaitable_PlayerSaveData_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before SaveManager is first used, and assigns every handle declared above. If
        /// it throws, the type cannot be used for the rest of the process, because a failed static
        /// constructor is not retried.
        /// </summary>
        static SaveManager() {
            // The class is located by assembly file name, namespace and class name. Every later
            // lookup takes this pointer, so it must be set first. Storing it in the generic
            // Il2CppClassPointerStore lets other interop code find the native class from the
            // managed type SaveManager.
            Il2CppClassPointerStore<SaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SaveManager");
            // Runs the native class's static initializer before any handle is resolved or any
            // accessor runs. This makes sure the native static state exists by the time this
            // wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManager>.NativeClassPtr);
            // Field handles are looked up by their exact metadata names. If a native field is
            // renamed, the string here no longer matches and the lookup will not find that field.
            NativeFieldInfoPtr_MAX_SAVE_SLOTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "MAX_SAVE_SLOTS");
            NativeFieldInfoPtr_SAVE_WASH_PROGRESS_ENABLED_PREF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "SAVE_WASH_PROGRESS_ENABLED_PREF");
            NativeFieldInfoPtr_m_gameDataManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_gameDataManager");
            NativeFieldInfoPtr_m_platformInitializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_platformInitializer");
            NativeFieldInfoPtr_m_platformSaveStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_platformSaveStorage");
            NativeFieldInfoPtr_m_loadPlayerSaveCancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_loadPlayerSaveCancellationTokenSource");
            NativeFieldInfoPtr_m_activeAutoSaveSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_activeAutoSaveSettings");
            NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_initialized");
            NativeFieldInfoPtr_m_currentUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_currentUserId");
            // Auto-property backing fields are looked up by their angle-bracketed runtime names.
            // These names differ from the property names exposed on this wrapper, so the two must
            // not be confused when adding entries.
            NativeFieldInfoPtr__SaveConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<SaveConfig>k__BackingField");
            NativeFieldInfoPtr__CurrentVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<CurrentVersion>k__BackingField");
            NativeFieldInfoPtr__PlayerSaveData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<PlayerSaveData>k__BackingField");
            NativeFieldInfoPtr__SerializerOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<SerializerOptions>k__BackingField");
            NativeFieldInfoPtr__SaveInProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<SaveInProgress>k__BackingField");
            NativeFieldInfoPtr__CurrentSlot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<CurrentSlot>k__BackingField");
            NativeFieldInfoPtr_LoadCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "LoadCompleted");
            // Methods are resolved by numeric token instead of by name, which keeps overloads with
            // the same name apart. Nothing checks that a token matches the handle it is stored
            // under. Each token must correspond to the method its variable name describes.
            NativeMethodInfoPtr_get_SaveConfig_Public_get_SaveConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668789);
            NativeMethodInfoPtr_set_SaveConfig_Private_set_Void_SaveConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668790);
            NativeMethodInfoPtr_get_CurrentVersion_Public_get_MajorMinorVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668791);
            NativeMethodInfoPtr_set_CurrentVersion_Private_set_Void_MajorMinorVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668792);
            NativeMethodInfoPtr_get_PlayerSaveData_Public_Virtual_Final_New_get_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668793);
            NativeMethodInfoPtr_set_PlayerSaveData_Private_set_Void_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668794);
            NativeMethodInfoPtr_get_SerializerOptions_Public_get_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668795);
            NativeMethodInfoPtr_set_SerializerOptions_Private_set_Void_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668796);
            NativeMethodInfoPtr_get_SaveInProgress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668797);
            NativeMethodInfoPtr_set_SaveInProgress_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668798);
            NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668799);
            NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668800);
            NativeMethodInfoPtr_get_CurrentSlot_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668801);
            NativeMethodInfoPtr_set_CurrentSlot_Internal_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668802);
            NativeMethodInfoPtr_add_LoadCompleted_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668803);
            NativeMethodInfoPtr_remove_LoadCompleted_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668804);
            NativeMethodInfoPtr_get_PlatformAutoSaveSettings_Public_get_AutoSaveSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668805);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668806);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668807);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668808);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668809);
            NativeMethodInfoPtr_SavePlayerData_Public_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668810);
            NativeMethodInfoPtr_SaveData_Public_Task_String_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668811);
            NativeMethodInfoPtr_SaveBytes_Public_Awaitable_String_Il2CppStructArray_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668812);
            NativeMethodInfoPtr_LoadData_Public_Awaitable_1_T_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668813);
            NativeMethodInfoPtr_ResetSaveData_Public_Awaitable_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668814);
            NativeMethodInfoPtr_LoadSlot_Public_Awaitable_Byte_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668815);
            NativeMethodInfoPtr_DeleteSlot_Public_Task_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668816);
            NativeMethodInfoPtr_CreateSerializerOptions_Public_Static_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668817);
            NativeMethodInfoPtr_GetJobSaveFileMetadata_Public_SaveFileMetadata_GameMode_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668818);
            NativeMethodInfoPtr_GetJobDirectory_Public_String_GameMode_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668819);
            NativeMethodInfoPtr_GetJobMountRequest_Public_MountRequest_GameMode_GameJob_MountPointAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668820);
            NativeMethodInfoPtr_EnumerateJobDirectories_Public_IAsyncEnumerable_1_JobDirectoryKey_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668821);
            NativeMethodInfoPtr_GetSaveSlotDirectory_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668822);
            NativeMethodInfoPtr_GetPlayerSaveMountRequest_Public_MountRequest_MountPointAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668823);
            NativeMethodInfoPtr_OnSignedInToUserAccount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668824);
            NativeMethodInfoPtr_LoadAll_Private_Awaitable_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668825);
            NativeMethodInfoPtr_LoadPlayerData_Private_Awaitable_1_PlayerSaveData_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668826);
            NativeMethodInfoPtr_ApplyDefaultEquipment_Private_Void_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668827);
            NativeMethodInfoPtr_UpgradeAppVersion_Private_Awaitable_PlayerSaveData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668828);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100668829);
        }

        /// <summary>
        /// Exposes the native SaveConfig property. Each get or set is a round trip into the
        /// runtime, not a read of a cached managed field, so repeated reads each pay the invoke
        /// cost.
        /// </summary>
        public unsafe SaveConfig SaveConfig {
            [CallerCount(0)]
            get {
                // Converts this wrapper to its native object pointer and throws if there is no
                // native object. Invoking an instance method with a zero instance pointer would
                // otherwise fail inside the runtime.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter has no parameters, so a null argument array is passed to the invoke.
                nint* arguments = null;
                // The invoke returns the native result as a raw pointer. Any exception thrown on
                // the native side is reported through the out parameter instead of unwinding into
                // managed code.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveConfig_Public_get_SaveConfig_0, instance, (void**)arguments, out exception);
                // Must come straight after the invoke. It turns a non-zero exception pointer into
                // a managed exception, so a caller never receives a result from a call that
                // failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property is null and maps to a managed null. Any
                // other pointer is handed to the object pool, which supplies the managed wrapper
                // for that native object.
                return result == 0 ? null : Il2CppObjectPool.Get<SaveConfig>(result);
            }
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 15831, RefRangeEnd = 15857, XrefRangeStart = 15831, XrefRangeEnd = 15857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // The same instance check as the getter: the native setter is an instance method
                // and needs a live native object to run on.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One slot per native parameter. The slots are allocated on the stack and live
                // only for this call, so nothing needs freeing afterwards.
                nint* arguments = stackalloc nint[1];
                // Unlike the conversion of this, this form accepts null. A null value becomes a
                // zero pointer, so assigning null clears the native property instead of throwing.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns nothing, so the result pointer is discarded and only
                // the exception is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SaveConfig_Private_set_Void_SaveConfig_0, instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// MajorMinorVersion is handled as a value type, so it crosses the boundary differently
        /// from SaveConfig. Unboxed data is passed going in, and a wrapped pointer comes back going
        /// out.
        /// </summary>
        public unsafe MajorMinorVersion CurrentVersion {
            [CallerCount(0)]
            get {
                // The same instance conversion and no-argument invoke as the SaveConfig getter.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentVersion_Public_get_MajorMinorVersion_0, instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unlike the SaveConfig getter, the result is wrapped with no zero check. The new
                // wrapper holds the returned pointer rather than copying the version fields out
                // into managed memory.
                return new MajorMinorVersion(result);
            }
            // The same invoke pattern as the SaveConfig setter; only the conversion of the
            // argument differs.
            [CallerCount(0)]
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A single slot holds the address of the struct data for the one parameter.
                nint* arguments = stackalloc nint[1];
                // The NotNull conversion throws on a null value, because the native parameter is a
                // struct with no null form. il2cpp_object_unbox then gives a pointer to the
                // struct's raw data, which is what invoke expects for a value-type argument.
                // Passing the boxed object pointer itself would make the native setter read the
                // object header as version data.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The native setter copies the version from the unboxed data. Changing the managed
                // wrapper afterwards does not change the stored version unless the setter is
                // called again.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentVersion_Private_set_Void_MajorMinorVersion_0, instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
