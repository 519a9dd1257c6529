/*
 * Wraps a native IL2CPP object of the radial-menu sub-option prompt widget so managed code can
 * read its fields and call its methods. Each property finds its native field by adding a run-time
 * field offset to the object's native address. Each method packs its arguments as native pointers,
 * calls the native method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. All of these rely on class, field and method handles that the static constructor
 * resolves once. C# runs that constructor before any member is used, so callers need no set-up
 * call.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor.PW2.UI.RadialMenu
{
    // ElraTor.PW2.UI.RadialMenu.RadialMenuSubOptionPrompt
    public unsafe class RadialMenuSubOptionPrompt : ElraTor.PW2.UI.Widgets.PwsHudWidgetBase<ElraTor.PW2.UI.Widgets.HUD.IContextButtonWidgetView>
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer, and its native constructor is not
        /// run again. The parameterless constructor below allocates a new native object first and
        /// then chains here.
        /// </summary>
        public RadialMenuSubOptionPrompt(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reference to a CanvasGroup held in the native object. This property shows the read and
        /// write pattern that every property of this class repeats.
        /// </summary>
        public UnityEngine.CanvasGroup m_canvasGroup
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object. The
                // field offset is looked up on each access from the handle set in the static
                // constructor, then added to the object's base address.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup);
                // Reads the raw native reference stored in the field. It is a pointer to another
                // native object, not a managed reference.
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field is null, so the getter returns null
                // instead of building a wrapper around address zero. Otherwise Il2CppObjectPool
                // supplies a managed wrapper of the requested type for that pointer.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(fieldValue);
            }

            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP GC write barrier so the native collector sees
                // the new reference; a plain pointer write would bypass it. Passing null stores a
                // zero pointer, because Il2CppObjectBaseToPtr maps null to IntPtr.Zero, and this
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the RadialMenuUI object held in the native field. It is read and written
        /// through the same offset-plus-write-barrier pattern as m_canvasGroup.
        /// </summary>
        public RadialMenuUI m_radialMenuUI
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radialMenuUI);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RadialMenuUI>(fieldValue);
            }

            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radialMenuUI), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the RadialMenuSubOptionManager held natively. A zero field comes back as
        /// null, so callers must check it before use.
        /// </summary>
        public RadialMenuSubOptionManager m_radialMenuSubOptionManager
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radialMenuSubOptionManager);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RadialMenuSubOptionManager>(fieldValue);
            }

            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radialMenuSubOptionManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the LocalizeStringEvent component held natively. As with the other
        /// properties, assigning here changes the native field directly, not a managed copy.
        /// </summary>
        public UnityEngine.Localization.Components.LocalizeStringEvent m_localizeStringEvent
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizeStringEvent);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(fieldValue);
            }

            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizeStringEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Input action reference for cycling to the previous option. It is stored natively and
        /// exposed through the shared field-access pattern.
        /// </summary>
        public UnityEngine.InputSystem.InputActionReference m_cyclePreviousOptionAction
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cyclePreviousOptionAction);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(fieldValue);
            }

            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cyclePreviousOptionAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Input action reference for cycling to the next option. It mirrors
        /// m_cyclePreviousOptionAction, each with its own field handle.
        /// </summary>
        public UnityEngine.InputSystem.InputActionReference m_cycleNextOptionAction
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cycleNextOptionAction);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(fieldValue);
            }

            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cycleNextOptionAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native mapping from EquipmentType values to LocalizedString entries. The getter asks the
        /// pool for a wrapper of this exact closed generic type.
        /// </summary>
        public ElraTor.EnumMappings<ElraTor.PW2.EquipmentType, UnityEngine.Localization.LocalizedString> m_equipmentToStringMappings
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentToStringMappings);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // The type argument given to Il2CppObjectPool.Get decides which wrapper class is
                // built around the pointer, so it must match the native field's type.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.EnumMappings<ElraTor.PW2.EquipmentType, UnityEngine.Localization.LocalizedString>>(fieldValue);
            }

            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentToStringMappings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is an Il2CppSystem list, not a System.Collections.Generic list. Reads and writes
        /// through it act on the native collection the widget holds.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.InputSystem.InputAction> m_inputActions
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActions);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.InputSystem.InputAction>>(fieldValue);
            }

            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, one per property above. Each is set once in the static constructor
        /// and read by the matching getter and setter to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr_m_radialMenuUI;

        private static readonly IntPtr NativeFieldInfoPtr_m_radialMenuSubOptionManager;

        private static readonly IntPtr NativeFieldInfoPtr_m_localizeStringEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_cyclePreviousOptionAction;

        private static readonly IntPtr NativeFieldInfoPtr_m_cycleNextOptionAction;

        private static readonly IntPtr NativeFieldInfoPtr_m_equipmentToStringMappings;

        private static readonly IntPtr NativeFieldInfoPtr_m_inputActions;

        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor. Start,
        /// OnGlyphUpdated and the constructor invoke their handle directly, while the virtual ones
        /// first resolve the override for the object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IContextButtonWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IContextButtonWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateVisibility_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSubOptionCountChanged_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEquipmentTypeChanged_Private_Void_EquipmentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGlyphUpdated_Private_Void_IGlyphProvider_InputDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata: System.Void ElraTor.PW2.UI.RadialMenu.RadialMenuSubOptionPrompt::Start()
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820158, XrefRangeEnd = 820188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void Start()
        {
            // Throws early if the wrapper has no native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Start takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // The handle is invoked directly, without virtual lookup. The result pointer is not
            // used because the method returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception. When the
            // pointer is zero, the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Metadata: System.Void ElraTor.PW2.UI.RadialMenu.RadialMenuSubOptionPrompt::WidgetDestroy()
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820188, XrefRangeEnd = 820223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override void WidgetDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method resolves WidgetDestroy against the object's real
            // native class. This way an override further down the native hierarchy runs, not only
            // this class's version.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Metadata: System.Void ElraTor.PW2.UI.RadialMenu.RadialMenuSubOptionPrompt::SubscribeScreenEvents(ElraTor.PW2.UI.Widgets.HUD.IContextButtonWidgetView screenView)
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820223, XrefRangeEnd = 820232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override void SubscribeScreenEvents(ElraTor.PW2.UI.Widgets.HUD.IContextButtonWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array on the stack holds the native pointer of screenView. It is
            // only valid for the length of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // A null screenView is passed as a zero pointer, not rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            // Virtual dispatch is used, as in WidgetDestroy, so the most derived native override
            // of SubscribeScreenEvents receives the view.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IContextButtonWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Metadata: System.Void ElraTor.PW2.UI.RadialMenu.RadialMenuSubOptionPrompt::UnsubscribeScreenEvents(ElraTor.PW2.UI.Widgets.HUD.IContextButtonWidgetView screenView)
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820232, XrefRangeEnd = 820241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override void UnsubscribeScreenEvents(ElraTor.PW2.UI.Widgets.HUD.IContextButtonWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same layout as SubscribeScreenEvents: one stack slot holding the view's native
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            // Resolves the most derived native override before invoking, so unsubscribing reaches
            // the same override chain that subscribing did.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IContextButtonWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Metadata: System.Void ElraTor.PW2.UI.RadialMenu.RadialMenuSubOptionPrompt::OnGlyphUpdated(IGlyphProvider glyphProvider, UnityEngine.InputSystem.InputDevice inputDevice)
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820251, XrefRangeEnd = 820257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void OnGlyphUpdated(IGlyphProvider glyphProvider, UnityEngine.InputSystem.InputDevice inputDevice)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Two stack slots are filled in the declared parameter order, glyph provider first and
            // then input device. Native code reads them by position, so swapping them would pass
            // each object as the wrong parameter.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(glyphProvider);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputDevice);
            // A direct invoke with no virtual lookup. Exceptions from the native handler surface
            // through the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGlyphUpdated_Private_Void_IGlyphProvider_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Metadata: System.Void ElraTor.PW2.UI.RadialMenu.RadialMenuSubOptionPrompt::.ctor()
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820257, XrefRangeEnd = 820267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe RadialMenuSubOptionPrompt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr))
        {
            // il2cpp_object_new has already allocated the native object in the chained
            // constructor, but its native constructor has not yet run. This invoke runs it on the
            // new object.
            IntPtr exception;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native constructor fails, the exception is rethrown here, after the wrapper
            // already holds the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves every native handle this class uses. The C# runtime runs it once, before the
        /// first instance is created or any static member is accessed.
        /// </summary>
        static RadialMenuSubOptionPrompt()
        {
            // Finds the native class by assembly file, namespace and class name. It is stored in
            // Il2CppClassPointerStore, where the parameterless constructor reads it to allocate
            // instances.
            Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.RadialMenu", "RadialMenuSubOptionPrompt");
            // Runs the native class's static initialisation before any field or method handle is
            // requested from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr);
            // Field handles are looked up by name. Each name must match the native field that the
            // property of the same name reads and writes.
            NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, "m_canvasGroup");
            NativeFieldInfoPtr_m_radialMenuUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, "m_radialMenuUI");
            NativeFieldInfoPtr_m_radialMenuSubOptionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, "m_radialMenuSubOptionManager");
            NativeFieldInfoPtr_m_localizeStringEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, "m_localizeStringEvent");
            NativeFieldInfoPtr_m_cyclePreviousOptionAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, "m_cyclePreviousOptionAction");
            NativeFieldInfoPtr_m_cycleNextOptionAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, "m_cycleNextOptionAction");
            NativeFieldInfoPtr_m_equipmentToStringMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, "m_equipmentToStringMappings");
            NativeFieldInfoPtr_m_inputActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, "m_inputActions");
            // Method handles are looked up by metadata token rather than by name. Each assignment
            // ties one token to the handle field whose name describes the method's signature.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, 100666656);
            NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, 100666657);
            NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IContextButtonWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, 100666658);
            NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IContextButtonWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, 100666659);
            NativeMethodInfoPtr_UpdateVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, 100666660);
            NativeMethodInfoPtr_OnSubOptionCountChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, 100666661);
            NativeMethodInfoPtr_OnEquipmentTypeChanged_Private_Void_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, 100666662);
            NativeMethodInfoPtr_OnGlyphUpdated_Private_Void_IGlyphProvider_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, 100666663);
            // The constructor handle is resolved last; it is used only when a new instance is
            // created through the parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSubOptionPrompt>.NativeClassPtr, 100666664);
        }
    }
}
