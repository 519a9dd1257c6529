/*
 * Lets managed code drive a furniture inventory game state that lives in the IL2CPP runtime, by
 * forwarding every member to the matching native field or method. The static constructor runs
 * first and finds the native class, then looks up each field descriptor by name and each method
 * descriptor by metadata token, and stores them all in static fields. Each method wrapper turns
 * `this` and its arguments into native pointers, calls il2cpp_runtime_invoke, and turns a native
 * exception into a managed one. Each field property reads or writes the object's native memory at
 * the offset the runtime reports for its descriptor. A nested class does the same for a native
 * helper object that holds a back-reference to a state and a placement data value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace ElraTor.PW2
{
    /// <summary>
    /// Instances in this document are only built around an existing native object pointer, through
    /// the IntPtr constructor further down. All state is read from and written to that native
    /// object, so two wrappers around the same pointer see the same values.
    /// </summary>
    public class FurnitureInventoryState : PwsGameStateBase
    {
        /// <summary>
        /// Calls the native getter with no arguments. The returned pointer is then wrapped with new
        /// rather than taken from Il2CppObjectPool, so each read of this property builds a fresh
        /// managed wrapper object.
        /// </summary>
        public unsafe ElraTor.PW2.UI.ContextButtonVisualData CloseButtonConfig { [CallerCount(1)] [CachedScanResults(RefRangeStart = 88131, RefRangeEnd = 88132, XrefRangeStart = 88123, XrefRangeEnd = 88131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default; IntPtr* args = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseButtonConfig_Private_get_ContextButtonVisualData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return new ElraTor.PW2.UI.ContextButtonVisualData(ret); } }
        /// <summary>
        /// Works the same way as CloseButtonConfig but calls its own native getter descriptor. Each
        /// read builds a new wrapper, so comparing two reads by managed reference gives false even
        /// when they point at the same native data.
        /// </summary>
        public unsafe ElraTor.PW2.UI.ContextButtonVisualData PlacementModeButtonConfig { [CallerCount(2)] [CachedScanResults(RefRangeStart = 88140, RefRangeEnd = 88142, XrefRangeStart = 88132, XrefRangeEnd = 88140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default; IntPtr* args = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlacementModeButtonConfig_Private_get_ContextButtonVisualData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return new ElraTor.PW2.UI.ContextButtonVisualData(ret); } }

        /// <summary>
        /// Field descriptors are found by field name in the static constructor. The properties near
        /// the end of the class pass them to il2cpp_field_get_offset to get the byte offset of each
        /// field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gameDataManifest;
        private static readonly IntPtr NativeFieldInfoPtr_m_languageManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_unlockManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_tutorialManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_contextButtonManifest;
        private static readonly IntPtr NativeFieldInfoPtr_m_player;
        private static readonly IntPtr NativeFieldInfoPtr_m_screen;
        private static readonly IntPtr NativeFieldInfoPtr_m_inputDevice;
        private static readonly IntPtr NativeFieldInfoPtr_m_hubGameplayState;
        private static readonly IntPtr NativeFieldInfoPtr_m_lastHoveredFurnitureItem;
        /// <summary>
        /// Unlike the other descriptors, this one describes a bool field, so its property reads and
        /// writes the value itself rather than an object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_isInPlacementMode;
        /// <summary>
        /// Method descriptors are found by metadata token in the static constructor and passed
        /// straight to il2cpp_runtime_invoke, except for Enter, Exit and Update, which first go
        /// through virtual method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CloseButtonConfig_Private_get_ContextButtonVisualData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlacementModeButtonConfig_Private_get_ContextButtonVisualData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HubGameplayStateBase_Boolean_0;
        /// <summary>
        /// Enter, Exit and Update are virtual in the native class, so their wrappers resolve this
        /// descriptor against the object's runtime class before invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PopulateFurnitureMenu_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentlySpawnedFurnitureData_Private_List_1_WashableFurnitureData_0;
        /// <summary>
        /// The two OnInputDeviceChanged descriptors differ only by parameter list. Looking up by
        /// token keeps the two overloads apart, which a lookup by name alone could not.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateContextButtons_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlaceWashContextButton_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetIconAssetReference_Private_AssetReferenceSprite_ContextIconType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GoToPlacementState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LeavePlacementModeRequested_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCloseInventoryRequested_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowFurnitureLimitReachedToastMessage_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSubmitPressed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFurnitureItemClicked_Private_Void_FurnitureUIPlacementData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFurnitureItemHovered_Private_Void_FurnitureInventoryItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTutorialStepCompleted_Private_Void_TutorialStepData_0;
        /// <summary>
        /// The native descriptor is marked final, and the wrapper invokes it directly without a
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PrimaryActionPressed_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SecondaryActionPressed_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// The CLR runs this constructor once, before any static field here is read and before any
        /// instance constructor runs, so every descriptor is set before a wrapper method can use
        /// it.
        /// </summary>
        static FurnitureInventoryState()
        {
            // Stores the native class pointer in the shared generic store, where the nested class
            // below and Il2CppObjectPool can find the class for this managed type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "FurnitureInventoryState");
            // Runs the native class's static initialisation before the field and method lookups
            // that follow it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr);
            // Field lookups use the exact native field names. The managed property names further
            // down match these strings.
            NativeFieldInfoPtr_m_gameDataManifest = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, "m_gameDataManifest");
            NativeFieldInfoPtr_m_languageManager = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, "m_languageManager");
            NativeFieldInfoPtr_m_unlockManager = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, "m_unlockManager");
            NativeFieldInfoPtr_m_tutorialManager = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, "m_tutorialManager");
            NativeFieldInfoPtr_m_contextButtonManifest = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, "m_contextButtonManifest");
            NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, "m_player");
            NativeFieldInfoPtr_m_screen = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, "m_screen");
            NativeFieldInfoPtr_m_inputDevice = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, "m_inputDevice");
            NativeFieldInfoPtr_m_hubGameplayState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, "m_hubGameplayState");
            NativeFieldInfoPtr_m_lastHoveredFurnitureItem = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, "m_lastHoveredFurnitureItem");
            NativeFieldInfoPtr_m_isInPlacementMode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, "m_isInPlacementMode");
            // Method lookups use metadata tokens, so a native method can be found even when
            // several methods share a name.
            NativeMethodInfoPtr_get_CloseButtonConfig_Private_get_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670169);
            NativeMethodInfoPtr_get_PlacementModeButtonConfig_Private_get_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670170);
            NativeMethodInfoPtr__ctor_Public_Void_HubGameplayStateBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670171);
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670172);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670173);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670174);
            NativeMethodInfoPtr_PopulateFurnitureMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670175);
            NativeMethodInfoPtr_GetCurrentlySpawnedFurnitureData_Private_List_1_WashableFurnitureData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670176);
            NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670177);
            NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670178);
            NativeMethodInfoPtr_UpdateContextButtons_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670179);
            NativeMethodInfoPtr_UpdatePlaceWashContextButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670180);
            NativeMethodInfoPtr_TryGetIconAssetReference_Private_AssetReferenceSprite_ContextIconType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670181);
            NativeMethodInfoPtr_GoToPlacementState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670182);
            NativeMethodInfoPtr_LeavePlacementModeRequested_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670183);
            NativeMethodInfoPtr_OnCloseInventoryRequested_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670184);
            NativeMethodInfoPtr_ShowFurnitureLimitReachedToastMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670185);
            NativeMethodInfoPtr_OnSubmitPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670186);
            NativeMethodInfoPtr_OnFurnitureItemClicked_Private_Void_FurnitureUIPlacementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670187);
            NativeMethodInfoPtr_OnFurnitureItemHovered_Private_Void_FurnitureInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670188);
            NativeMethodInfoPtr_OnTutorialStepCompleted_Private_Void_TutorialStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670189);
            NativeMethodInfoPtr_PrimaryActionPressed_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670190);
            NativeMethodInfoPtr_SecondaryActionPressed_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, 100670191);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88147, XrefRangeEnd = 88270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Enter(PwsGameStateBase fromState)
        {
            // The result is discarded. The call only makes sure this wrapper refers to a live
            // native object before any argument is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A single pointer slot on the stack is enough for the one argument. The native call
            // finishes before the method returns, so the slot is never read after the stack frame
            // is gone.
            IntPtr* args = stackalloc nint[1];
            *args = fromState == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(fromState);
            // Looks up the override that matches the object's actual native class, then calls it
            // with this object as the receiver.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // exc is non-zero only when the native code threw. In that case the native exception
            // is rethrown here as a managed exception, so callers can catch it like any other.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88270, XrefRangeEnd = 88363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Exit(PwsGameStateBase toState)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc nint[1];
            *args = toState == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(toState);
            // Uses the same virtual lookup as Enter, so an override in a native subclass is called
            // instead of the base implementation.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88363, XrefRangeEnd = 88366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // Uses virtual dispatch like Enter and Exit. The return pointer is ignored because the
            // native method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88411, RefRangeEnd = 88412, XrefRangeStart = 88366, XrefRangeEnd = 88411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PopulateFurnitureMenu()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateFurnitureMenu_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88442, RefRangeEnd = 88443, XrefRangeStart = 88412, XrefRangeEnd = 88442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.List<WashableFurnitureData> GetCurrentlySpawnedFurnitureData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentlySpawnedFurnitureData_Private_List_1_WashableFurnitureData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null. Otherwise Il2CppObjectPool supplies the managed wrapper
            // object for the native pointer.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WashableFurnitureData>>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88443, XrefRangeEnd = 88444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInputDeviceChanged(InputDevice inputDevice)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc nint[1];
            *args = inputDevice == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(inputDevice);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 88487, RefRangeEnd = 88489, XrefRangeStart = 88467, XrefRangeEnd = 88487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateContextButtons()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContextButtons_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 88521, RefRangeEnd = 88523, XrefRangeStart = 88489, XrefRangeEnd = 88521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdatePlaceWashContextButton()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlaceWashContextButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88530, XrefRangeEnd = 88541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GoToPlacementState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToPlacementState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88541, XrefRangeEnd = 88547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LeavePlacementModeRequested()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeavePlacementModeRequested_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 88562, RefRangeEnd = 88565, XrefRangeStart = 88547, XrefRangeEnd = 88562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCloseInventoryRequested()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseInventoryRequested_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88565, XrefRangeEnd = 88580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowFurnitureLimitReachedToastMessage()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowFurnitureLimitReachedToastMessage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88580, XrefRangeEnd = 88590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSubmitPressed()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmitPressed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88619, RefRangeEnd = 88620, XrefRangeStart = 88590, XrefRangeEnd = 88619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnFurnitureItemClicked(ElraTor.PW2.UI.FurnitureUIPlacementData data)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFurnitureItemClicked_Private_Void_FurnitureUIPlacementData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88620, XrefRangeEnd = 88621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnFurnitureItemHovered(ElraTor.PW2.UI.FurnitureInventoryItem item)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc nint[1];
            *args = item == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFurnitureItemHovered_Private_Void_FurnitureInventoryItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88621, XrefRangeEnd = 88627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTutorialStepCompleted(TutorialStepData completedStep)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc nint[1];
            *args = completedStep == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(completedStep);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTutorialStepCompleted_Private_Void_TutorialStepData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void PrimaryActionPressed()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrimaryActionPressed_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88627, XrefRangeEnd = 88684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SecondaryActionPressed()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecondaryActionPressed_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and allocates nothing. The pointer is passed to the base
        /// class, and every member above turns the wrapper back into that pointer.
        /// </summary>
        public FurnitureInventoryState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter adds the field offset to the object address, reads the stored object pointer,
        /// and returns null for zero or a pooled wrapper otherwise. The setter stores through
        /// il2cpp_gc_wbarrier_set_field, so the garbage collector's write barrier records the new
        /// reference, which a plain pointer write would skip.
        /// </summary>
        public unsafe GameDataManifest m_gameDataManifest { get { IntPtr origptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = origptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest); IntPtr val = *(IntPtr*)fieldptr; return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameDataManifest>(val); } set { IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest)); IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldptr, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Follows the same offset, read and write-barrier pattern as m_gameDataManifest. Only the
        /// descriptor and the wrapper type differ.
        /// </summary>
        public unsafe ElraTor.LanguageManager m_languageManager { get { IntPtr origptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = origptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageManager); IntPtr val = *(IntPtr*)fieldptr; return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.LanguageManager>(val); } set { IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageManager)); IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldptr, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe ElraTor.PW2.UnlockSystem.UnlockManager m_unlockManager { get { IntPtr origptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = origptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager); IntPtr val = *(IntPtr*)fieldptr; return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.UnlockSystem.UnlockManager>(val); } set { IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager)); IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldptr, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe TutorialManager m_tutorialManager { get { IntPtr origptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = origptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialManager); IntPtr val = *(IntPtr*)fieldptr; return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TutorialManager>(val); } set { IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialManager)); IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldptr, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe ElraTor.PW2.UI.ContextButtonIconManifest m_contextButtonManifest { get { IntPtr origptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = origptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contextButtonManifest); IntPtr val = *(IntPtr*)fieldptr; return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.UI.ContextButtonIconManifest>(val); } set { IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contextButtonManifest)); IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldptr, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Writing this property changes the reference held by the native object itself, so native
        /// code that reads the field afterwards sees the new object.
        /// </summary>
        public unsafe PlayerCharacter m_player { get { IntPtr origptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = origptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player); IntPtr val = *(IntPtr*)fieldptr; return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerCharacter>(val); } set { IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player)); IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldptr, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe GameplayScreen m_screen { get { IntPtr origptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = origptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screen); IntPtr val = *(IntPtr*)fieldptr; return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameplayScreen>(val); } set { IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screen)); IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldptr, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Holds a native reference to an Input System device. The getter returns a pooled wrapper
        /// for it, or null when the field is empty.
        /// </summary>
        public unsafe InputDevice m_inputDevice { get { IntPtr origptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = origptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputDevice); IntPtr val = *(IntPtr*)fieldptr; return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDevice>(val); } set { IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputDevice)); IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldptr, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe HubGameplayStateBase m_hubGameplayState { get { IntPtr origptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = origptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hubGameplayState); IntPtr val = *(IntPtr*)fieldptr; return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HubGameplayStateBase>(val); } set { IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hubGameplayState)); IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldptr, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Reading twice can return wrappers for the same native item. Compare items by their
        /// native pointer when identity matters.
        /// </summary>
        public unsafe ElraTor.PW2.UI.FurnitureInventoryItem m_lastHoveredFurnitureItem { get { IntPtr origptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = origptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastHoveredFurnitureItem); IntPtr val = *(IntPtr*)fieldptr; return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.UI.FurnitureInventoryItem>(val); } set { IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastHoveredFurnitureItem)); IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldptr, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// A bool is a plain one-byte value and not a reference, so it is read and written directly
        /// at the field address with no write barrier.
        /// </summary>
        public unsafe bool m_isInPlacementMode { get { IntPtr origptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = origptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInPlacementMode); return *(bool*)fieldptr; } set { IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInPlacementMode)); *(bool*)fieldptr = value; } }

        /// <summary>
        /// The attribute keeps the native nested-type name, which contains characters that are not
        /// valid in a C# identifier. The static constructor below looks the type up by that native
        /// name.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.FurnitureInventoryState+<>c__DisplayClass31_0")]
        public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance of the nested type without allocating anything.
            /// </summary>
            public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the nested class and then runs its native
            /// parameterless constructor. The class's static constructor runs before the this(...)
            /// argument is evaluated, so NativeClassPtr is already set when il2cpp_object_new reads
            /// it.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr* args = null;
                // Calls the native constructor on the object allocated in the initializer. A
                // native failure is rethrown by the next line, which leaves the wrapper holding an
                // object whose native constructor did not finish.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88116, XrefRangeEnd = 88123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnFurnitureItemClicked_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnFurnitureItemClicked_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The native field name contains angle brackets, so the property built on this
            /// descriptor is named __4__this.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_data;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnFurnitureItemClicked_b__0_Internal_Void_0;

            /// <summary>
            /// Runs once before the nested wrapper is used, in the same way as the outer static
            /// constructor.
            /// </summary>
            static __c__DisplayClass31_0()
            {
                // Resolves the nested type through the outer class pointer. This lookup depends on
                // the outer class pointer already being set in the shared store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureInventoryState>.NativeClassPtr, "<>c__DisplayClass31_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
                // Both fields are looked up by their exact native names. The bracketed name must
                // match the runtime's metadata exactly.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "data");
                // The constructor and method descriptors are looked up by token, in the same way
                // as the outer class methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100670192);
                NativeMethodInfoPtr__OnFurnitureItemClicked_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100670193);
            }

            /// <summary>
            /// Object reference back to a FurnitureInventoryState. Reading returns null for a zero
            /// pointer, and writing goes through the GC write barrier, as the outer reference
            /// fields do.
            /// </summary>
            public unsafe FurnitureInventoryState __4__this { get { IntPtr origptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = origptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this); IntPtr val = *(IntPtr*)fieldptr; return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FurnitureInventoryState>(val); } set { IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldptr, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Read-only. The struct at the field address is boxed into a new native object, so the
            /// returned wrapper holds a copy, and changing it does not change this field.
            /// </summary>
            public unsafe ElraTor.PW2.UI.FurnitureUIPlacementData data { get { IntPtr origptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr fieldptr = origptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data); return new ElraTor.PW2.UI.FurnitureUIPlacementData(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.FurnitureUIPlacementData>.NativeClassPtr, fieldptr)); } }
        }
    }
}
