using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using ElraTor.PW2.CouchPlay;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.Widgets;
using UnityEngine;
using UnityEngine.InputSystem;

#nullable disable
namespace ElraTor.PW2;

public class SocialMenuState<T> : PwsGameStateBase where T : CommonMenuScreenBase
{
    public unsafe InputAction SubmitAction {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 86995, RefRangeEnd = 87013, XrefRangeStart = 86995, XrefRangeEnd = 87013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr_get_SubmitAction_Protected_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
        }
    }

    public unsafe InputAction BackAction {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr_get_BackAction_Protected_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91074, XrefRangeEnd = 91076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SocialMenuState(CommonMenuScreenStateBase<T> commonMenuScreenState) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(commonMenuScreenState);
        IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr__ctor_Public_Void_CommonMenuScreenStateBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91076, XrefRangeEnd = 91131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Enter(PwsGameStateBase fromState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fromState);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SocialMenuState<T>.NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91131, XrefRangeEnd = 91158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Exit(PwsGameStateBase toState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(toState);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SocialMenuState<T>.NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91158, XrefRangeEnd = 91257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Restore(PwsGameStateBase fromState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fromState);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SocialMenuState<T>.NativeMethodInfoPtr_Restore_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91257, XrefRangeEnd = 91353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Suspend(PwsGameStateBase toState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(toState);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SocialMenuState<T>.NativeMethodInfoPtr_Suspend_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91359, XrefRangeEnd = 91374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnInputDeviceChanged(InputDevice device)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SocialMenuState<T>.NativeMethodInfoPtr_OnInputDeviceChanged_Protected_Virtual_New_Void_InputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91399, XrefRangeEnd = 91402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnToggleSocialMenuVisibility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr_OnToggleSocialMenuVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnGameMenuPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr_OnGameMenuPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSubmitInputPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SocialMenuState<T>.NativeMethodInfoPtr_OnSubmitInputPressed_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91407, XrefRangeEnd = 91409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Awaitable StartMultiplayerSession()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr_StartMultiplayerSession_Private_Awaitable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Awaitable>(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 91426, RefRangeEnd = 91428, XrefRangeStart = 91409, XrefRangeEnd = 91426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void OnLeaveSessionRequested()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr_OnLeaveSessionRequested_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91428, XrefRangeEnd = 91440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnUpdateSessionInfoRequested()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr_OnUpdateSessionInfoRequested_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91440, XrefRangeEnd = 91463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnRoomCodePopupRequested(MultiplayerSettings multiplayerSettings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(multiplayerSettings);
        IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr_OnRoomCodePopupRequested_Private_Void_MultiplayerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91463, XrefRangeEnd = 91478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCouchPlayPopupRequested(CouchPlayPopup couchPlayPopup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(couchPlayPopup);
        IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr_OnCouchPlayPopupRequested_Private_Void_CouchPlayPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91478, XrefRangeEnd = 91488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCouchPlayStateChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr_OnCouchPlayStateChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91488, XrefRangeEnd = 91525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCouchPlaySessionExitRequested()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr_OnCouchPlaySessionExitRequested_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91525, XrefRangeEnd = 91535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerInviteRequested()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr_OnPlayerInviteRequested_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 91569, RefRangeEnd = 91571, XrefRangeStart = 91535, XrefRangeEnd = 91569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void UpdatePlayerList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr_UpdatePlayerList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91571, XrefRangeEnd = 91572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnNetworkPlayerListUpdated(NetworkPlayerList playerList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerList);
        IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr_OnNetworkPlayerListUpdated_Private_Void_NetworkPlayerList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnPartyMemberClicked(PlayerPartyMemberInfo playerInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playerInfo));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr_OnPartyMemberClicked_Private_Void_PlayerPartyMemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 91594, RefRangeEnd = 91600, XrefRangeStart = 91572, XrefRangeEnd = 91594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public unsafe void UpdateVisualStates()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>.NativeMethodInfoPtr_UpdateVisualStates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SocialMenuState(IntPtr pointer) : base(pointer)
    {
    }

    static SocialMenuState()
    {
        Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SocialMenuState`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr);
        SocialMenuState<T>.NativeFieldInfoPtr_m_couchPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, "m_couchPlayerManager");
        SocialMenuState<T>.NativeFieldInfoPtr_m_networkManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, "m_networkManager");
        SocialMenuState<T>.NativeFieldInfoPtr_m_screenManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, "m_screenManager");
        SocialMenuState<T>.NativeFieldInfoPtr_m_parentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, "m_parentState");
        SocialMenuState<T>.NativeFieldInfoPtr_m_screen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, "m_screen");
        SocialMenuState<T>.NativeFieldInfoPtr_m_partyMemberInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, "m_partyMemberInfos");
        SocialMenuState<T>.NativeMethodInfoPtr_get_SubmitAction_Protected_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670322);
        SocialMenuState<T>.NativeMethodInfoPtr_get_BackAction_Protected_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670323);
        SocialMenuState<T>.NativeMethodInfoPtr__ctor_Public_Void_CommonMenuScreenStateBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670324);
        SocialMenuState<T>.NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670325);
        SocialMenuState<T>.NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670326);
        SocialMenuState<T>.NativeMethodInfoPtr_Restore_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670327);
        SocialMenuState<T>.NativeMethodInfoPtr_Suspend_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670328);
        SocialMenuState<T>.NativeMethodInfoPtr_OnContextButtonClicked_Protected_Virtual_New_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670329);
        SocialMenuState<T>.NativeMethodInfoPtr_OnInputDeviceChanged_Protected_Virtual_New_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670330);
        SocialMenuState<T>.NativeMethodInfoPtr_RefreshContextButtons_Private_Void_T_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670331);
        SocialMenuState<T>.NativeMethodInfoPtr_UpdateBottomContextButtons_Private_Void_T_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670332);
        SocialMenuState<T>.NativeMethodInfoPtr_OnToggleSocialMenuVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670333);
        SocialMenuState<T>.NativeMethodInfoPtr_OnSocialMenuToggleRequested_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670334);
        SocialMenuState<T>.NativeMethodInfoPtr_OnGameMenuPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670335);
        SocialMenuState<T>.NativeMethodInfoPtr_OnSubmitInputPressed_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670336);
        SocialMenuState<T>.NativeMethodInfoPtr_OnPartyPrivacyModeChanged_Private_Void_PartyPrivacyMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670337);
        SocialMenuState<T>.NativeMethodInfoPtr_StartMultiplayerSession_Private_Awaitable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670338);
        SocialMenuState<T>.NativeMethodInfoPtr_OnLeaveSessionRequested_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670339);
        SocialMenuState<T>.NativeMethodInfoPtr_OnUpdateSessionInfoRequested_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670340);
        SocialMenuState<T>.NativeMethodInfoPtr_OnRoomCodePopupRequested_Private_Void_MultiplayerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670341);
        SocialMenuState<T>.NativeMethodInfoPtr_OnCouchPlayPopupRequested_Private_Void_CouchPlayPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670342);
        SocialMenuState<T>.NativeMethodInfoPtr_OnCouchPlayStateChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670343);
        SocialMenuState<T>.NativeMethodInfoPtr_OnCouchPlaySessionExitRequested_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670344);
        SocialMenuState<T>.NativeMethodInfoPtr_OnPlayerInviteRequested_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670345);
        SocialMenuState<T>.NativeMethodInfoPtr_UpdatePlayerList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670346);
        SocialMenuState<T>.NativeMethodInfoPtr_OnNetworkPlayerListUpdated_Private_Void_NetworkPlayerList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670347);
        SocialMenuState<T>.NativeMethodInfoPtr_OnPartyMemberClicked_Private_Void_PlayerPartyMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670348);
        SocialMenuState<T>.NativeMethodInfoPtr_UpdateVisualStates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, 100670349);
    }

    public unsafe CouchPlayerManager m_couchPlayerManager
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>.NativeFieldInfoPtr_m_couchPlayerManager));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CouchPlayerManager>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>.NativeFieldInfoPtr_m_couchPlayerManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PwsNetworkManager m_networkManager
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>.NativeFieldInfoPtr_m_networkManager));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PwsNetworkManager>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>.NativeFieldInfoPtr_m_networkManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PwsScreenManager m_screenManager
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>.NativeFieldInfoPtr_m_screenManager));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PwsScreenManager>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>.NativeFieldInfoPtr_m_screenManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CommonMenuScreenStateBase<T> m_parentState
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>.NativeFieldInfoPtr_m_parentState));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonMenuScreenStateBase<T>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>.NativeFieldInfoPtr_m_parentState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe T m_screen
    {
        get
        {
            return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>.NativeFieldInfoPtr_m_screen), true, false);
        }
    }

    public unsafe Il2CppReferenceArray<PlayerPartyMemberInfo> m_partyMemberInfos
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>.NativeFieldInfoPtr_m_partyMemberInfos));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerPartyMemberInfo>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>.NativeFieldInfoPtr_m_partyMemberInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_couchPlayerManager;

    private static readonly IntPtr NativeFieldInfoPtr_m_networkManager;

    private static readonly IntPtr NativeFieldInfoPtr_m_screenManager;

    private static readonly IntPtr NativeFieldInfoPtr_m_parentState;

    private static readonly IntPtr NativeFieldInfoPtr_m_screen;

    private static readonly IntPtr NativeFieldInfoPtr_m_partyMemberInfos;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubmitAction_Protected_get_InputAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BackAction_Protected_get_InputAction_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonMenuScreenStateBase_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Virtual_Void_PwsGameStateBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Suspend_Public_Virtual_Void_PwsGameStateBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnContextButtonClicked_Protected_Virtual_New_Void_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputDeviceChanged_Protected_Virtual_New_Void_InputDevice_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshContextButtons_Private_Void_T_InputDevice_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateBottomContextButtons_Private_Void_T_InputDevice_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnToggleSocialMenuVisibility_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSocialMenuToggleRequested_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGameMenuPressed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSubmitInputPressed_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPartyPrivacyModeChanged_Private_Void_PartyPrivacyMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartMultiplayerSession_Private_Awaitable_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLeaveSessionRequested_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateSessionInfoRequested_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRoomCodePopupRequested_Private_Void_MultiplayerSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCouchPlayPopupRequested_Private_Void_CouchPlayPopup_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCouchPlayStateChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCouchPlaySessionExitRequested_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerInviteRequested_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerList_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkPlayerListUpdated_Private_Void_NetworkPlayerList_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPartyMemberClicked_Private_Void_PlayerPartyMemberInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateVisualStates_Private_Void_0;

    [ObfuscatedName("ElraTor.PW2.SocialMenuState`1+<OnPartyPrivacyModeChanged>d__23")]
    public sealed class _OnPartyPrivacyModeChanged_d__23 : Il2CppSystem.ValueType
    {
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeFieldInfoPtr___t__builder)));
            }
        }

        public unsafe PartyPrivacyMode newPrivacyMode
        {
            get
            {
                return *(PartyPrivacyMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeFieldInfoPtr_newPrivacyMode));
            }
            set
            {
                *(PartyPrivacyMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeFieldInfoPtr_newPrivacyMode)) = value;
            }
        }

        public unsafe SocialMenuState<T> __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SocialMenuState<T>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Awaitable.Awaiter __u__1
        {
            get
            {
                return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeFieldInfoPtr___u__1)));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91007, XrefRangeEnd = 91026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _OnPartyPrivacyModeChanged_d__23(IntPtr pointer) : base(pointer)
        {
        }

        public _OnPartyPrivacyModeChanged_d__23() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23>.NativeClassPtr))
        {
        }

        static _OnPartyPrivacyModeChanged_d__23()
        {
            Il2CppClassPointerStore<SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, "<OnPartyPrivacyModeChanged>d__23"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23>.NativeClassPtr);
            SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23>.NativeClassPtr, "<>1__state");
            SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23>.NativeClassPtr, "<>t__builder");
            SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeFieldInfoPtr_newPrivacyMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23>.NativeClassPtr, "newPrivacyMode");
            SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23>.NativeClassPtr, "<>4__this");
            SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23>.NativeClassPtr, "<>u__1");
            SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23>.NativeClassPtr, 100670350);
            SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>._OnPartyPrivacyModeChanged_d__23>.NativeClassPtr, 100670351);
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_newPrivacyMode;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    [ObfuscatedName("ElraTor.PW2.SocialMenuState`1+<StartMultiplayerSession>d__24")]
    public sealed class _StartMultiplayerSession_d__24 : Il2CppSystem.ValueType
    {
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>._StartMultiplayerSession_d__24.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>._StartMultiplayerSession_d__24.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
        {
            get
            {
                return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>._StartMultiplayerSession_d__24.NativeFieldInfoPtr___t__builder)));
            }
        }

        public unsafe SocialMenuState<T> __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>._StartMultiplayerSession_d__24.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SocialMenuState<T>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>._StartMultiplayerSession_d__24.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TaskAwaiter __u__1
        {
            get
            {
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialMenuState<T>._StartMultiplayerSession_d__24.NativeFieldInfoPtr___u__1)));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91026, XrefRangeEnd = 91074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>._StartMultiplayerSession_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(SocialMenuState<T>._StartMultiplayerSession_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _StartMultiplayerSession_d__24(IntPtr pointer) : base(pointer)
        {
        }

        public _StartMultiplayerSession_d__24() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocialMenuState<T>._StartMultiplayerSession_d__24>.NativeClassPtr))
        {
        }

        static _StartMultiplayerSession_d__24()
        {
            Il2CppClassPointerStore<SocialMenuState<T>._StartMultiplayerSession_d__24>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SocialMenuState<T>>.NativeClassPtr, "<StartMultiplayerSession>d__24"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialMenuState<T>._StartMultiplayerSession_d__24>.NativeClassPtr);
            SocialMenuState<T>._StartMultiplayerSession_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuState<T>._StartMultiplayerSession_d__24>.NativeClassPtr, "<>1__state");
            SocialMenuState<T>._StartMultiplayerSession_d__24.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuState<T>._StartMultiplayerSession_d__24>.NativeClassPtr, "<>t__builder");
            SocialMenuState<T>._StartMultiplayerSession_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuState<T>._StartMultiplayerSession_d__24>.NativeClassPtr, "<>4__this");
            SocialMenuState<T>._StartMultiplayerSession_d__24.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuState<T>._StartMultiplayerSession_d__24>.NativeClassPtr, "<>u__1");
            SocialMenuState<T>._StartMultiplayerSession_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>._StartMultiplayerSession_d__24>.NativeClassPtr, 100670352);
            SocialMenuState<T>._StartMultiplayerSession_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuState<T>._StartMultiplayerSession_d__24>.NativeClassPtr, 100670353);
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
