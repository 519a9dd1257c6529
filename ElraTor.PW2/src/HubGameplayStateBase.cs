/*
 * Exposes the native HubGameplayStateBase class of the game runtime to managed code through
 * Il2CppInterop. A static constructor finds the native class once, looks up handles for its fields
 * by name and for its methods by token, and stores each handle in a static IntPtr. The property
 * getters at the end use those method handles. Each one checks the wrapped object, asks the
 * runtime for the override that matches the object's actual native class, invokes it with no
 * arguments, rethrows any native exception and unboxes the returned value. The static constructor
 * runs before the type is first used, so every handle is assigned before any getter can read it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ElraTor.PW2;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using ElraTor.PW2.CouchPlay;

namespace ElraTor.PW2
{
    public partial class HubGameplayStateBase : GameplayStateBase
    {
        /// <summary>
        /// Native field handles, one per field name looked up in the static constructor. They are
        /// static readonly, so only the static constructor can assign them, and each is shared by
        /// every wrapper instance. Code that reads or writes the matching native field on an object
        /// passes that object's pointer together with the handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CLEAN_FURNITURE_SPAWN_OFFSET;
        
        private static readonly IntPtr NativeFieldInfoPtr_FURNITURE_TOGGLE_DELAY;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerWashMap;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_couchPlayerManager;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_gameDataManifest;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_unlockManager;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_washableFurniture;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_washableFurnitureRoot;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_furnitureInventoryAvailable;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_isInitialized;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_previousDirtyWashableProgress;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_lastUsedDevice;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_hasValidGlyphs;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_autoSaveTimer;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_isSaving;
        
        /// <summary>
        /// Native method handles for getters, constructor, lifecycle and furniture methods. Each is
        /// resolved once in the static constructor. A wrapper member has to pass the handle whose
        /// name matches the native method it stands for, because the runtime invokes whatever
        /// method the handle identifies.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanPickUpItems_Protected_Virtual_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MultiplayerMode_Public_Virtual_get_MultiplayerMode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlyPlayingJob_Public_Virtual_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_JobStage_Public_Virtual_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFurnitureInventoryAvailable_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MultiplayerSession_Public_get_MultiplayerSession_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsJobCompleted_Public_Virtual_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_MultiplayerMode_Campaign_MultiplayerSession_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnFocusChanged_Private_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StartAutoSave_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SaveProgress_Public_Virtual_Task_LevelSaveFlags_IProgress_1_Single_CancellationToken_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowCommonMenu_Public_Virtual_Void_0;
        
        /// <summary>
        /// Two handles share the SpawnWashableFurniture name but refer to different overloads. A
        /// wrapper for the overload taking an Int32 and a Boolean must use this handle, not the one
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SpawnWashableFurniture_Public_Void_Int32_Boolean_0;
        
        /// <summary>
        /// The overload taking an AssetReferenceGameObject, a Boolean and an Action has its own
        /// handle, resolved from its own token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SpawnWashableFurniture_Public_Void_AssetReferenceGameObject_Boolean_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ResetWashableFurniture_Public_Task_WashableFurniture_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowFurnitureStoredToastMessage_Public_Void_WashableFurniture_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetAllSpawnedFurniturePickable_Protected_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFurnitureInventoryAvailability_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFurnitureInventoryHUDContextButtons_Private_Void_InputDevice_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetWashableFurnitureAndLoadWashTargets_Public_Awaitable_WashableFurniture_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowFurnitureReadyToWashToastMessage_Private_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowFurnitureCleanedToastMessage_Private_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StoreAnyDirtyFurnitureOnExit_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSurfaceCleaned_Private_Void_WashTarget_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnMultiplayerModeChanged_Protected_Virtual_Void_MultiplayerMode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetDirtyWashable_Protected_Virtual_New_Void_WashableFurniture_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CompleteWashTargetHost_Protected_Virtual_New_Awaitable_WashTarget_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CompleteWashTargetClient_Protected_Virtual_New_Void_WashTarget_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CompleteWashTargetCouchPlayer_Protected_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateContextButtons_Protected_Virtual_New_Void_InputDevice_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnFurniturePlacementModeInputHeld_Protected_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToggleFurnitureInventoryMenu_Public_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EnterFurniturePlacementMode_Public_Virtual_New_Void_PickableFurnitureItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAppWantsToQuit_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshHUD_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_GameplayScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_GameplayScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloneForCouchPlayer_Public_Virtual_GameplayStateBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndSubscribeToFurnitureEvents_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopMultiplayerSession_Protected_Virtual_Void_PwsGameStateBase_0;

        /// <summary>
        /// Runs once, before any static field is read or any instance is made. This ordering is
        /// what lets every getter below use the handles without checking them first.
        /// </summary>
        static HubGameplayStateBase()
        {
            // The class pointer has to be found first, because every field and method lookup below
            // passes it in. It is located by assembly file name, namespace and class name. It is
            // stored in the generic store keyed by this wrapper type, so interop code holding only
            // the managed type can reach the native class.
            Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "HubGameplayStateBase");
            // Runs the native class's static initialisation before any of its members are looked
            // up or used. Native static state is then in place before a wrapper member touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr);
            // Fields are found by their native name string. Each string must match the native
            // field's name exactly, including the m_ prefix on instance fields and the upper-case
            // names of the two constants.
            HubGameplayStateBase.NativeFieldInfoPtr_CLEAN_FURNITURE_SPAWN_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "CLEAN_FURNITURE_SPAWN_OFFSET");
            HubGameplayStateBase.NativeFieldInfoPtr_FURNITURE_TOGGLE_DELAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "FURNITURE_TOGGLE_DELAY");
            HubGameplayStateBase.NativeFieldInfoPtr_m_saveManagerWashMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "m_saveManagerWashMap");
            HubGameplayStateBase.NativeFieldInfoPtr_m_couchPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "m_couchPlayerManager");
            HubGameplayStateBase.NativeFieldInfoPtr_m_gameDataManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "m_gameDataManifest");
            HubGameplayStateBase.NativeFieldInfoPtr_m_unlockManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "m_unlockManager");
            HubGameplayStateBase.NativeFieldInfoPtr_m_washableFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "m_washableFurniture");
            HubGameplayStateBase.NativeFieldInfoPtr_m_washableFurnitureRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "m_washableFurnitureRoot");
            HubGameplayStateBase.NativeFieldInfoPtr_m_furnitureInventoryAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "m_furnitureInventoryAvailable");
            HubGameplayStateBase.NativeFieldInfoPtr_m_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "m_isInitialized");
            HubGameplayStateBase.NativeFieldInfoPtr_m_previousDirtyWashableProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "m_previousDirtyWashableProgress");
            HubGameplayStateBase.NativeFieldInfoPtr_m_lastUsedDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "m_lastUsedDevice");
            HubGameplayStateBase.NativeFieldInfoPtr_m_hasValidGlyphs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "m_hasValidGlyphs");
            HubGameplayStateBase.NativeFieldInfoPtr_m_autoSaveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "m_autoSaveTimer");
            HubGameplayStateBase.NativeFieldInfoPtr_m_isSaving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, "m_isSaving");
            // Methods are found by the numeric token passed rather than by name. This gives
            // overloads that share a name, such as the two SpawnWashableFurniture entries,
            // separate handles without any need to compare parameter lists.
            HubGameplayStateBase.NativeMethodInfoPtr_get_CanPickUpItems_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669215);
            HubGameplayStateBase.NativeMethodInfoPtr_get_MultiplayerMode_Public_Virtual_get_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669216);
            HubGameplayStateBase.NativeMethodInfoPtr_get_CurrentlyPlayingJob_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669217);
            HubGameplayStateBase.NativeMethodInfoPtr_get_JobStage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669218);
            HubGameplayStateBase.NativeMethodInfoPtr_get_IsFurnitureInventoryAvailable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669219);
            HubGameplayStateBase.NativeMethodInfoPtr_get_MultiplayerSession_Public_get_MultiplayerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669220);
            HubGameplayStateBase.NativeMethodInfoPtr_get_IsJobCompleted_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669221);
            // The constructor handle is looked up in the same way as the ordinary methods. It
            // identifies the native constructor whose parameters are IObjectResolver,
            // MultiplayerMode, Campaign and MultiplayerSession.
            HubGameplayStateBase.NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_MultiplayerMode_Campaign_MultiplayerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669222);
            HubGameplayStateBase.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669223);
            HubGameplayStateBase.NativeMethodInfoPtr_OnFocusChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669224);
            HubGameplayStateBase.NativeMethodInfoPtr_StartAutoSave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669225);
            // SaveProgress is looked up like any other method. A wrapper calling it would need to
            // pass four arguments through the argument array, unlike the getters below, which pass
            // none.
            HubGameplayStateBase.NativeMethodInfoPtr_SaveProgress_Public_Virtual_Task_LevelSaveFlags_IProgress_1_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669226);
            HubGameplayStateBase.NativeMethodInfoPtr_ShowCommonMenu_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669227);
            // The lookups for the two SpawnWashableFurniture overloads sit on consecutive lines
            // with different tokens. Swapping them would make each overload's wrapper run the
            // other native method.
            HubGameplayStateBase.NativeMethodInfoPtr_SpawnWashableFurniture_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669228);
            HubGameplayStateBase.NativeMethodInfoPtr_SpawnWashableFurniture_Public_Void_AssetReferenceGameObject_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669229);
            HubGameplayStateBase.NativeMethodInfoPtr_ResetWashableFurniture_Public_Task_WashableFurniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669230);
            HubGameplayStateBase.NativeMethodInfoPtr_ShowFurnitureStoredToastMessage_Public_Void_WashableFurniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669231);
            HubGameplayStateBase.NativeMethodInfoPtr_SetAllSpawnedFurniturePickable_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669232);
            HubGameplayStateBase.NativeMethodInfoPtr_UpdateFurnitureInventoryAvailability_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669233);
            HubGameplayStateBase.NativeMethodInfoPtr_UpdateFurnitureInventoryHUDContextButtons_Private_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669234);
            HubGameplayStateBase.NativeMethodInfoPtr_SetWashableFurnitureAndLoadWashTargets_Public_Awaitable_WashableFurniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669235);
            HubGameplayStateBase.NativeMethodInfoPtr_ShowFurnitureReadyToWashToastMessage_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669236);
            HubGameplayStateBase.NativeMethodInfoPtr_ShowFurnitureCleanedToastMessage_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669237);
            HubGameplayStateBase.NativeMethodInfoPtr_StoreAnyDirtyFurnitureOnExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669238);
            HubGameplayStateBase.NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669239);
            HubGameplayStateBase.NativeMethodInfoPtr_OnSurfaceCleaned_Private_Void_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669240);
            HubGameplayStateBase.NativeMethodInfoPtr_OnMultiplayerModeChanged_Protected_Virtual_Void_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669241);
            HubGameplayStateBase.NativeMethodInfoPtr_SetDirtyWashable_Protected_Virtual_New_Void_WashableFurniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669242);
            HubGameplayStateBase.NativeMethodInfoPtr_CompleteWashTargetHost_Protected_Virtual_New_Awaitable_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669243);
            HubGameplayStateBase.NativeMethodInfoPtr_CompleteWashTargetClient_Protected_Virtual_New_Void_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669244);
            HubGameplayStateBase.NativeMethodInfoPtr_CompleteWashTargetCouchPlayer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669245);
            HubGameplayStateBase.NativeMethodInfoPtr_UpdateContextButtons_Protected_Virtual_New_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669246);
            HubGameplayStateBase.NativeMethodInfoPtr_OnFurniturePlacementModeInputHeld_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669247);
            HubGameplayStateBase.NativeMethodInfoPtr_ToggleFurnitureInventoryMenu_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669248);
            HubGameplayStateBase.NativeMethodInfoPtr_EnterFurniturePlacementMode_Public_Virtual_New_Void_PickableFurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669249);
            HubGameplayStateBase.NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669250);
            HubGameplayStateBase.NativeMethodInfoPtr_OnAppWantsToQuit_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669251);
            HubGameplayStateBase.NativeMethodInfoPtr_RefreshHUD_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669252);
            HubGameplayStateBase.NativeMethodInfoPtr_Start_Protected_Virtual_Void_GameplayScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669253);
            HubGameplayStateBase.NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_GameplayScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669254);
            HubGameplayStateBase.NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669255);
            HubGameplayStateBase.NativeMethodInfoPtr_CloneForCouchPlayer_Public_Virtual_GameplayStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669256);
            HubGameplayStateBase.NativeMethodInfoPtr_WaitAndSubscribeToFurnitureEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669257);
            // This is the final lookup. Once it completes, the static constructor has assigned
            // every method handle declared above, including the three the getters use.
            HubGameplayStateBase.NativeMethodInfoPtr_StopMultiplayerSession_Protected_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubGameplayStateBase>.NativeClassPtr, 100669258);
        }
        
        /// <summary>
        /// Virtual in this wrapper, while the native getter is protected. The getter always
        /// dispatches through the native object's class, so the value comes from the most derived
        /// native override for the object, not from code in this class.
        /// </summary>
        public virtual unsafe bool CanPickUpItems
        {
            // Attribute metadata from the interop library carrying a count for the native method.
            // It does not change how the getter runs.
            [CallerCount(0)]
            get
            {
                // Called only for its check. It throws when this wrapper has no native object
                // behind it, before any native call is made. Its return value is dropped, and the
                // pointer is fetched again in the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke call. It stays zero when
                // the native getter returns normally.
                IntPtr exc = default(IntPtr);
                // A null argument array tells the runtime the getter takes no parameters. A method
                // with parameters would need an array of pointers, one per argument.
                void** obj = null;
                // The virtual lookup uses the object's own native class, so an overriding native
                // getter is the one invoked, with this object as the instance. The runtime invoke
                // API boxes value-type results, so a bool comes back as a pointer to a boxed
                // object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HubGameplayStateBase.NativeMethodInfoPtr_get_CanPickUpItems_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
                // Turns a non-zero native exception pointer into a managed exception and throws
                // it. The unbox below therefore runs only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing returns a pointer to the value stored inside the boxed object, and one
                // bool is read from it. The managed type read here must match the native return
                // type's size, or the wrong bytes would be read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Overrides the base wrapper's property but still resolves the native override at call
        /// time. For example, if the object's native class overrides the getter, that override
        /// supplies the mode returned here.
        /// </summary>
        public override unsafe MultiplayerMode MultiplayerMode
        {
            [CallerCount(0)]
            get
            {
                // Same steps as CanPickUpItems: check the object, resolve the override, invoke
                // with no arguments, rethrow, unbox. Only the method handle and the type read at
                // the end differ.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** obj = null;
                // The handle passed is the MultiplayerMode getter's. Passing another getter's
                // handle would still return a boxed object, but it would be unboxed here as the
                // wrong type.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HubGameplayStateBase.NativeMethodInfoPtr_get_MultiplayerMode_Public_Virtual_get_MultiplayerMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is read as MultiplayerMode, so the managed MultiplayerMode type must
                // have the same size and layout as the native return type for the read to produce
                // the right value.
                return *(MultiplayerMode*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Overrides the base wrapper's CurrentlyPlayingJob property. Like the getters above, it
        /// defers to the native override for the object's actual class.
        /// </summary>
        public override unsafe bool CurrentlyPlayingJob
        {
            [CallerCount(0)]
            get
            {
                // Throws before the native call when the wrapper has no native object, so the
                // invoke below never receives a null instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** obj = null;
                // Dispatches on the object's native class with the CurrentlyPlayingJob handle and
                // no arguments. The bool result arrives boxed, and any native exception is
                // captured in exc.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HubGameplayStateBase.NativeMethodInfoPtr_get_CurrentlyPlayingJob_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
                // Any native exception is rethrown here as a managed exception before the boxed
                // result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads one bool from the unboxed payload. This matches the Boolean return type
                // the handle's name gives for the native getter.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
