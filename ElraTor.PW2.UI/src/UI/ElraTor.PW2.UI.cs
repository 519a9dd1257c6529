/*
 * Gives managed code access to a native settings-tab object inside the IL2CPP runtime through
 * Il2CppInterop. The static constructor resolves the native class, looks up its fields by name and
 * its methods by metadata token, and stores those handles in static fields. Each method wrapper
 * then forwards its call to the native method with il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each field property reads or writes raw memory at the field's native
 * offset. Two nested types expose, in the same way, the state of the page's native async method
 * and of its native iterator.
 */
using System;
using UnityEngine;
using ElraTor;
using ElraTor.Settings;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Localization;
using TMPro;
using UnityEngine.UI;
using ElraTor.PW2.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;

namespace ElraTor.PW2.UI
{
    /// <summary>
    /// Proxy for a native object: each instance holds only a pointer, so every property reads
    /// native memory fresh on each access and nothing is cached on the managed side. Constructing
    /// one with no arguments allocates a new native object; wrapping an existing pointer does not.
    /// </summary>
    public class TabPageOptions : TabPage
    {
        /// <summary>
        /// Field handles, set once in the static constructor. Each accessor turns its handle into a
        /// byte offset with il2cpp_field_get_offset at every access and adds that offset to the
        /// object's base pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_type;
        private static readonly IntPtr NativeFieldInfoPtr_m_manifest;
        private static readonly IntPtr NativeFieldInfoPtr_m_elementParent;
        private static readonly IntPtr NativeFieldInfoPtr_m_infoContentObject;
        private static readonly IntPtr NativeFieldInfoPtr_m_infoEmptyObject;
        private static readonly IntPtr NativeFieldInfoPtr_m_settingDescription;
        private static readonly IntPtr NativeFieldInfoPtr_m_descriptionParent;
        private static readonly IntPtr NativeFieldInfoPtr_m_settingImage;
        private static readonly IntPtr NativeFieldInfoPtr_m_uiElements;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedUIElement;
        private static readonly IntPtr NativeFieldInfoPtr_m_settingsManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_initialized;
        private static readonly IntPtr NativeFieldInfoPtr_m_languageManager;
        private static readonly IntPtr NativeFieldInfoPtr_OptionChanged;
        private static readonly IntPtr NativeFieldInfoPtr_ButtonClicked;
        private static readonly IntPtr NativeFieldInfoPtr_ResetToDefaultSettings;
        /// <summary>
        /// Method handles, resolved by metadata token rather than by name. Each wrapper below
        /// passes its handle to il2cpp_runtime_invoke; the virtual ones first map it to the
        /// override for the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NullType_Protected_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OptionChanged_Public_add_Void_Action_4_SettingType_Object_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OptionChanged_Public_rem_Void_Action_4_SettingType_Object_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ButtonClicked_Public_add_Void_Action_3_SettingType_ISettingFunctionalityStrategy_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ButtonClicked_Public_rem_Void_Action_3_SettingType_ISettingFunctionalityStrategy_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ResetToDefaultSettings_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ResetToDefaultSettings_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_SettingsCollectionType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_SettingsManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_HighlightFirstElementNextFrame_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetToDefault_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleValueChanged_Private_Void_SettingType_Object_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleButtonClicked_Private_Void_SettingType_ISettingFunctionalityStrategy_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleOptionHighlighted_Private_Void_SettingUIElement_ISettingVisualInfoStrategy_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLanguageChanged_Private_Void_Locale_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDescriptionText_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRebuildDescriptionLayout_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleOptionUnHighlighted_Private_Void_SettingType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must finish before any member is used. The class pointer is stored and initialised first
        /// because every field and method lookup below takes that pointer, and the nested types'
        /// static constructors read it as their declaring class.
        /// </summary>
        static TabPageOptions()
        {
            // Finds the native class by assembly file, namespace and class name. The pointer
            // stored here is also what the parameterless constructor allocates from.
            Il2CppClassPointerStore<TabPageOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "TabPageOptions");
            // Runs the native class's static initialiser, so native static state is ready before
            // any wrapper call reaches the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabPageOptions>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<TabPageOptions>.NativeClassPtr;
            // Each name must match the native field name exactly. The properties further down read
            // through these handles.
            NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(classPtr, "m_type");
            NativeFieldInfoPtr_m_manifest = IL2CPP.GetIl2CppField(classPtr, "m_manifest");
            NativeFieldInfoPtr_m_elementParent = IL2CPP.GetIl2CppField(classPtr, "m_elementParent");
            NativeFieldInfoPtr_m_infoContentObject = IL2CPP.GetIl2CppField(classPtr, "m_infoContentObject");
            NativeFieldInfoPtr_m_infoEmptyObject = IL2CPP.GetIl2CppField(classPtr, "m_infoEmptyObject");
            NativeFieldInfoPtr_m_settingDescription = IL2CPP.GetIl2CppField(classPtr, "m_settingDescription");
            NativeFieldInfoPtr_m_descriptionParent = IL2CPP.GetIl2CppField(classPtr, "m_descriptionParent");
            NativeFieldInfoPtr_m_settingImage = IL2CPP.GetIl2CppField(classPtr, "m_settingImage");
            NativeFieldInfoPtr_m_uiElements = IL2CPP.GetIl2CppField(classPtr, "m_uiElements");
            NativeFieldInfoPtr_m_selectedUIElement = IL2CPP.GetIl2CppField(classPtr, "m_selectedUIElement");
            NativeFieldInfoPtr_m_settingsManager = IL2CPP.GetIl2CppField(classPtr, "m_settingsManager");
            NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(classPtr, "m_initialized");
            NativeFieldInfoPtr_m_languageManager = IL2CPP.GetIl2CppField(classPtr, "m_languageManager");
            // These three fields back the page's events. The add_ and remove_ wrappers change them
            // through native accessors, while the matching properties at the end of the class read
            // or replace them directly.
            NativeFieldInfoPtr_OptionChanged = IL2CPP.GetIl2CppField(classPtr, "OptionChanged");
            NativeFieldInfoPtr_ButtonClicked = IL2CPP.GetIl2CppField(classPtr, "ButtonClicked");
            NativeFieldInfoPtr_ResetToDefaultSettings = IL2CPP.GetIl2CppField(classPtr, "ResetToDefaultSettings");
            // Because methods are found by metadata token, every value here belongs to the
            // specific native assembly loaded at runtime and has to change whenever that assembly
            // changes.
            NativeMethodInfoPtr_get_NullType_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664717);
            NativeMethodInfoPtr_add_OptionChanged_Public_add_Void_Action_4_SettingType_Object_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664718);
            NativeMethodInfoPtr_remove_OptionChanged_Public_rem_Void_Action_4_SettingType_Object_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664719);
            NativeMethodInfoPtr_add_ButtonClicked_Public_add_Void_Action_3_SettingType_ISettingFunctionalityStrategy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664720);
            NativeMethodInfoPtr_remove_ButtonClicked_Public_rem_Void_Action_3_SettingType_ISettingFunctionalityStrategy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664721);
            NativeMethodInfoPtr_add_ResetToDefaultSettings_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664722);
            NativeMethodInfoPtr_remove_ResetToDefaultSettings_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664723);
            NativeMethodInfoPtr_get_Type_Public_get_SettingsCollectionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664724);
            NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_SettingsManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664725);
            NativeMethodInfoPtr_HighlightFirstElementNextFrame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664726);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664727);
            NativeMethodInfoPtr_ResetToDefault_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664728);
            NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664729);
            NativeMethodInfoPtr_HandleValueChanged_Private_Void_SettingType_Object_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664730);
            NativeMethodInfoPtr_HandleButtonClicked_Private_Void_SettingType_ISettingFunctionalityStrategy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664731);
            NativeMethodInfoPtr_HandleOptionHighlighted_Private_Void_SettingUIElement_ISettingVisualInfoStrategy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664732);
            NativeMethodInfoPtr_OnLanguageChanged_Private_Void_Locale_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664733);
            NativeMethodInfoPtr_SetDescriptionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664734);
            NativeMethodInfoPtr_WaitAndRebuildDescriptionLayout_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664735);
            NativeMethodInfoPtr_HandleOptionUnHighlighted_Private_Void_SettingType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664736);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664737);
        }

        /// <summary>
        /// Boolean computed by a native getter at each read; no field is read directly.
        /// </summary>
        public unsafe bool NullType
        {
            [CallerCount(0)]
            get
            {
                // Checks that the wrapper holds a native pointer before anything is invoked. The
                // same check is repeated inside the invoke argument list below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The argument array is null because the getter takes no parameters. The result
                // comes back as a pointer to a boxed native value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NullType_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Converts an exception reported by the native call into a managed throw, so the
                // unbox below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads its data as a bool. This relies on the
                // native bool occupying the same single byte.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Subscribes a handler to the native OptionChanged event. The handler must be an
        /// Il2CppSystem delegate taking a SettingType, an object and two flags, and the native add
        /// accessor updates the OptionChanged field shown below.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805402, XrefRangeEnd = 805407)]
        public unsafe void add_OptionChanged(Il2CppSystem.Action<SettingType, Il2CppSystem.Object, bool, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument buffer on the stack. il2cpp_runtime_invoke reads its arguments as
            // an array of pointers, one per native parameter, in declaration order.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the plain conversion rather than the NotNull form, so a null handler is passed
            // to the native accessor as a zero pointer instead of being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OptionChanged_Public_add_Void_Action_4_SettingType_Object_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Unsubscribes through the native remove accessor, which acts on the same OptionChanged
        /// field that the property below exposes.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 805412, RefRangeEnd = 805413, XrefRangeStart = 805407, XrefRangeEnd = 805412)]
        public unsafe void remove_OptionChanged(Il2CppSystem.Action<SettingType, Il2CppSystem.Object, bool, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OptionChanged_Public_rem_Void_Action_4_SettingType_Object_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Subscribes to ButtonClicked. Handlers receive the setting type, that setting's
        /// functionality strategy and a flag, passed as a single delegate pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805413, XrefRangeEnd = 805418)]
        public unsafe void add_ButtonClicked(Il2CppSystem.Action<SettingType, ISettingFunctionalityStrategy, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ButtonClicked_Public_add_Void_Action_3_SettingType_ISettingFunctionalityStrategy_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Unsubscribes from ButtonClicked through the native accessor. As with the add wrapper, a
        /// null handler is passed through as a zero pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 805423, RefRangeEnd = 805424, XrefRangeStart = 805418, XrefRangeEnd = 805423)]
        public unsafe void remove_ButtonClicked(Il2CppSystem.Action<SettingType, ISettingFunctionalityStrategy, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ButtonClicked_Public_rem_Void_Action_3_SettingType_ISettingFunctionalityStrategy_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Subscribes to the parameterless ResetToDefaultSettings event; handlers receive no
        /// arguments.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805424, XrefRangeEnd = 805427)]
        public unsafe void add_ResetToDefaultSettings(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ResetToDefaultSettings_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Removes a ResetToDefaultSettings handler through the native accessor, which updates the
        /// field exposed by the ResetToDefaultSettings property.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 805430, RefRangeEnd = 805432, XrefRangeStart = 805427, XrefRangeEnd = 805430)]
        public unsafe void remove_ResetToDefaultSettings(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ResetToDefaultSettings_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Reads the page's collection type through the native getter, not through the m_type field
        /// accessor further down.
        /// </summary>
        public unsafe SettingsCollectionType Type
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 94338, RefRangeEnd = 94341, XrefRangeStart = 94338, XrefRangeEnd = 94341)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_SettingsCollectionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reinterprets the unboxed data as SettingsCollectionType, so the managed enum
                // must have the same underlying size as the native one, or the read would take too
                // few or too many bytes.
                return *(SettingsCollectionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Hands the page its settings manager on the native side. The native body runs entirely
        /// within this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805432, XrefRangeEnd = 805516)]
        public unsafe virtual void Initialize(SettingsManager settingsManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null manager is not rejected here; it reaches the native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(settingsManager);
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the base method handle to the override for
            // this object's native class, so an override in a native subclass runs instead of the
            // base body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_SettingsManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Starts the native async method whose state the nested
        /// HighlightFirstElementNextFrameStateMachine exposes. That state machine carries an
        /// AsyncVoidMethodBuilder and an Awaitable awaiter, so the call returns to the caller at
        /// the method's first incomplete await, and the rest runs later.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 805520, RefRangeEnd = 805521, XrefRangeStart = 805516, XrefRangeEnd = 805520)]
        public unsafe void HighlightFirstElementNextFrame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HighlightFirstElementNextFrame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native OnDestroy through a virtual lookup, so a subclass override runs. The
        /// handle name marks the native method as protected, although it is exposed here as public.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 805590, RefRangeEnd = 805591, XrefRangeStart = 805521, XrefRangeEnd = 805590)]
        public virtual unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native ResetToDefault through the same virtual lookup. It takes no arguments
        /// and returns nothing, so its effects are visible only in the page's native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805591, XrefRangeEnd = 805592)]
        public virtual unsafe void ResetToDefault()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetToDefault_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards a batch of updated setting values. The handle marks the native method as final,
        /// so it is invoked directly without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805592, XrefRangeEnd = 805618)]
        public virtual unsafe void HandleSettingsValuesChanged(UpdatedSettingValues settingValues)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // UpdatedSettingValues is a native value type. The wrapper's boxed object is unboxed
            // so the native method receives a pointer to the raw struct data, and a null argument
            // throws here before any call is made.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settingValues));
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards a highlight notification for one setting element together with the strategy
        /// that describes its visuals.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805618, XrefRangeEnd = 805656)]
        public unsafe void HandleOptionHighlighted(SettingUIElement element, ISettingVisualInfoStrategy visualInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled in the native parameter order: element first, then visual info.
            // Either one may be null and is then passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(visualInfo);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOptionHighlighted_Private_Void_SettingUIElement_ISettingVisualInfoStrategy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards a locale change from Unity Localization. A null locale is passed through as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805656, XrefRangeEnd = 805657)]
        public unsafe void OnLanguageChanged(Locale locale)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(locale);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLanguageChanged_Private_Void_Locale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native routine that fills in the setting description. It takes no arguments, so
        /// whatever it shows comes from the page's own native fields.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 805676, RefRangeEnd = 805678, XrefRangeStart = 805657, XrefRangeEnd = 805676)]
        public unsafe void SetDescriptionText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDescriptionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Creating the iterator does not run its body. The body advances only as MoveNext is
        /// called on the returned object, for example by a Unity coroutine runner.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805678, XrefRangeEnd = 805681)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitAndRebuildDescriptionLayout()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitAndRebuildDescriptionLayout_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero return maps to null. Otherwise the object pool returns a wrapper typed as the
            // Il2CppSystem IEnumerator interface, not as the nested
            // WaitAndRebuildDescriptionLayoutIterator class.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        /// <summary>
        /// Creates a new native object in two steps: the chained constructor allocates it from the
        /// stored class pointer before this body runs, and this body then calls the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 805698, RefRangeEnd = 805701, XrefRangeStart = 805689, XrefRangeEnd = 805698)]
        public unsafe TabPageOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabPageOptions>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object just allocated. If it throws, the managed
            // constructor throws as well.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// needed when a pointer returned by a native call has to be turned into a TabPageOptions.
        /// </summary>
        public TabPageOptions(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The enum is stored inline in the object, so it is read and written as raw memory at the
        /// field offset with no GC write barrier, unlike the reference fields below.
        /// </summary>
        public unsafe SettingsCollectionType m_type
        {
            get
            {
                // The field's address is the object's base pointer plus the offset reported for
                // its handle, looked up again at every read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
                return *(SettingsCollectionType*)(void*)intPtr;
            }
            
            set
            {
                *(SettingsCollectionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
            }
        }
        /// <summary>
        /// Reference fields hold a native object pointer at their offset. A zero pointer reads back
        /// as null, and any other pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe SettingsManifest m_manifest
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manifest));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // The null check has to come before the pool lookup, so an unset field returns
                // null rather than a wrapper around address zero.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SettingsManifest>(intPtr2);
            }
            
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. Assigning null stores a zero pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Transform stored as a native reference. It is read through the object pool and written
        /// through the write barrier, like m_manifest.
        /// </summary>
        public unsafe UnityEngine.Transform m_elementParent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elementParent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elementParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference, read and written in the same way as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.GameObject m_infoContentObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infoContentObject));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infoContentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second GameObject reference that lives in its own slot, independent of
        /// m_infoContentObject.
        /// </summary>
        public unsafe UnityEngine.GameObject m_infoEmptyObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infoEmptyObject));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infoEmptyObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TextMeshPro text component reference, returned as a pooled wrapper or as null when the
        /// slot is empty.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_settingDescription
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingDescription));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RectTransform reference, stored at its own offset with the same null and write-barrier
        /// handling.
        /// </summary>
        public unsafe UnityEngine.RectTransform m_descriptionParent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_descriptionParent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_descriptionParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Unity UI Image reference, stored at its own offset with the same null and write-barrier
        /// handling.
        /// </summary>
        public unsafe UnityEngine.UI.Image m_settingImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List here binds to Il2CppSystem.Collections.Generic through the using directive, so the
        /// returned object is the native list itself. Changes made through it act on native memory
        /// directly.
        /// </summary>
        public unsafe List<SettingUIElement> m_uiElements
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiElements));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<SettingUIElement>>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Single SettingUIElement reference, kept apart from the m_uiElements list. Null when the
        /// slot is empty.
        /// </summary>
        public unsafe SettingUIElement m_selectedUIElement
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedUIElement));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SettingUIElement>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedUIElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// SettingsManager reference field. Writing it directly bypasses any native logic in
        /// Initialize.
        /// </summary>
        public unsafe SettingsManager m_settingsManager
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsManager));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SettingsManager>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native bool stored as one byte.
        /// </summary>
        public unsafe bool m_initialized
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized));
                // Any nonzero byte reads as true. The setter below writes exactly 1 or 0.
                return *(byte*)intPtr != 0;
            }
            
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized)) = (byte)(value ? 1u : 0u);
            }
        }
        /// <summary>
        /// LanguageManager reference field, with the same null mapping and write-barrier handling
        /// as the other reference fields.
        /// </summary>
        public unsafe LanguageManager m_languageManager
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageManager));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<LanguageManager>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backing delegate of the OptionChanged event. Assigning it replaces every subscriber at
        /// once, bypassing add_OptionChanged and remove_OptionChanged, and assigning null removes
        /// all of them.
        /// </summary>
        public unsafe Il2CppSystem.Action<SettingType, Il2CppSystem.Object, bool, bool> OptionChanged
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionChanged));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<SettingType, Il2CppSystem.Object, bool, bool>>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backing delegate of ButtonClicked. Reading it returns the combined native delegate, or
        /// null when nothing is subscribed.
        /// </summary>
        public unsafe Il2CppSystem.Action<SettingType, ISettingFunctionalityStrategy, bool> ButtonClicked
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonClicked));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<SettingType, ISettingFunctionalityStrategy, bool>>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backing delegate of ResetToDefaultSettings. Writing it overrides whatever the add and
        /// remove wrappers have built up.
        /// </summary>
        public unsafe Il2CppSystem.Action ResetToDefaultSettings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetToDefaultSettings));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetToDefaultSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper over the native state of HighlightFirstElementNextFrame. It derives from
        /// Il2CppSystem.ValueType because the native state machine is a struct, so its method calls
        /// pass the unboxed data pointer rather than the boxed object.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.UI.TabPageOptions+<HighlightFirstElementNextFrame>d__27")]
        public sealed class HighlightFirstElementNextFrameStateMachine : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the nested struct, filled by its own static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_Builder;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_Awaiter;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so TabPageOptions'
            /// pointer must already be stored when this runs.
            /// </summary>
            static HighlightFirstElementNextFrameStateMachine()
            {
                Il2CppClassPointerStore<HighlightFirstElementNextFrameStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabPageOptions>.NativeClassPtr, "<HighlightFirstElementNextFrame>d__27");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighlightFirstElementNextFrameStateMachine>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<HighlightFirstElementNextFrameStateMachine>.NativeClassPtr;
                // The four native fields are the integer step counter, the AsyncVoidMethodBuilder,
                // the TabPageOptions instance the method runs on, and the pending Awaitable
                // awaiter. They appear below as State, Builder, Owner and Awaiter.
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664738);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664739);
            }

            /// <summary>
            /// Advances the native async method by one step, from its current state up to the next
            /// incomplete await or to the end.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805362, XrefRangeEnd = 805392)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The target is the unboxed data pointer because the native MoveNext operates on
                // the struct's fields, not on the box around them.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Forwards the state machine reference to the native SetStateMachine and, like
            /// MoveNext, calls it on the unboxed data.
            /// </summary>
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps an existing boxed native struct without copying or initialising anything.
            /// </summary>
            public HighlightFirstElementNextFrameStateMachine(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new boxed native instance of the struct. No native constructor runs, so
            /// its fields start from whatever the allocation provides.
            /// </summary>
            public HighlightFirstElementNextFrameStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighlightFirstElementNextFrameStateMachine>.NativeClassPtr))
            {
            }
            /// <summary>
            /// Integer step counter of the async method. It is read and written directly in the
            /// boxed data at the field's offset.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                    return *(int*)intPtr;
                }
                
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                }
            }
            
            /// <summary>
            /// Read-only. Each read boxes the builder stored inline at the field offset into a new
            /// object and wraps that object, and there is no setter to write it back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder Builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Page instance the async method belongs to. The setter goes through the GC write
            /// barrier like the page's own reference fields.
            /// </summary>
            public unsafe TabPageOptions Owner
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TabPageOptions>(intPtr2);
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Pending Awaitable awaiter, returned the same way as Builder: boxed from the inline
            /// field at each read, with no setter.
            /// </summary>
            public unsafe UnityEngine.Awaitable.Awaiter Awaiter
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Awaiter));
                    return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper over the native iterator behind WaitAndRebuildDescriptionLayout. Unlike the
        /// async state machine it is a reference type, so its methods are invoked on the object
        /// pointer itself without unboxing.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.UI.TabPageOptions+<WaitAndRebuildDescriptionLayout>d__36")]
        public sealed class WaitAndRebuildDescriptionLayoutIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's fields and interface methods, filled by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Looks up the nested class through the outer class pointer, which must already be
            /// stored, then resolves its fields and methods from it.
            /// </summary>
            static WaitAndRebuildDescriptionLayoutIterator()
            {
                Il2CppClassPointerStore<WaitAndRebuildDescriptionLayoutIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabPageOptions>.NativeClassPtr, "<WaitAndRebuildDescriptionLayout>d__36");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitAndRebuildDescriptionLayoutIterator>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<WaitAndRebuildDescriptionLayoutIterator>.NativeClassPtr;
                // The three native fields are the step counter, the current item and the owning
                // page. They appear below as State, CurrentValue and Owner.
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664740);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664741);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664742);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664743);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664744);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664745);
            }

            /// <summary>
            /// Calls the iterator's native IDisposable.Dispose implementation, which is private on
            /// the native side and is reached here through its handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Runs the iterator body up to its next yield. True means a new item is available, and
            /// false means the body has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805392, XrefRangeEnd = 805397)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed native bool is read as a single byte, and any nonzero value counts as
                // true.
                return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }
            /// <summary>
            /// Reads the current item through the native generic IEnumerator&lt;object&gt;.Current
            /// implementation, a separate native method from the one behind Current below.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314)]
                [CallerCount(6)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }
            /// <summary>
            /// Calls the iterator's native IEnumerator.Reset implementation and rethrows whatever
            /// exception it reports.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805397, XrefRangeEnd = 805402)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Reads the current item through the native non-generic IEnumerator.Current. A zero
            /// pointer maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314)]
                [CallerCount(6)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }
            /// <summary>
            /// This is the only constructor wrapper, so instances come from wrapping an existing
            /// native iterator, such as the object WaitAndRebuildDescriptionLayout returns.
            /// </summary>
            public WaitAndRebuildDescriptionLayoutIterator(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Integer step counter, read and written directly in native memory at the field
            /// offset.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                    return *(int*)intPtr;
                }
                
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                }
            }
            
            /// <summary>
            /// The stored item field itself, as opposed to Current and GenericCurrent, which call
            /// native getters. The setter writes through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentValue
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Page whose description layout the iterator works on. The setter goes through the GC
            /// write barrier, and a zero pointer reads back as null.
            /// </summary>
            public unsafe TabPageOptions Owner
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TabPageOptions>(intPtr2);
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
