/*
 * Lets managed code call methods and event accessors on a native IL2CPP menu screen object. Each
 * wrapper turns its arguments into native pointers and calls il2cpp_runtime_invoke with a
 * method-info pointer and this object's native pointer. It then rethrows any native exception as a
 * managed one. The add_ and remove_ pairs attach and detach Il2CppSystem.Action delegates on the
 * screen's native events. The other methods forward requests, such as updating or leaving a
 * session or showing a popup. No managed state is kept, and arguments travel in a one-slot stack
 * array: objects as object pointers, strings as native strings, and value types as pointers to
 * their raw data.
 */
using System.Runtime.CompilerServices;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.Widgets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Localization;

namespace ElraTor.PW2;

public partial class CommonMenuScreenBase : PwsGameScreenBase
{
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799514, XrefRangeEnd = 799519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_RoomCodePopupRequested(Il2CppSystem.Action<MultiplayerSettings> value)
    {
        // Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native pointer, so a null
        // instance fails here rather than inside the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke reads its arguments from an array of pointers, and one slot holds the
        // single delegate. Il2CppObjectBaseToPtr gives zero for a null delegate, so null reaches
        // the native accessor as a null argument instead of throwing.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Removal matches by delegate equality, so passing back the same Il2CppSystem.Action
        // instance that was given to the add call is the sure way to detach the handler.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RoomCodePopupRequested_Public_rem_Void_Action_1_MultiplayerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        // A native exception does not unwind through managed frames. It comes back in ex, and this
        // call throws it as a managed exception, so any exception raised by a native handler
        // surfaces at this point.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799519, XrefRangeEnd = 799524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_PartyPrivacyModeChangeRequested(Il2CppSystem.Action<PartyPrivacyMode> value)
    {
        // Every accessor repeats the same null check, argument slot, invoke and exception check.
        // Only the method-info pointer and the delegate type differ.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // This registers the handler with the native event. If a handler is added without a
        // matching remove call, the native event keeps a reference to it for as long as the screen
        // lives.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PartyPrivacyModeChangeRequested_Public_add_Void_Action_1_PartyPrivacyMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799524, XrefRangeEnd = 799529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_PartyPrivacyModeChangeRequested(Il2CppSystem.Action<PartyPrivacyMode> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PartyPrivacyModeChangeRequested_Public_rem_Void_Action_1_PartyPrivacyMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799529, XrefRangeEnd = 799534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_CouchPlayPopupRequested(Il2CppSystem.Action<CouchPlayPopup> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // CouchPlayPopup handlers get the popup object itself, matching what RequestCouchPlayPopup
        // passes in further down.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CouchPlayPopupRequested_Public_add_Void_Action_1_CouchPlayPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799534, XrefRangeEnd = 799539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_CouchPlayPopupRequested(Il2CppSystem.Action<CouchPlayPopup> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CouchPlayPopupRequested_Public_rem_Void_Action_1_CouchPlayPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void ClearContextButtons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters, so the invoke
        // reads no argument slots.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearContextButtons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public virtual unsafe void RequestUpdateSessionInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke goes through a fixed method-info pointer, and no managed logic sits around
        // it.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestUpdateSessionInfo_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void UpdateRoomCode(string roomCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(roomCode);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRoomCode_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public virtual unsafe void RequestMultiplayerSettings(MultiplayerSettings multiplayerSettings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The settings object goes by its native pointer. A null multiplayerSettings is not
        // rejected here and arrives at the native method as a null argument.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(multiplayerSettings);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestMultiplayerSettings_Public_Virtual_Final_New_Void_MultiplayerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public virtual unsafe void RequestLeaveSession()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are no arguments, so any exception raised by the native leave logic surfaces only
        // through the check on the next line.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLeaveSession_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public virtual unsafe void RequestCouchPlayPopup(CouchPlayPopup couchPlayPopup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null couchPlayPopup is passed through as a null pointer, unlike PlayerDisplayClicked
        // below, which throws on null.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(couchPlayPopup);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestCouchPlayPopup_Public_Virtual_Final_New_Void_CouchPlayPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public virtual unsafe void RequestExitCouchPlaySession()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestExitCouchPlaySession_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void UpdatePlayerPartyVisuals(PlayerPartyWidgetVisualUpdateEvent eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Value-type parameters are passed as a pointer to their data, not as an object. The slot
        // therefore holds the address of the eventData copy on this method's stack, which stays
        // valid because the invoke finishes before the method returns.
        var ptr = stackalloc nint[1];
        *ptr = (nint)(&eventData);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerPartyVisuals_Public_Void_PlayerPartyWidgetVisualUpdateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public virtual unsafe void PlayerDisplayClicked(PlayerPartyMemberInfo playerInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // playerInfo wraps a boxed native value, and unboxing yields a pointer to the value's
        // fields, which is the form the invoke expects for a value-type parameter. The NotNull
        // conversion makes a null playerInfo throw before any native code runs.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playerInfo));
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerDisplayClicked_Public_Virtual_Final_New_Void_PlayerPartyMemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799547, XrefRangeEnd = 799552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_TitleChanged(Il2CppSystem.Action<LocalizedString> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // TitleChanged handlers receive a LocalizedString, so listeners are meant to resolve the
        // text themselves rather than get a plain string.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TitleChanged_Public_Virtual_Final_New_add_Void_Action_1_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799552, XrefRangeEnd = 799557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_TitleChanged(Il2CppSystem.Action<LocalizedString> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TitleChanged_Public_Virtual_Final_New_rem_Void_Action_1_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799557, XrefRangeEnd = 799562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_ActiveTabChanged(Il2CppSystem.Action<CommonMenuTab> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // ActiveTabChanged handlers receive the CommonMenuTab that became active, one delegate per
        // slot as in the other accessors.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ActiveTabChanged_Public_Virtual_Final_New_add_Void_Action_1_CommonMenuTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799562, XrefRangeEnd = 799567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_ActiveTabChanged(Il2CppSystem.Action<CommonMenuTab> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ActiveTabChanged_Public_Virtual_Final_New_rem_Void_Action_1_CommonMenuTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799567, XrefRangeEnd = 799572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_TabInteractivityChanged(Il2CppSystem.Action<CommonMenuTab, bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handler takes two values, a CommonMenuTab and a bool, but it is still one delegate
        // object, so a single argument slot is enough. For example, one Action<CommonMenuTab,
        // bool> fills ptr[0] and nothing more.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TabInteractivityChanged_Public_Virtual_Final_New_add_Void_Action_2_CommonMenuTab_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799572, XrefRangeEnd = 799577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_TabInteractivityChanged(Il2CppSystem.Action<CommonMenuTab, bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // As with the other removals, this detaches only a handler equal to one that was added; a
        // delegate that was never added leaves the event unchanged.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TabInteractivityChanged_Public_Virtual_Final_New_rem_Void_Action_2_CommonMenuTab_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799577, XrefRangeEnd = 799582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_TabChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // TabChanged handlers take only a bool, so a listener that needs to know which tab changed
        // has to use ActiveTabChanged instead.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TabChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799582, XrefRangeEnd = 799587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_TabChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Use the same Il2CppSystem.Action<bool> instance that was passed to add_TabChanged so the
        // native event can match it.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TabChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799587, XrefRangeEnd = 799592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_ScreenChangeRequested(Il2CppSystem.Action<CommonMenuScreens> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The ScreenChangeRequested accessor follows the same pattern: the screen is named by a
        // CommonMenuScreens value, and the delegate pointer is converted just as in the other
        // accessors.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ScreenChangeRequested_Public_add_Void_Action_1_CommonMenuScreens_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
