/*
 * Exposes a native IL2CPP game object to managed code, whose native methods are named for
 * unlocking content, managing players and jobs, and reacting to settings changes. The static
 * constructor runs first: it finds the native class and stores handles for five fields and
 * nineteen methods in static fields that every instance shares. Each wrapper method turns the
 * managed object into its native pointer, packs any arguments into a stack array of pointers, and
 * calls il2cpp_runtime_invoke with the stored method handle. A native exception is then rethrown
 * as a managed one. The field properties read and write the native object's memory at offsets
 * found at run time.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.Settings;
using VContainer;

namespace ElraTor.PW2.UnlockSystem
{
    public class ContentUnlockSystem : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Read-only; the getter runs the native property getter rather than reading a field, so
        /// the value can come from whatever logic the native getter holds.
        /// </summary>
        public unsafe UnlockManagerEventProvider EventProvider
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // A zero return pointer maps to null. Otherwise the object pool supplies a managed
                // wrapper typed as UnlockManagerEventProvider around the returned native object.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventProvider_Public_get_UnlockManagerEventProvider_0, ptr, null, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return ret == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnlockManagerEventProvider>(ret);
            }
        }
        
        /// <summary>
        /// Native field handles. They are not offsets: each access asks il2cpp_field_get_offset for
        /// the byte offset of the field inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_unlockManager;
        
        private static readonly nint NativeFieldInfoPtr_m_gameStateManager;
        
        private static readonly nint NativeFieldInfoPtr_m_settingsManager;
        
        private static readonly nint NativeFieldInfoPtr_m_localPlayerCharacters;
        
        private static readonly nint NativeFieldInfoPtr_m_initialized;
        
        /// <summary>
        /// Native method handles, each filled in once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_EventProvider_Public_get_UnlockManagerEventProvider_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_PlayerCreated_Public_Void_PlayerCharacter_0;
        
        private static readonly nint NativeMethodInfoPtr_GetSettingsTypesToProcess_Private_List_1_SettingType_0;
        
        private static readonly nint NativeMethodInfoPtr_OnWashProgressPercentageChanged_Private_Void_PlayingState_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_OnWashTargetHit_Private_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_OnWashTargetProgressChanged_Private_Void_Int32_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_ConfigurationChanged_Private_Void_ConfigurationManager_WasherConfiguration_0;
        
        private static readonly nint NativeMethodInfoPtr_CosmeticsChanged_Private_Void_CosmeticsManager_0;
        
        private static readonly nint NativeMethodInfoPtr_OnStateChanged_Private_Void_StateTransition_1_PwsGameStateBase_0;
        
        private static readonly nint NativeMethodInfoPtr_OnPlayerInteractedWithItem_Private_Void_PlayerCharacter_PlayerInteractableBase_0;
        
        private static readonly nint NativeMethodInfoPtr_InitializeJobContentStatus_Public_Void_GameJob_WashManager_0;
        
        private static readonly nint NativeMethodInfoPtr_JobStatusChanged_Public_Void_GameJob_0;
        
        private static readonly nint NativeMethodInfoPtr_StageComplete_Public_Void_GameJob_0;
        
        private static readonly nint NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0;
        
        /// <summary>
        /// The C# runtime runs this before the first use of the type, so every handle above is set
        /// before any wrapper method or property reads it.
        /// </summary>
        static ContentUnlockSystem()
        {
            // The class is found by assembly file, namespace and class name. The result is stored
            // in the shared pointer store so that other Il2CppInterop code can find this type's
            // native class too.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.UnlockSystem", "ContentUnlockSystem");
            // Native static initialization has to run before the field and method lookups that
            // follow, which need a fully set-up class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr);
            // Fields are matched by their native names, so these strings must equal the field
            // names in the native class exactly.
            NativeFieldInfoPtr_m_unlockManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, "m_unlockManager");
            NativeFieldInfoPtr_m_gameStateManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, "m_gameStateManager");
            NativeFieldInfoPtr_m_settingsManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, "m_settingsManager");
            NativeFieldInfoPtr_m_localPlayerCharacters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, "m_localPlayerCharacters");
            NativeFieldInfoPtr_m_initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, "m_initialized");
            // Methods are resolved by numeric token rather than by name, so overloads cannot be
            // confused. Each handle must be paired with the wrapper whose signature matches, or
            // the arguments would be read with the wrong layout.
            NativeMethodInfoPtr_get_EventProvider_Public_get_UnlockManagerEventProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670699);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670700);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670701);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670702);
            NativeMethodInfoPtr_PlayerCreated_Public_Void_PlayerCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670703);
            NativeMethodInfoPtr_GetSettingsTypesToProcess_Private_List_1_SettingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670704);
            NativeMethodInfoPtr_OnWashProgressPercentageChanged_Private_Void_PlayingState_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670705);
            NativeMethodInfoPtr_OnWashTargetHit_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670706);
            NativeMethodInfoPtr_OnWashTargetProgressChanged_Private_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670707);
            NativeMethodInfoPtr_ConfigurationChanged_Private_Void_ConfigurationManager_WasherConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670708);
            NativeMethodInfoPtr_CosmeticsChanged_Private_Void_CosmeticsManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670709);
            NativeMethodInfoPtr_OnStateChanged_Private_Void_StateTransition_1_PwsGameStateBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670710);
            NativeMethodInfoPtr_OnPlayerInteractedWithItem_Private_Void_PlayerCharacter_PlayerInteractableBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670711);
            NativeMethodInfoPtr_InitializeJobContentStatus_Public_Void_GameJob_WashManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670712);
            NativeMethodInfoPtr_JobStatusChanged_Public_Void_GameJob_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670713);
            NativeMethodInfoPtr_StageComplete_Public_Void_GameJob_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670714);
            NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr, 100670715);
        }
        
        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor.
        /// il2cpp_object_new only allocates the object. Passing it to the pointer constructor binds
        /// this wrapper first, and only then does the body below invoke the native constructor on
        /// it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95004, XrefRangeEnd = 95010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ContentUnlockSystem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentUnlockSystem>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so null is passed as the argument array.
            // A failure in the constructor is thrown here, after the native object has already
            // been allocated.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native Initialize. The managed method is virtual, but this body always
        /// calls the same native method handle, so a managed override changes behavior only for
        /// managed callers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95010, XrefRangeEnd = 95061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Initialize()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0, ptr, null, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native Dispose in the same way as Initialize. Any teardown logic runs on
        /// the native side, not in this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95061, XrefRangeEnd = 95147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ptr, null, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes one object argument. The receiver goes through the NotNull conversion and throws
        /// if it is unbound. The character goes through Il2CppObjectBaseToPtr, so a null character
        /// arrives on the native side as a zero pointer instead of throwing here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95174, RefRangeEnd = 95175, XrefRangeStart = 95147, XrefRangeEnd = 95174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerCreated(PlayerCharacter characterInstance)
        {
            // The argument array has exactly one slot because the native method takes one
            // parameter. il2cpp_runtime_invoke reads the slots in order as that method's
            // parameters.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** ptr2 = stackalloc void*[1]; *(ptr2 + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(characterInstance); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCreated_Public_Void_PlayerCharacter_0, ptr, ptr2, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Declared public here even though its method handle name marks it private on the native
        /// side. Callers get an Il2CppSystem list of SettingType rather than a System.Collections
        /// list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95175, XrefRangeEnd = 95187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<ElraTor.Settings.SettingType> GetSettingsTypesToProcess()
        {
            // The native return value is an object pointer. Zero becomes null; anything else is
            // wrapped as the generic Il2CppSystem list type.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSettingsTypesToProcess_Private_List_1_SettingType_0, ptr, null, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return ret == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ElraTor.Settings.SettingType>>(ret);
        }
        
        /// <summary>
        /// Two object arguments. The slot order below must match the native parameter order,
        /// configuration manager first and washer configuration second.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95201, XrefRangeEnd = 95203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfigurationChanged(ConfigurationManager configurationManager, WasherConfiguration washerConfig)
        {
            // Both arguments use the null-tolerant conversion, so either one may be null and is
            // passed on as a zero pointer.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** ptr2 = stackalloc void*[2]; *(ptr2 + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configurationManager); *(ptr2 + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(washerConfig); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigurationChanged_Private_Void_ConfigurationManager_WasherConfiguration_0, ptr, ptr2, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same single-argument pattern as PlayerCreated. A null cosmetics manager is passed
        /// through as a zero pointer, not rejected here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95203, XrefRangeEnd = 95205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CosmeticsChanged(CosmeticsManager cosmeticsManager)
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** ptr2 = stackalloc void*[1]; *(ptr2 + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cosmeticsManager); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CosmeticsChanged_Private_Void_CosmeticsManager_0, ptr, ptr2, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The transition is a value type, so there is no managed object to convert. The three
        /// slots are pointer-sized, and the Kind enum is widened through int, so its value sits in
        /// the low bytes of the third slot. For example, a Kind of 2 becomes the nint 2.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95205, XrefRangeEnd = 95207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStateChanged(ElraTor.StateMachine.StateTransition<PwsGameStateBase> stateTransition)
        {
            // StateTransition is passed unboxed, so the native method receives a pointer to the
            // value's data rather than to an object: the two states and the kind, laid out on the stack.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** ptr2 = stackalloc void*[1]; nint* transitionData = stackalloc nint[3]; transitionData[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateTransition.PreviousState); transitionData[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateTransition.NextState); transitionData[2] = (nint)(int)stateTransition.Kind; *(ptr2 + 0) = transitionData; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateChanged_Private_Void_StateTransition_1_PwsGameStateBase_0, ptr, ptr2, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards both the player and the item. Neither argument is checked here, so a null item
        /// or player reaches the native method as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95207, XrefRangeEnd = 95211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlayerInteractedWithItem(PlayerCharacter player, PlayerInteractableBase item)
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** ptr2 = stackalloc void*[2]; *(ptr2 + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player); *(ptr2 + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerInteractedWithItem_Private_Void_PlayerCharacter_PlayerInteractableBase_0, ptr, ptr2, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Two arguments, job and wash manager, in that slot order. This is the only wrapper here
        /// that pairs a GameJob with a WashManager.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95211, XrefRangeEnd = 95214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeJobContentStatus(GameJob job, WashManager washManager)
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** ptr2 = stackalloc void*[2]; *(ptr2 + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(job); *(ptr2 + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(washManager); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeJobContentStatus_Public_Void_GameJob_WashManager_0, ptr, ptr2, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same single-argument shape as StageComplete, but bound to a separate method handle, so
        /// each call reaches its own native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void JobStatusChanged(GameJob job)
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** ptr2 = stackalloc void*[1]; *(ptr2 + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(job); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JobStatusChanged_Public_Void_GameJob_0, ptr, ptr2, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards one job pointer. A null job is passed as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95214, XrefRangeEnd = 95217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StageComplete(GameJob job)
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** ptr2 = stackalloc void*[1]; *(ptr2 + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(job); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StageComplete_Public_Void_GameJob_0, ptr, ptr2, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Unlike OnStateChanged, this value-type argument arrives as a boxed Il2Cpp object, so its
        /// data is already laid out natively and can be unboxed directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95217, XrefRangeEnd = 95219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void HandleSettingsValuesChanged(ElraTor.Settings.UpdatedSettingValues settingValues)
        {
            // il2cpp_object_unbox yields a pointer to the value's data inside the box, which is
            // the form the native method expects for a value-type parameter. The NotNull
            // conversion means a null settingValues throws before any native call is made.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** ptr2 = stackalloc void*[1]; *(ptr2 + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(settingValues)); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0, ptr, ptr2, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor.
        /// This is the path the object pool uses when it wraps pointers returned from native code,
        /// such as the EventProvider getter.
        /// </summary>
        public ContentUnlockSystem(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference field accessed directly in native memory, with no native getter or setter
        /// method involved.
        /// </summary>
        public unsafe UnlockManager m_unlockManager
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, an
                // object at address A with a field offset of 16 gives A+16. The pointer stored
                // there is read, and zero is returned as null.
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager)); return *(System.IntPtr*)ptr == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnlockManager>(*(nint*)ptr);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
                // collector's write barrier records the new reference. Writing the pointer
                // straight into memory would skip that. Assigning null stores a zero pointer.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as m_unlockManager: offset lookup, a null check on read, and
        /// a write-barrier store on write.
        /// </summary>
        public unsafe GameStateManager m_gameStateManager
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameStateManager)); return *(System.IntPtr*)ptr == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameStateManager>(*(nint*)ptr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameStateManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern again, typed as the settings manager from ElraTor.Settings, which the file
        /// imports.
        /// </summary>
        public unsafe ElraTor.Settings.SettingsManager m_settingsManager
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsManager)); return *(System.IntPtr*)ptr == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.Settings.SettingsManager>(*(nint*)ptr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The getter wraps the list pointer that is stored in the native field. The setter
        /// replaces that pointer through the write barrier; it does not copy elements into the
        /// existing list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlayerCharacter> m_localPlayerCharacters
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localPlayerCharacters)); return *(System.IntPtr*)ptr == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerCharacter>>(*(nint*)ptr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localPlayerCharacters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A plain bool rather than an object reference, so no object pool or write barrier is
        /// involved in either direction.
        /// </summary>
        public unsafe bool m_initialized
        {
            get
            {
                // The byte at object pointer plus field offset is reinterpreted as a C# bool. Any
                // nonzero byte reads as true.
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized)); return *(bool*)ptr;
            }
            set
            {
                // Writes the bool directly into native memory. No barrier is needed because the
                // garbage collector does not track value fields.
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized)); *(bool*)ptr = value;
            }
        }
    }
}
