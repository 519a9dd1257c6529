/*
 * Exposes a party-privacy screen widget that lives in the IL2CPP runtime to managed code as a
 * proxy class whose instances hold only a native pointer. The static constructor resolves the
 * native class once, then caches field handles by name and method handles by metadata token, and
 * every other member depends on those cached handles. Methods forward to the native implementation
 * through il2cpp_runtime_invoke. Lifecycle and subscription hooks are dispatched virtually, while
 * the rest are called directly, and any native exception is rethrown in managed code. Field
 * properties read and write the native object's memory at offsets reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Localization.Components;

namespace ElraTor.PW2.UI
{
    #region Runtime/PartyPrivacyWidget.cs

    /// <summary>
    /// All widget state lives in the native object, so two proxies wrapping the same pointer read
    /// and write the same field memory.
    /// </summary>
    public class PartyPrivacyWidget : PwsScreenWidget<IPartyPrivacyWidgetView, IPartyPrivacyWidgetController>
    {
        /// <summary>
        /// Field handles for the five native fields; each property below turns its handle into a
        /// byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_partyButton;
        private static readonly IntPtr NativeFieldInfoPtr_m_partyPrivacyDropdown;
        private static readonly IntPtr NativeFieldInfoPtr_m_dropdownCaption;
        private static readonly IntPtr NativeFieldInfoPtr_m_couchPlayersAmount;
        private static readonly IntPtr NativeFieldInfoPtr_m_multiplayerMode;
        /// <summary>
        /// Method handles filled from metadata tokens in the static constructor; the suffixes
        /// record native visibility and signature, so members that are private natively are still
        /// public on this proxy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PartyPrivacyDropdown_Public_get_BeldarenDropdown_0;
        private static readonly IntPtr NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPartyPrivacyWidgetView_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPartyPrivacyWidgetView_0;
        private static readonly IntPtr NativeMethodInfoPtr_PopulateDropdown_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDropdownValueChanged_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_PrivacyModeVisualsUpdateEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPrivacyLocKey_Private_Static_String_PartyPrivacyMode_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNetworkStateUpdated_Private_Void_NetworkState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPartyButtonClicked_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PartyPrivacyWidget()
        {
            // The class is resolved by assembly file, namespace and class name, and every field
            // and method lookup below uses the pointer stored here, so this must come first.
            Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll"
                , "ElraTor.PW2.UI"
                , "PartyPrivacyWidget");
            // Runs the native class's static initialization, so native static state is ready
            // before any method is invoked through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr);
            // Fields are matched by their native name string, so changing one of these strings
            // breaks the matching property below.
            NativeFieldInfoPtr_m_partyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, "m_partyButton");
            NativeFieldInfoPtr_m_partyPrivacyDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, "m_partyPrivacyDropdown");
            NativeFieldInfoPtr_m_dropdownCaption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, "m_dropdownCaption");
            NativeFieldInfoPtr_m_couchPlayersAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, "m_couchPlayersAmount");
            NativeFieldInfoPtr_m_multiplayerMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, "m_multiplayerMode");
            // Methods are matched by metadata token rather than by name, so each token must stay
            // paired with the handle it fills or calls reach a different native method.
            NativeMethodInfoPtr_get_PartyPrivacyDropdown_Public_get_BeldarenDropdown_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, 100665065);
            NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, 100665066);
            NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, 100665067);
            NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPartyPrivacyWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, 100665068);
            NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPartyPrivacyWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, 100665069);
            NativeMethodInfoPtr_PopulateDropdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, 100665070);
            NativeMethodInfoPtr_OnDropdownValueChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, 100665071);
            NativeMethodInfoPtr_UpdateVisuals_Private_Void_PrivacyModeVisualsUpdateEvent_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, 100665072);
            NativeMethodInfoPtr_GetPrivacyLocKey_Private_Static_String_PartyPrivacyMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, 100665073);
            NativeMethodInfoPtr_OnNetworkStateUpdated_Private_Void_NetworkState_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, 100665074);
            NativeMethodInfoPtr_OnPartyButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, 100665075);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr, 100665076);
        }

        /// <summary>
        /// Calls the native getter directly rather than through virtual dispatch; a zero result
        /// becomes null, otherwise the pointer is mapped to a managed BeldarenDropdown through
        /// Il2CppObjectPool.
        /// </summary>
        public unsafe ElraTor.BeldarenDropdown PartyPrivacyDropdown
        {
            [CallerCount(0)]
            get
            {
                // The NotNull conversion refuses a null receiver, so the native getter is never
                // invoked without an instance.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception Handling
                IntPtr exception;
                // Managed method invocation.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_PartyPrivacyDropdown_Public_get_BeldarenDropdown_0, thisPtr,
                    null,
                    out exception);
                // Exception marshaling
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Return
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.BeldarenDropdown>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808247, XrefRangeEnd = 808267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WidgetAwake()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception Handling
            IntPtr exception;
            // Managed method invocation.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0), thisPtr,
                null,
                out exception);
            // Exception marshaling
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808267, XrefRangeEnd = 808287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WidgetDestroy()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception Handling
            IntPtr exception;
            // Managed method invocation.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0), thisPtr,
                null,
                out exception);
            // Exception marshaling
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808287, XrefRangeEnd = 808303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SubscribeScreenEvents(IPartyPrivacyWidgetView screenView)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot because the native method takes exactly one parameter; the stack buffer
            // only needs to outlive the synchronous invoke call below.
            IntPtr* parameters = stackalloc IntPtr[1];
            // Uses the plain ToPtr conversion rather than the NotNull one, so null reaches the
            // native method instead of failing here.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);

            // Exception Handling
            IntPtr exception;
            // Managed method invocation.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPartyPrivacyWidgetView_0), thisPtr,
                (void**)parameters,
                out exception);
            // Exception marshaling
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808303, XrefRangeEnd = 808319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UnsubscribeScreenEvents(IPartyPrivacyWidgetView screenView)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);

            // Exception Handling
            IntPtr exception;
            // Managed method invocation.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPartyPrivacyWidgetView_0), thisPtr,
                (void**)parameters,
                out exception);
            // Exception marshaling
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 808366, RefRangeEnd = 808367, XrefRangeStart = 808319, XrefRangeEnd = 808366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PopulateDropdown()
        {
            // Fails on a null receiver before anything is sent to the native side.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception Handling
            IntPtr exception;
            // Managed method invocation.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_PopulateDropdown_Private_Void_0, thisPtr,
                null,
                out exception);
            // Exception marshaling
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808398, XrefRangeEnd = 808417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPartyButtonClicked()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception Handling
            IntPtr exception;
            // Managed method invocation.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OnPartyButtonClicked_Private_Void_0, thisPtr,
                null,
                out exception);
            // Exception marshaling
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808417, XrefRangeEnd = 808421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PartyPrivacyWidget()
            :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartyPrivacyWidget>.NativeClassPtr))
        {
            // Exception Handling
            IntPtr exception;
            // Managed method invocation.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out exception);
            // Exception marshaling
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor, for cases
        /// where the pointer already exists.
        /// </summary>
        public PartyPrivacyWidget(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reference field holding a SelraVan; the getter returns null when the stored pointer is
        /// zero.
        /// </summary>
        public unsafe ElraTor.SelraVan m_partyButton
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for this field. For example, a base of 0x1000 and an offset of 0x48 give
                // 0x1048. The offset is queried again on every access.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partyButton));
                // Reads the raw object pointer stored in the field, which is zero when the field
                // is unset.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Return
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.SelraVan>(valuePtr);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // garbage collector records the new reference; a null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field for the dropdown. It is read here straight from memory, while the
        /// PartyPrivacyDropdown property goes through the native getter instead.
        /// </summary>
        public unsafe ElraTor.BeldarenDropdown m_partyPrivacyDropdown
        {
            get
            {
                // Same address computation as m_partyButton, using this field's own offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partyPrivacyDropdown));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Return
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.BeldarenDropdown>(valuePtr);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as for m_partyButton, so the collector sees the dropdown
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partyPrivacyDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the dropdown's localized caption, wrapped as a LocalizeStringEvent
        /// when non-null.
        /// </summary>
        public unsafe LocalizeStringEvent m_dropdownCaption
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdownCaption));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Return
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(valuePtr);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a write barrier because the field holds an object reference; a null value
                // clears it to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdownCaption)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain integer field. It is read and written as a raw int at the runtime offset with no
        /// write barrier, since it holds no object reference, and no range check is applied on
        /// either side.
        /// </summary>
        public unsafe int m_couchPlayersAmount
        {
            get
            {
                // Return
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_couchPlayersAmount));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_couchPlayersAmount)) = value;
            }
        }

        /// <summary>
        /// Read and written by reinterpreting the field memory as MultiplayerMode, so the managed
        /// type must match the native field's size and layout.
        /// </summary>
        public unsafe MultiplayerMode m_multiplayerMode
        {
            get
            {
                // Return
                return *(MultiplayerMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerMode));
            }

            // Direct store with no barrier and no validation; any value of the managed type is
            // written as-is into the native field.
            set
            {
                *(MultiplayerMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerMode)) = value;
            }
        }
    }
    #endregion
}
