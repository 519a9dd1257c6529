using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// The native class, field and method handles of CommonMenuScreenBase, which its wrapper members
/// in the other pieces read on every call. Fields are found by name; methods by name, return type
/// and parameter types.
/// </summary>
public partial class CommonMenuScreenBase
{
	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public CommonMenuScreenBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance; the plain C# screens that derive from this class use it.
	/// </summary>
	public CommonMenuScreenBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr))
	{
	}

	static CommonMenuScreenBase()
	{
		Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "CommonMenuScreenBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr);
		NativeFieldInfoPtr_ActiveTabChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "ActiveTabChanged");
		NativeFieldInfoPtr_CloseRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "CloseRequested");
		NativeFieldInfoPtr_ContextButtonClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "ContextButtonClicked");
		NativeFieldInfoPtr_ContextButtonsCleared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "ContextButtonsCleared");
		NativeFieldInfoPtr_CouchPlayPopupRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "CouchPlayPopupRequested");
		NativeFieldInfoPtr_CouchPlaySessionExitRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "CouchPlaySessionExitRequested");
		NativeFieldInfoPtr_CouchPlayStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "CouchPlayStateChanged");
		NativeFieldInfoPtr_CreditsValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "CreditsValueChanged");
		NativeFieldInfoPtr_CreditsVisibleChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "CreditsVisibleChanged");
		NativeFieldInfoPtr_GoBackRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "GoBackRequested");
		NativeFieldInfoPtr_LeaveButtonVisualsUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "LeaveButtonVisualsUpdated");
		NativeFieldInfoPtr_LeaveSessionRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "LeaveSessionRequested");
		NativeFieldInfoPtr_MuckCoinsValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "MuckCoinsValueChanged");
		NativeFieldInfoPtr_MultiplayerModeUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "MultiplayerModeUpdated");
		NativeFieldInfoPtr_NavigationButtonChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "NavigationButtonChanged");
		NativeFieldInfoPtr_NavigationButtonVisibilityChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "NavigationButtonVisibilityChanged");
		NativeFieldInfoPtr_PartyPrivacyModeChangeRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "PartyPrivacyModeChangeRequested");
		NativeFieldInfoPtr_PlayerCountChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "PlayerCountChanged");
		NativeFieldInfoPtr_PlayerInviteRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "PlayerInviteRequested");
		NativeFieldInfoPtr_PlayerPartyMemberClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "PlayerPartyMemberClicked");
		NativeFieldInfoPtr_PlayerPartyVisualsUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "PlayerPartyVisualsUpdated");
		NativeFieldInfoPtr_PrimaryContextButtonHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "PrimaryContextButtonHidden");
		NativeFieldInfoPtr_PrimaryContextButtonUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "PrimaryContextButtonUpdated");
		NativeFieldInfoPtr_PrivacyModeVisualsUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "PrivacyModeVisualsUpdated");
		NativeFieldInfoPtr_RoomCodePopupRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "RoomCodePopupRequested");
		NativeFieldInfoPtr_RoomCodeUpdateRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "RoomCodeUpdateRequested");
		NativeFieldInfoPtr_RoomCodeWidgetVisualUpdateRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "RoomCodeWidgetVisualUpdateRequested");
		NativeFieldInfoPtr_ScreenChangeRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "ScreenChangeRequested");
		NativeFieldInfoPtr_SecondaryContextButtonHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "SecondaryContextButtonHidden");
		NativeFieldInfoPtr_SecondaryContextButtonUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "SecondaryContextButtonUpdated");
		NativeFieldInfoPtr_SocialDisplayStateUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "SocialDisplayStateUpdated");
		NativeFieldInfoPtr_SocialMenuToggleRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "SocialMenuToggleRequested");
		NativeFieldInfoPtr_SocialMenuVisibilityChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "SocialMenuVisibilityChanged");
		NativeFieldInfoPtr_SocialMenuVisibilityToggled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "SocialMenuVisibilityToggled");
		NativeFieldInfoPtr_TabChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "TabChanged");
		NativeFieldInfoPtr_TabInteractivityChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "TabInteractivityChanged");
		NativeFieldInfoPtr_TitleChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "TitleChanged");
		NativeFieldInfoPtr_UpdateSessionInfoRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "UpdateSessionInfoRequested");
		NativeFieldInfoPtr_m_screenTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, "m_screenTitle");
		NativeMethodInfoPtr_ClearContextButtons_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "ClearContextButtons", "Void");
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "OnDestroy", "Void");
		NativeMethodInfoPtr_PlayerDisplayClicked_Public_Virtual_Final_New_Void_PlayerPartyMemberInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "PlayerDisplayClicked", "Void", "PlayerPartyMemberInfo");
		NativeMethodInfoPtr_RequestCouchPlayPopup_Public_Virtual_Final_New_Void_CouchPlayPopup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "RequestCouchPlayPopup", "Void", "CouchPlayPopup");
		NativeMethodInfoPtr_RequestExitCouchPlaySession_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "RequestExitCouchPlaySession", "Void");
		NativeMethodInfoPtr_RequestLeaveSession_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "RequestLeaveSession", "Void");
		NativeMethodInfoPtr_RequestMultiplayerSettings_Public_Virtual_Final_New_Void_MultiplayerSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "RequestMultiplayerSettings", "Void", "MultiplayerSettings");
		NativeMethodInfoPtr_RequestUpdateSessionInfo_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "RequestUpdateSessionInfo", "Void");
		NativeMethodInfoPtr_UpdatePlayerPartyVisuals_Public_Void_PlayerPartyWidgetVisualUpdateEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "UpdatePlayerPartyVisuals", "Void", "PlayerPartyWidgetVisualUpdateEvent");
		NativeMethodInfoPtr_UpdateRoomCode_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "UpdateRoomCode", "Void", "String");
		NativeMethodInfoPtr_add_ActiveTabChanged_Public_Virtual_Final_New_add_Void_Action_1_CommonMenuTab_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "add_ActiveTabChanged", "Void", "Action`1[CommonMenuTab]");
		NativeMethodInfoPtr_add_ContextButtonsCleared_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "add_ContextButtonsCleared", "Void", "Action");
		NativeMethodInfoPtr_add_CouchPlayPopupRequested_Public_add_Void_Action_1_CouchPlayPopup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "add_CouchPlayPopupRequested", "Void", "Action`1[CouchPlayPopup]");
		NativeMethodInfoPtr_add_LeaveButtonVisualsUpdated_Public_Virtual_Final_New_add_Void_Action_1_PartyPrivacyMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "add_LeaveButtonVisualsUpdated", "Void", "Action`1[PartyPrivacyMode]");
		NativeMethodInfoPtr_add_LeaveSessionRequested_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "add_LeaveSessionRequested", "Void", "Action");
		NativeMethodInfoPtr_add_PartyPrivacyModeChangeRequested_Public_add_Void_Action_1_PartyPrivacyMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "add_PartyPrivacyModeChangeRequested", "Void", "Action`1[PartyPrivacyMode]");
		NativeMethodInfoPtr_add_PrimaryContextButtonHidden_Public_Virtual_Final_New_add_Void_Action_1_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "add_PrimaryContextButtonHidden", "Void", "Action`1[Guid]");
		NativeMethodInfoPtr_add_PrimaryContextButtonUpdated_Public_Virtual_Final_New_add_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "add_PrimaryContextButtonUpdated", "Void", "Action`3[ContextButtonVisualData,ContextButtonClickableData,Int32]");
		NativeMethodInfoPtr_add_RoomCodeUpdateRequested_Public_Virtual_Final_New_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "add_RoomCodeUpdateRequested", "Void", "Action`1[String]");
		NativeMethodInfoPtr_add_RoomCodeWidgetVisualUpdateRequested_Public_Virtual_Final_New_add_Void_Action_1_RoomCodeWidgetVisualUpdateEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "add_RoomCodeWidgetVisualUpdateRequested", "Void", "Action`1[RoomCodeWidgetVisualUpdateEvent]");
		NativeMethodInfoPtr_add_ScreenChangeRequested_Public_add_Void_Action_1_CommonMenuScreens_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "add_ScreenChangeRequested", "Void", "Action`1[CommonMenuScreens]");
		NativeMethodInfoPtr_add_SecondaryContextButtonHidden_Public_Virtual_Final_New_add_Void_Action_1_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "add_SecondaryContextButtonHidden", "Void", "Action`1[Guid]");
		NativeMethodInfoPtr_add_SecondaryContextButtonUpdated_Public_Virtual_Final_New_add_Void_Action_2_ContextButtonVisualData_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "add_SecondaryContextButtonUpdated", "Void", "Action`2[ContextButtonVisualData,Int32]");
		NativeMethodInfoPtr_add_TabChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "add_TabChanged", "Void", "Action`1[Boolean]");
		NativeMethodInfoPtr_add_TabInteractivityChanged_Public_Virtual_Final_New_add_Void_Action_2_CommonMenuTab_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "add_TabInteractivityChanged", "Void", "Action`2[CommonMenuTab,Boolean]");
		NativeMethodInfoPtr_add_TitleChanged_Public_Virtual_Final_New_add_Void_Action_1_LocalizedString_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "add_TitleChanged", "Void", "Action`1[LocalizedString]");
		NativeMethodInfoPtr_get_ScreenTitle_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "get_ScreenTitle", "LocalizedString");
		NativeMethodInfoPtr_remove_ActiveTabChanged_Public_Virtual_Final_New_rem_Void_Action_1_CommonMenuTab_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "remove_ActiveTabChanged", "Void", "Action`1[CommonMenuTab]");
		NativeMethodInfoPtr_remove_ContextButtonsCleared_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "remove_ContextButtonsCleared", "Void", "Action");
		NativeMethodInfoPtr_remove_CouchPlayPopupRequested_Public_rem_Void_Action_1_CouchPlayPopup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "remove_CouchPlayPopupRequested", "Void", "Action`1[CouchPlayPopup]");
		NativeMethodInfoPtr_remove_LeaveSessionRequested_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "remove_LeaveSessionRequested", "Void", "Action");
		NativeMethodInfoPtr_remove_PartyPrivacyModeChangeRequested_Public_rem_Void_Action_1_PartyPrivacyMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "remove_PartyPrivacyModeChangeRequested", "Void", "Action`1[PartyPrivacyMode]");
		NativeMethodInfoPtr_remove_PrimaryContextButtonHidden_Public_Virtual_Final_New_rem_Void_Action_1_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "remove_PrimaryContextButtonHidden", "Void", "Action`1[Guid]");
		NativeMethodInfoPtr_remove_PrimaryContextButtonUpdated_Public_Virtual_Final_New_rem_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "remove_PrimaryContextButtonUpdated", "Void", "Action`3[ContextButtonVisualData,ContextButtonClickableData,Int32]");
		NativeMethodInfoPtr_remove_RoomCodePopupRequested_Public_rem_Void_Action_1_MultiplayerSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "remove_RoomCodePopupRequested", "Void", "Action`1[MultiplayerSettings]");
		NativeMethodInfoPtr_remove_RoomCodeUpdateRequested_Public_Virtual_Final_New_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "remove_RoomCodeUpdateRequested", "Void", "Action`1[String]");
		NativeMethodInfoPtr_remove_RoomCodeWidgetVisualUpdateRequested_Public_Virtual_Final_New_rem_Void_Action_1_RoomCodeWidgetVisualUpdateEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "remove_RoomCodeWidgetVisualUpdateRequested", "Void", "Action`1[RoomCodeWidgetVisualUpdateEvent]");
		NativeMethodInfoPtr_remove_SecondaryContextButtonHidden_Public_Virtual_Final_New_rem_Void_Action_1_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "remove_SecondaryContextButtonHidden", "Void", "Action`1[Guid]");
		NativeMethodInfoPtr_remove_SecondaryContextButtonUpdated_Public_Virtual_Final_New_rem_Void_Action_2_ContextButtonVisualData_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "remove_SecondaryContextButtonUpdated", "Void", "Action`2[ContextButtonVisualData,Int32]");
		NativeMethodInfoPtr_remove_TabChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "remove_TabChanged", "Void", "Action`1[Boolean]");
		NativeMethodInfoPtr_remove_TabInteractivityChanged_Public_Virtual_Final_New_rem_Void_Action_2_CommonMenuTab_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "remove_TabInteractivityChanged", "Void", "Action`2[CommonMenuTab,Boolean]");
		NativeMethodInfoPtr_remove_TitleChanged_Public_Virtual_Final_New_rem_Void_Action_1_LocalizedString_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "remove_TitleChanged", "Void", "Action`1[LocalizedString]");
		NativeMethodInfoPtr_set_ScreenTitle_Public_set_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonMenuScreenBase>.NativeClassPtr, false, "set_ScreenTitle", "Void", "LocalizedString");
	}

	private static readonly IntPtr NativeFieldInfoPtr_ActiveTabChanged;

	private static readonly IntPtr NativeFieldInfoPtr_CloseRequested;

	private static readonly IntPtr NativeFieldInfoPtr_ContextButtonClicked;

	private static readonly IntPtr NativeFieldInfoPtr_ContextButtonsCleared;

	private static readonly IntPtr NativeFieldInfoPtr_CouchPlayPopupRequested;

	private static readonly IntPtr NativeFieldInfoPtr_CouchPlaySessionExitRequested;

	private static readonly IntPtr NativeFieldInfoPtr_CouchPlayStateChanged;

	private static readonly IntPtr NativeFieldInfoPtr_CreditsValueChanged;

	private static readonly IntPtr NativeFieldInfoPtr_CreditsVisibleChanged;

	private static readonly IntPtr NativeFieldInfoPtr_GoBackRequested;

	private static readonly IntPtr NativeFieldInfoPtr_LeaveButtonVisualsUpdated;

	private static readonly IntPtr NativeFieldInfoPtr_LeaveSessionRequested;

	private static readonly IntPtr NativeFieldInfoPtr_MuckCoinsValueChanged;

	private static readonly IntPtr NativeFieldInfoPtr_MultiplayerModeUpdated;

	private static readonly IntPtr NativeFieldInfoPtr_NavigationButtonChanged;

	private static readonly IntPtr NativeFieldInfoPtr_NavigationButtonVisibilityChanged;

	private static readonly IntPtr NativeFieldInfoPtr_PartyPrivacyModeChangeRequested;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerCountChanged;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerInviteRequested;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerPartyMemberClicked;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerPartyVisualsUpdated;

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryContextButtonHidden;

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryContextButtonUpdated;

	private static readonly IntPtr NativeFieldInfoPtr_PrivacyModeVisualsUpdated;

	private static readonly IntPtr NativeFieldInfoPtr_RoomCodePopupRequested;

	private static readonly IntPtr NativeFieldInfoPtr_RoomCodeUpdateRequested;

	private static readonly IntPtr NativeFieldInfoPtr_RoomCodeWidgetVisualUpdateRequested;

	private static readonly IntPtr NativeFieldInfoPtr_ScreenChangeRequested;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryContextButtonHidden;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryContextButtonUpdated;

	private static readonly IntPtr NativeFieldInfoPtr_SocialDisplayStateUpdated;

	private static readonly IntPtr NativeFieldInfoPtr_SocialMenuToggleRequested;

	private static readonly IntPtr NativeFieldInfoPtr_SocialMenuVisibilityChanged;

	private static readonly IntPtr NativeFieldInfoPtr_SocialMenuVisibilityToggled;

	private static readonly IntPtr NativeFieldInfoPtr_TabChanged;

	private static readonly IntPtr NativeFieldInfoPtr_TabInteractivityChanged;

	private static readonly IntPtr NativeFieldInfoPtr_TitleChanged;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateSessionInfoRequested;

	private static readonly IntPtr NativeFieldInfoPtr_m_screenTitle;

	private static readonly IntPtr NativeMethodInfoPtr_ClearContextButtons_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerDisplayClicked_Public_Virtual_Final_New_Void_PlayerPartyMemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestCouchPlayPopup_Public_Virtual_Final_New_Void_CouchPlayPopup_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestExitCouchPlaySession_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestLeaveSession_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestMultiplayerSettings_Public_Virtual_Final_New_Void_MultiplayerSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestUpdateSessionInfo_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerPartyVisuals_Public_Void_PlayerPartyWidgetVisualUpdateEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRoomCode_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ActiveTabChanged_Public_Virtual_Final_New_add_Void_Action_1_CommonMenuTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ContextButtonsCleared_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_CouchPlayPopupRequested_Public_add_Void_Action_1_CouchPlayPopup_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_LeaveButtonVisualsUpdated_Public_Virtual_Final_New_add_Void_Action_1_PartyPrivacyMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_LeaveSessionRequested_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PartyPrivacyModeChangeRequested_Public_add_Void_Action_1_PartyPrivacyMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PrimaryContextButtonHidden_Public_Virtual_Final_New_add_Void_Action_1_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PrimaryContextButtonUpdated_Public_Virtual_Final_New_add_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_RoomCodeUpdateRequested_Public_Virtual_Final_New_add_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_RoomCodeWidgetVisualUpdateRequested_Public_Virtual_Final_New_add_Void_Action_1_RoomCodeWidgetVisualUpdateEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ScreenChangeRequested_Public_add_Void_Action_1_CommonMenuScreens_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_SecondaryContextButtonHidden_Public_Virtual_Final_New_add_Void_Action_1_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_SecondaryContextButtonUpdated_Public_Virtual_Final_New_add_Void_Action_2_ContextButtonVisualData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_TabChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_TabInteractivityChanged_Public_Virtual_Final_New_add_Void_Action_2_CommonMenuTab_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_TitleChanged_Public_Virtual_Final_New_add_Void_Action_1_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenTitle_Public_get_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ActiveTabChanged_Public_Virtual_Final_New_rem_Void_Action_1_CommonMenuTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ContextButtonsCleared_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_CouchPlayPopupRequested_Public_rem_Void_Action_1_CouchPlayPopup_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_LeaveSessionRequested_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PartyPrivacyModeChangeRequested_Public_rem_Void_Action_1_PartyPrivacyMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PrimaryContextButtonHidden_Public_Virtual_Final_New_rem_Void_Action_1_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PrimaryContextButtonUpdated_Public_Virtual_Final_New_rem_Void_Action_3_ContextButtonVisualData_ContextButtonClickableData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_RoomCodePopupRequested_Public_rem_Void_Action_1_MultiplayerSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_RoomCodeUpdateRequested_Public_Virtual_Final_New_rem_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_RoomCodeWidgetVisualUpdateRequested_Public_Virtual_Final_New_rem_Void_Action_1_RoomCodeWidgetVisualUpdateEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_SecondaryContextButtonHidden_Public_Virtual_Final_New_rem_Void_Action_1_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_SecondaryContextButtonUpdated_Public_Virtual_Final_New_rem_Void_Action_2_ContextButtonVisualData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_TabChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_TabInteractivityChanged_Public_Virtual_Final_New_rem_Void_Action_2_CommonMenuTab_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_TitleChanged_Public_Virtual_Final_New_rem_Void_Action_1_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenTitle_Public_set_Void_LocalizedString_0;
}
