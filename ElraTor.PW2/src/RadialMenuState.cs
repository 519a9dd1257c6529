/*
 * Lets managed code drive one native IL2CPP object: a screen state whose members include an
 * EquipmentType menu type, radial menu data and several manager references. Each method and most
 * properties cross into the native runtime with il2cpp_runtime_invoke. Field properties instead
 * read and write the object's memory at offsets the runtime reports. The static constructor must
 * resolve the class, field and method handles first, because every member uses those static
 * pointers. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions before any result is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using ElraTor.PW2.UnlockSystem;
using Il2CppInterop.Runtime.Attributes;
using ElraTor.PW2.LiveService;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
using String = System.String;

namespace ElraTor.PW2
{
    /// <summary>
    /// Proxy over a single native instance. Its members keep no managed copies of the native state,
    /// so every property read goes back to native memory or calls into the runtime.
    /// </summary>
    public class RadialMenuState : ScreenStateBase<GameplayScreen>
    {
        /// <summary>
        /// Native field handle, resolved by name in the static constructor. Each field accessor
        /// turns it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InitialCursorOffset;

        private static readonly IntPtr NativeFieldInfoPtr_m_radialMenuData;

        private static readonly IntPtr NativeFieldInfoPtr_m_radialMenuCategoryDatas;

        private static readonly IntPtr NativeFieldInfoPtr__MenuType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_gameDataManager;

        private static readonly IntPtr NativeFieldInfoPtr_m_saveManager;

        private static readonly IntPtr NativeFieldInfoPtr_m_unlockManager;

        private static readonly IntPtr NativeFieldInfoPtr_m_gameplayAudioManager;

        private static readonly IntPtr NativeFieldInfoPtr_m_hapticManager;

        private static readonly IntPtr NativeFieldInfoPtr_m_inputMode;

        private static readonly IntPtr NativeFieldInfoPtr_m_playerCharacter;

        private static readonly IntPtr NativeFieldInfoPtr_m_job;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. For virtual
        /// members the handle is a key for a per-instance slot lookup; non-virtual members invoke
        /// it as it is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MenuType_Public_get_EquipmentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsControllerCursorActive_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayStateBase_EquipmentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_GameplayScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_GameplayScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Virtual_Void_PwsGameStateBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Suspend_Public_Virtual_Void_PwsGameStateBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInputDeviceChanged_Protected_Virtual_New_Void_InputDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshContextButtons_Private_Void_GameplayScreen_InputDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopulateCategories_Private_Void_EquipmentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopulateNozzleCategories_Private_Void_WasherConfiguration_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopulateExtensionCategories_Private_Void_WasherConfiguration_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopulatePowerWasherCategories_Private_Void_ConfigurationManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUiSubmitRequest_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerRequestToChangeSubMenu_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerCloseRadialMenu_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRadialMenuItemSelected_Private_Void_BaseEquipmentData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplySelection_Private_Void_BaseEquipmentData_0;

        /// <summary>
        /// Runs once before any member of this type is used, so every handle above is set before a
        /// wrapper first calls the runtime. The order matters: the class pointer has to be stored
        /// and initialized before fields and methods are looked up against it.
        /// </summary>
        static RadialMenuState()
        {
            // Stores the native class pointer in the generic per-type store keyed by this wrapper
            // type, then reuses it as classPtr for every lookup below.
            Il2CppClassPointerStore<RadialMenuState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "RadialMenuState");
            IntPtr classPtr = Il2CppClassPointerStore<RadialMenuState>.NativeClassPtr;
            // Runs the native class's static initializer, so its static state is ready before any
            // instance member is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups match the exact native field name, so each string must equal the
            // native declaration, including the angle-bracketed backing-field name.
            NativeFieldInfoPtr_InitialCursorOffset = IL2CPP.GetIl2CppField(classPtr, "InitialCursorOffset");
            NativeFieldInfoPtr_m_radialMenuData = IL2CPP.GetIl2CppField(classPtr, "m_radialMenuData");
            NativeFieldInfoPtr_m_radialMenuCategoryDatas = IL2CPP.GetIl2CppField(classPtr, "m_radialMenuCategoryDatas");
            NativeFieldInfoPtr__MenuType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MenuType>k__BackingField");
            NativeFieldInfoPtr_m_gameDataManager = IL2CPP.GetIl2CppField(classPtr, "m_gameDataManager");
            NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(classPtr, "m_saveManager");
            NativeFieldInfoPtr_m_unlockManager = IL2CPP.GetIl2CppField(classPtr, "m_unlockManager");
            NativeFieldInfoPtr_m_gameplayAudioManager = IL2CPP.GetIl2CppField(classPtr, "m_gameplayAudioManager");
            NativeFieldInfoPtr_m_hapticManager = IL2CPP.GetIl2CppField(classPtr, "m_hapticManager");
            NativeFieldInfoPtr_m_inputMode = IL2CPP.GetIl2CppField(classPtr, "m_inputMode");
            NativeFieldInfoPtr_m_playerCharacter = IL2CPP.GetIl2CppField(classPtr, "m_playerCharacter");
            NativeFieldInfoPtr_m_job = IL2CPP.GetIl2CppField(classPtr, "m_job");

            // Methods are looked up by metadata token rather than by name, which also tells
            // overloads apart. Each token must match the loaded ElraTor.PW2.dll.
            NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669503);
            NativeMethodInfoPtr_get_MenuType_Public_get_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669504);
            NativeMethodInfoPtr_get_IsControllerCursorActive_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669505);
            NativeMethodInfoPtr__ctor_Public_Void_GameplayStateBase_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669506);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_GameplayScreen_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669507);
            NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_GameplayScreen_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669508);
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669509);
            NativeMethodInfoPtr_Restore_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669510);
            NativeMethodInfoPtr_Suspend_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669511);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669512);
            NativeMethodInfoPtr_OnInputDeviceChanged_Protected_Virtual_New_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669513);
            NativeMethodInfoPtr_RefreshContextButtons_Private_Void_GameplayScreen_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669514);
            NativeMethodInfoPtr_PopulateCategories_Private_Void_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669515);
            NativeMethodInfoPtr_PopulateNozzleCategories_Private_Void_WasherConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669516);
            NativeMethodInfoPtr_PopulateExtensionCategories_Private_Void_WasherConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669517);
            NativeMethodInfoPtr_PopulatePowerWasherCategories_Private_Void_ConfigurationManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669518);
            NativeMethodInfoPtr_OnUiSubmitRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669519);
            NativeMethodInfoPtr_OnPlayerRequestToChangeSubMenu_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669520);
            NativeMethodInfoPtr_OnPlayerCloseRadialMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669521);
            NativeMethodInfoPtr_OnRadialMenuItemSelected_Private_Void_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669522);
            NativeMethodInfoPtr_ApplySelection_Private_Void_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669523);
        }

        /// <summary>
        /// Gets the screen kind from the native getter through virtual dispatch, so an override in
        /// the instance's native class supplies the value.
        /// </summary>
        public override unsafe GameScreen ScreenType
        {
            [CallerCount(0)]
            get
            {
                // Acts only as a guard: it rejects a wrapper with no native object before any work
                // is done. Its result is discarded because the invoke below converts this again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method resolves the slot against the instance's actual
                // native class. With no arguments the argument array is null, and any thrown
                // native exception is left in exc.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed. Unboxing gives a pointer to the payload,
                // which is then dereferenced as the enum.
                return *(GameScreen*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Non-virtual getter: the method handle is invoked directly, with no per-instance slot
        /// lookup.
        /// </summary>
        public unsafe EquipmentType MenuType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuType_Public_get_EquipmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(EquipmentType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same virtual-dispatch pattern as ScreenType, but the boxed result is read as a bool.
        /// </summary>
        public override unsafe bool IsControllerCursorActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsControllerCursorActive_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards screen to the native Start through virtual dispatch. The one-slot stackalloc
        /// array holds its native pointer. A null screen is passed as a zero pointer, because
        /// Il2CppObjectBaseToPtr accepts null, unlike the NotNull form used on this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77962, XrefRangeEnd = 77988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start(GameplayScreen screen)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtrs = stackalloc void*[1];
            intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(screen);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_GameplayScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order of slots in the pointer array must match the native signature: toState in slot
        /// 0, screen in slot 1. Swapping them would hand native code objects of the wrong types.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77988, XrefRangeEnd = 78014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Stop(PwsGameStateBase toState, GameplayScreen screen)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The stackalloc array lives only for this call, and the runtime reads it
            // synchronously, so nothing outlives the method.
            void** intPtrs = stackalloc void*[2];
            intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(toState);
            intPtrs[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(screen);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_GameplayScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Enter, Restore and Suspend share one shape: a single state argument passed as a pointer
        /// and dispatched virtually. Enter receives fromState.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78014, XrefRangeEnd = 78020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Enter(PwsGameStateBase fromState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtrs = stackalloc void*[1];
            intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromState);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes fromState like Enter. Both are resolved per instance, so on a native subclass the
        /// subclass's code runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78020, XrefRangeEnd = 78047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Restore(PwsGameStateBase fromState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtrs = stackalloc void*[1];
            intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromState);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Restore_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes toState like Stop's first slot, but with no screen argument. It is still
        /// dispatched through the instance's native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78047, XrefRangeEnd = 78085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Suspend(PwsGameStateBase toState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtrs = stackalloc void*[1];
            intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(toState);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Suspend_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs one native update with a null argument array. The virtual slot is resolved again on
        /// every call, so calling it per frame pays that lookup every time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78085, XrefRangeEnd = 78100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Declared virtual, not override, on the managed side, so managed subclasses of this
        /// wrapper can replace it. The native call inside is still dispatched on the instance's
        /// native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78100, XrefRangeEnd = 78121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnInputDeviceChanged(InputDevice device)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtrs = stackalloc void*[1];
            intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(device);
            // The device is marshalled as its native pointer. A null device goes through as zero,
            // and native code decides what that means.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputDeviceChanged_Protected_Virtual_New_Void_InputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method directly, with no virtual lookup. The order screen then device
        /// in the pointer array is required by the native signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void RefreshContextButtons(GameplayScreen screen, InputDevice device)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtrs = stackalloc void*[2];
            intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(screen);
            intPtrs[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(device);
            // A direct invoke: the handle from the static constructor is passed straight to the
            // runtime, unlike the virtual members above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshContextButtons_Private_Void_GameplayScreen_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the configuration as a native pointer and calls the native method directly. What
        /// each Populate method builds is decided entirely in native code; this wrapper only
        /// marshals the argument and rethrows failures.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 78181, RefRangeEnd = 78183, XrefRangeStart = 78124, XrefRangeEnd = 78181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PopulateNozzleCategories(WasherConfiguration currentConfig)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtrs = stackalloc void*[1];
            intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(currentConfig);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateNozzleCategories_Private_Void_WasherConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as PopulateNozzleCategories. The argument is a WasherConfiguration,
        /// passed as one pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 78212, RefRangeEnd = 78213, XrefRangeStart = 78183, XrefRangeEnd = 78212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PopulateExtensionCategories(WasherConfiguration currentConfig)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtrs = stackalloc void*[1];
            intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(currentConfig);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateExtensionCategories_Private_Void_WasherConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Differs from the other two Populate calls only in its argument type: a
        /// ConfigurationManager rather than a WasherConfiguration, still passed as a single native
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 78268, RefRangeEnd = 78269, XrefRangeStart = 78213, XrefRangeEnd = 78268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PopulatePowerWasherCategories(ConfigurationManager configurationManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtrs = stackalloc void*[1];
            intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configurationManager);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulatePowerWasherCategories_Private_Void_ConfigurationManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless handler invoked directly. A native exception turns into a managed throw,
        /// so whoever calls it, for example from an event callback, sees the failure at the call
        /// site.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78269, XrefRangeEnd = 78279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUiSubmitRequest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUiSubmitRequest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless direct call, marshalled like OnUiSubmitRequest.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78289, XrefRangeEnd = 78299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlayerCloseRadialMenu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerCloseRadialMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the selected item as a pointer. A null item is forwarded as a zero pointer, and
        /// native code decides how to handle it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78299, XrefRangeEnd = 78312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRadialMenuItemSelected(BaseEquipmentData selectedData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtrs = stackalloc void*[1];
            intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(selectedData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRadialMenuItemSelected_Private_Void_BaseEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as OnRadialMenuItemSelected, but it targets a separate native method
        /// through its own handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 78348, RefRangeEnd = 78349, XrefRangeStart = 78312, XrefRangeEnd = 78348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplySelection(BaseEquipmentData selection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtrs = stackalloc void*[1];
            intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(selection);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySelection_Private_Void_BaseEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer. It neither creates nor initializes
        /// a native instance, so the pointer must already refer to an object of this class or a
        /// subclass.
        /// </summary>
        public RadialMenuState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The Vector2 is read and written in place, with no runtime call. A write barrier is only
        /// used for reference fields, and this field holds plain floats.
        /// </summary>
        public unsafe Vector2 InitialCursorOffset
        {
            get
            {
                // The field address is the object base plus the offset the runtime reports for the
                // handle. The offset is queried again on every access, not cached.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialCursorOffset));
                return *(Vector2*)ptr;
            }

            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialCursorOffset)) = value;
            }
        }

        /// <summary>
        /// Getter only. The field's bytes are boxed into a new native object of the RadialMenuData
        /// type and wrapped, so the result holds the value at read time. Changing the returned
        /// object's members changes the box, not this field.
        /// </summary>
        public unsafe ElraTor.PW2.UI.Widgets.RadialMenuData m_radialMenuData
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radialMenuData));
                // il2cpp_value_box needs the struct's class pointer from the per-type store, so
                // that wrapper type must be initialized before this getter runs.
                return new ElraTor.PW2.UI.Widgets.RadialMenuData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ElraTor.PW2.UI.Widgets.RadialMenuData>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Object-reference field. The getter reads the raw pointer stored in the field and maps it
        /// to a managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ElraTor.PW2.UI.Widgets.RadialMenuCategoryData> m_radialMenuCategoryDatas
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radialMenuCategoryDatas));
                // The native pointer held in the field; zero means the native field is null.
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<ElraTor.PW2.UI.Widgets.RadialMenuCategoryData> tmp;
                // A zero pointer becomes null rather than a wrapper around address zero. Otherwise
                // Il2CppObjectPool supplies the wrapper for that pointer.
                if (intPtr != IntPtr.Zero)
                {
                    tmp = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>>(intPtr);
                }
                else
                {
                    tmp = null;
                }

                return tmp;
            }

            // Assigning null stores a zero pointer and clears the native field.
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told
                // about the new reference, which it needs for reference stores into heap objects.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radialMenuCategoryDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the enum directly at its field offset, with no native call. Writing it
        /// changes the stored value without running any native code alongside.
        /// </summary>
        public unsafe EquipmentType _MenuType_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MenuType_k__BackingField));
                return *(EquipmentType*)ptr;
            }

            set
            {
                *(EquipmentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MenuType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same pattern as m_radialMenuCategoryDatas: null for a zero pointer, a pooled wrapper
        /// otherwise, and a write-barrier store on set.
        /// </summary>
        public unsafe GameDataManager m_gameDataManager
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManager));
                IntPtr intPtr = *(IntPtr*)ptr;
                GameDataManager tmp;
                if (intPtr != IntPtr.Zero)
                {
                    tmp = Il2CppObjectPool.Get<GameDataManager>(intPtr);
                }
                else
                {
                    tmp = null;
                }

                return tmp;
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Setting this replaces only the pointer held by this state. The SaveManager object it
        /// pointed to is left untouched.
        /// </summary>
        public unsafe SaveManager m_saveManager
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager));
                IntPtr intPtr = *(IntPtr*)ptr;
                SaveManager tmp;
                if (intPtr != IntPtr.Zero)
                {
                    tmp = Il2CppObjectPool.Get<SaveManager>(intPtr);
                }
                else
                {
                    tmp = null;
                }

                return tmp;
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the fully qualified UnlockSystem type, so the pool builds a wrapper of that exact
        /// type from the stored pointer.
        /// </summary>
        public unsafe ElraTor.PW2.UnlockSystem.UnlockManager m_unlockManager
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager));
                IntPtr intPtr = *(IntPtr*)ptr;
                ElraTor.PW2.UnlockSystem.UnlockManager tmp;
                if (intPtr != IntPtr.Zero)
                {
                    tmp = Il2CppObjectPool.Get<ElraTor.PW2.UnlockSystem.UnlockManager>(intPtr);
                }
                else
                {
                    tmp = null;
                }

                return tmp;
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written exactly like m_gameDataManager; only the field handle and the wrapper
        /// type differ.
        /// </summary>
        public unsafe GameplayAudioManager m_gameplayAudioManager
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayAudioManager));
                IntPtr intPtr = *(IntPtr*)ptr;
                GameplayAudioManager tmp;
                if (intPtr != IntPtr.Zero)
                {
                    tmp = Il2CppObjectPool.Get<GameplayAudioManager>(intPtr);
                }
                else
                {
                    tmp = null;
                }

                return tmp;
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayAudioManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field following the same null-or-pooled-wrapper read and barrier write as the
        /// other managers.
        /// </summary>
        public unsafe HapticManager m_hapticManager
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticManager));
                IntPtr intPtr = *(IntPtr*)ptr;
                HapticManager tmp;
                if (intPtr != IntPtr.Zero)
                {
                    tmp = Il2CppObjectPool.Get<HapticManager>(intPtr);
                }
                else
                {
                    tmp = null;
                }

                return tmp;
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An enum stored inline, so it is read and written in place like InitialCursorOffset, with
        /// no barrier.
        /// </summary>
        public unsafe ElraTor.PW2.UI.RadialMenuInputMode m_inputMode
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputMode));
                return *(ElraTor.PW2.UI.RadialMenuInputMode*)ptr;
            }

            set
            {
                *(ElraTor.PW2.UI.RadialMenuInputMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputMode)) = value;
            }
        }

        /// <summary>
        /// Reference field: a zero pointer reads as null, any other pointer as its pooled
        /// PlayerCharacter wrapper.
        /// </summary>
        public unsafe PlayerCharacter m_playerCharacter
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacter));
                IntPtr intPtr = *(IntPtr*)ptr;
                PlayerCharacter tmp;
                if (intPtr != IntPtr.Zero)
                {
                    tmp = Il2CppObjectPool.Get<PlayerCharacter>(intPtr);
                }
                else
                {
                    tmp = null;
                }

                return tmp;
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read through the same zero check before Il2CppObjectPool wraps it as
        /// GameJob.
        /// </summary>
        public unsafe GameJob m_job
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job));
                IntPtr intPtr = *(IntPtr*)ptr;
                GameJob tmp;
                if (intPtr != IntPtr.Zero)
                {
                    tmp = Il2CppObjectPool.Get<GameJob>(intPtr);
                }
                else
                {
                    tmp = null;
                }

                return tmp;
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like every reference setter here, the store goes through the barrier. A raw
                // pointer write would skip the garbage collector's bookkeeping for this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
