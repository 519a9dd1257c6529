/*
 * Binds a native screen widget that holds a button and a TMP_Text label, with its view and
 * controller types fixed through the PwsScreenWidget base. The static constructor initializes the
 * native class and then resolves the field and method handles that the members below depend on.
 * The language runs it before any of them is first used. The field properties read and write the
 * native object's memory at offsets the runtime reports. The lifecycle and subscription methods
 * reach native code through virtual dispatch, while the click handler and the native constructor
 * are invoked directly by handle.
 */
using System;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

namespace ElraTor.PW2.UI
{
    public class PrestigeButtonWidget : PwsScreenWidget<IPrestigeButtonWidgetView, IPrestigeButtonWidgetController>
    {
        static PrestigeButtonWidget()
        {
            Il2CppClassPointerStore<PrestigeButtonWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "PrestigeButtonWidget");
            // Runs the native class's static initialization before any handle is looked up, so
            // native static state exists before any member here calls into native code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrestigeButtonWidget>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<PrestigeButtonWidget>.NativeClassPtr;
            // Fields are resolved by name, and the methods below are resolved by metadata token.
            // The field handles are only used to ask il2cpp_field_get_offset where each value sits
            // inside an instance.
            NativeFieldInfoPtr_m_prestigeButton = IL2CPP.GetIl2CppField(classPtr, "m_prestigeButton");
            NativeFieldInfoPtr_m_buttonText = IL2CPP.GetIl2CppField(classPtr, "m_buttonText");
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665095);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665096);
            NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPrestigeButtonWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665097);
            NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPrestigeButtonWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665098);
            NativeMethodInfoPtr_ScreenViewOnPrestigeStatusChanged_Private_Void_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665099);
            NativeMethodInfoPtr_OnButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665100);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665101);
        }

        /// <summary>
        /// The getter adds the field offset to the object's start address and reads the pointer
        /// stored there. With an offset of 0x18, for example, it reads the pointer 24 bytes past
        /// the start. A zero pointer maps to null, and any other value maps to a wrapper obtained
        /// from Il2CppObjectPool.
        /// </summary>
        public unsafe SelraVan m_prestigeButton
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prestigeButton));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelraVan>(objectPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector's write barrier sees the new reference. A
                // plain write would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prestigeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access pattern as m_prestigeButton, with the TextMeshPro label wrapped
        /// as TMP_Text.
        /// </summary>
        public unsafe TMP_Text m_buttonText
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonText));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(objectPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses il2cpp_object_get_virtual_method to find the override for the object's actual
        /// runtime type, so a native subclass's OnEnable runs instead of this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808668, XrefRangeEnd = 808679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches exactly like OnEnable but with its own handle, and any exception raised
        /// natively comes back here as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808679, XrefRangeEnd = 808690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Puts screenView's native pointer into a one-slot stack array as the only argument, then
        /// dispatches to the runtime type's override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808690, XrefRangeEnd = 808698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SubscribeScreenEvents(IPrestigeButtonWidgetView screenView)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPrestigeButtonWidgetView_0), self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling and virtual dispatch as SubscribeScreenEvents, differing only in the
        /// method handle it resolves.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808698, XrefRangeEnd = 808706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UnsubscribeScreenEvents(IPrestigeButtonWidgetView screenView)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPrestigeButtonWidgetView_0), self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The handle names a private native method, so it is invoked straight from the handle with
        /// no virtual lookup. Its exceptions are still converted to managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808712, XrefRangeEnd = 808717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnButtonClicked()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClicked_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native widget by pointer. The parameterless constructor below chains
        /// here after it allocates.
        /// </summary>
        public PrestigeButtonWidget(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// il2cpp_object_new allocates a fresh native instance of this class, and the pointer
        /// constructor wraps it. Only then is the native constructor run on that instance, because
        /// allocation by itself does not run it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808717, XrefRangeEnd = 808721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PrestigeButtonWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrestigeButtonWidget>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// These handles are written only by the static constructor. The properties pass the field
        /// handles to il2cpp_field_get_offset, and the methods pass the method handles to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_prestigeButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_buttonText;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPrestigeButtonWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPrestigeButtonWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScreenViewOnPrestigeStatusChanged_Private_Void_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnButtonClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
