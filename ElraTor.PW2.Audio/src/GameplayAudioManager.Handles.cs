using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	/// <summary>
	/// The native class and the field and method handles that the wrapper pieces (GameplayAudioManager.cs, .NativeFields.cs)
	/// use and no piece declares. Fields are found by their native names; the methods by name and
	/// return type, as no piece holds their metadata tokens.
	/// </summary>
	public partial class GameplayAudioManager
	{
		private static readonly IntPtr NativeFieldInfoPtr_ABSEILING_END_PARAMETER;
		private static readonly IntPtr NativeFieldInfoPtr_FREE_AIM_PAN_EXTREME;
		private static readonly IntPtr NativeFieldInfoPtr_FREE_AIM_CENTRE;
		private static readonly IntPtr NativeFieldInfoPtr_m_powerWasherEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_stopPowerWasherEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_powerWasherEvent3D;
		private static readonly IntPtr NativeFieldInfoPtr_m_characterJumpEvent2D;
		private static readonly IntPtr NativeFieldInfoPtr_m_characterJumpEvent3D;
		private static readonly IntPtr NativeFieldInfoPtr_m_characterLandEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_characterMovedEvent2D;
		private static readonly IntPtr NativeFieldInfoPtr_m_characterMovedEvent3D;
		private static readonly IntPtr NativeFieldInfoPtr_m_characterStanceChangedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_characterStanceChangedEvent3D;
		private static readonly IntPtr NativeFieldInfoPtr_m_nozzleRotatedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_adaptableNozzleUpEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_adaptableNozzleDownEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_changedNozzleEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_changedAttachmentEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_jobOfferReceivedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_jobstartedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_tabletOpenedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_tabletClosedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_itemPurchasedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_screenOpenEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_screenBackOutEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_popupAppearedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_dropdownOpenedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_dropdownClosedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_washerAttachedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_nozzleAttachedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_attachmentAttachedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_subTaskCompletedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_furnitureWashedCompletely;
		private static readonly IntPtr NativeFieldInfoPtr_m_bonusTaskCompletedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_stageCompletedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_refillSoapEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_clientConnectedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_clientDisconnectedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_hubLevelAmbienceEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_endSongEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_movementNeededToPlaySound;
		private static readonly IntPtr NativeFieldInfoPtr_m_settingsManager;
		private static readonly IntPtr NativeFieldInfoPtr_m_powerWasherInstances;
		private static readonly IntPtr NativeFieldInfoPtr_m_ambienceSoundInstance;
		private static readonly IntPtr NativeFieldInfoPtr_m_endSongInstance;
		private static readonly IntPtr NativeMethodInfoPtr_PlayTaskCompleted_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayBonusTaskCompleted_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayStageCompleted_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayJobOfferReceived_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayJobStarted_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayEndSong_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopEndSong_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayItemWashedCompletelyCont_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayFurnitureWashedCompletelyCont_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayTaskCompletedEventCont_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayBonusTaskCompletedCont_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayStageCompletedCont_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RotateNozzleCont_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_NozzleChangedCont_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AttachmentChangedCont_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GameplayAudioManager()
		{
			// The nested wrappers resolve their classes under this one, so it is set first.
			Il2CppClassPointerStore<GameplayAudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Audio.dll", "ElraTor.PW2", "GameplayAudioManager");
			IntPtr klass = Il2CppClassPointerStore<GameplayAudioManager>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr_ABSEILING_END_PARAMETER = IL2CPP.GetIl2CppField(klass, "ABSEILING_END_PARAMETER");
			NativeFieldInfoPtr_FREE_AIM_PAN_EXTREME = IL2CPP.GetIl2CppField(klass, "FREE_AIM_PAN_EXTREME");
			NativeFieldInfoPtr_FREE_AIM_CENTRE = IL2CPP.GetIl2CppField(klass, "FREE_AIM_CENTRE");
			NativeFieldInfoPtr_m_powerWasherEvent = IL2CPP.GetIl2CppField(klass, "m_powerWasherEvent");
			NativeFieldInfoPtr_m_stopPowerWasherEvent = IL2CPP.GetIl2CppField(klass, "m_stopPowerWasherEvent");
			NativeFieldInfoPtr_m_powerWasherEvent3D = IL2CPP.GetIl2CppField(klass, "m_powerWasherEvent3D");
			NativeFieldInfoPtr_m_characterJumpEvent2D = IL2CPP.GetIl2CppField(klass, "m_characterJumpEvent2D");
			NativeFieldInfoPtr_m_characterJumpEvent3D = IL2CPP.GetIl2CppField(klass, "m_characterJumpEvent3D");
			NativeFieldInfoPtr_m_characterLandEvent = IL2CPP.GetIl2CppField(klass, "m_characterLandEvent");
			NativeFieldInfoPtr_m_characterMovedEvent2D = IL2CPP.GetIl2CppField(klass, "m_characterMovedEvent2D");
			NativeFieldInfoPtr_m_characterMovedEvent3D = IL2CPP.GetIl2CppField(klass, "m_characterMovedEvent3D");
			NativeFieldInfoPtr_m_characterStanceChangedEvent = IL2CPP.GetIl2CppField(klass, "m_characterStanceChangedEvent");
			NativeFieldInfoPtr_m_characterStanceChangedEvent3D = IL2CPP.GetIl2CppField(klass, "m_characterStanceChangedEvent3D");
			NativeFieldInfoPtr_m_nozzleRotatedEvent = IL2CPP.GetIl2CppField(klass, "m_nozzleRotatedEvent");
			NativeFieldInfoPtr_m_adaptableNozzleUpEvent = IL2CPP.GetIl2CppField(klass, "m_adaptableNozzleUpEvent");
			NativeFieldInfoPtr_m_adaptableNozzleDownEvent = IL2CPP.GetIl2CppField(klass, "m_adaptableNozzleDownEvent");
			NativeFieldInfoPtr_m_changedNozzleEvent = IL2CPP.GetIl2CppField(klass, "m_changedNozzleEvent");
			NativeFieldInfoPtr_m_changedAttachmentEvent = IL2CPP.GetIl2CppField(klass, "m_changedAttachmentEvent");
			NativeFieldInfoPtr_m_jobOfferReceivedEvent = IL2CPP.GetIl2CppField(klass, "m_jobOfferReceivedEvent");
			NativeFieldInfoPtr_m_jobstartedEvent = IL2CPP.GetIl2CppField(klass, "m_jobstartedEvent");
			NativeFieldInfoPtr_m_tabletOpenedEvent = IL2CPP.GetIl2CppField(klass, "m_tabletOpenedEvent");
			NativeFieldInfoPtr_m_tabletClosedEvent = IL2CPP.GetIl2CppField(klass, "m_tabletClosedEvent");
			NativeFieldInfoPtr_m_itemPurchasedEvent = IL2CPP.GetIl2CppField(klass, "m_itemPurchasedEvent");
			NativeFieldInfoPtr_m_screenOpenEvent = IL2CPP.GetIl2CppField(klass, "m_screenOpenEvent");
			NativeFieldInfoPtr_m_screenBackOutEvent = IL2CPP.GetIl2CppField(klass, "m_screenBackOutEvent");
			NativeFieldInfoPtr_m_popupAppearedEvent = IL2CPP.GetIl2CppField(klass, "m_popupAppearedEvent");
			NativeFieldInfoPtr_m_dropdownOpenedEvent = IL2CPP.GetIl2CppField(klass, "m_dropdownOpenedEvent");
			NativeFieldInfoPtr_m_dropdownClosedEvent = IL2CPP.GetIl2CppField(klass, "m_dropdownClosedEvent");
			NativeFieldInfoPtr_m_washerAttachedEvent = IL2CPP.GetIl2CppField(klass, "m_washerAttachedEvent");
			NativeFieldInfoPtr_m_nozzleAttachedEvent = IL2CPP.GetIl2CppField(klass, "m_nozzleAttachedEvent");
			NativeFieldInfoPtr_m_attachmentAttachedEvent = IL2CPP.GetIl2CppField(klass, "m_attachmentAttachedEvent");
			NativeFieldInfoPtr_m_subTaskCompletedEvent = IL2CPP.GetIl2CppField(klass, "m_subTaskCompletedEvent");
			NativeFieldInfoPtr_m_furnitureWashedCompletely = IL2CPP.GetIl2CppField(klass, "m_furnitureWashedCompletely");
			NativeFieldInfoPtr_m_bonusTaskCompletedEvent = IL2CPP.GetIl2CppField(klass, "m_bonusTaskCompletedEvent");
			NativeFieldInfoPtr_m_stageCompletedEvent = IL2CPP.GetIl2CppField(klass, "m_stageCompletedEvent");
			NativeFieldInfoPtr_m_refillSoapEvent = IL2CPP.GetIl2CppField(klass, "m_refillSoapEvent");
			NativeFieldInfoPtr_m_clientConnectedEvent = IL2CPP.GetIl2CppField(klass, "m_clientConnectedEvent");
			NativeFieldInfoPtr_m_clientDisconnectedEvent = IL2CPP.GetIl2CppField(klass, "m_clientDisconnectedEvent");
			NativeFieldInfoPtr_m_hubLevelAmbienceEvent = IL2CPP.GetIl2CppField(klass, "m_hubLevelAmbienceEvent");
			NativeFieldInfoPtr_m_endSongEvent = IL2CPP.GetIl2CppField(klass, "m_endSongEvent");
			NativeFieldInfoPtr_m_movementNeededToPlaySound = IL2CPP.GetIl2CppField(klass, "m_movementNeededToPlaySound");
			NativeFieldInfoPtr_m_settingsManager = IL2CPP.GetIl2CppField(klass, "m_settingsManager");
			NativeFieldInfoPtr_m_powerWasherInstances = IL2CPP.GetIl2CppField(klass, "m_powerWasherInstances");
			NativeFieldInfoPtr_m_ambienceSoundInstance = IL2CPP.GetIl2CppField(klass, "m_ambienceSoundInstance");
			NativeFieldInfoPtr_m_endSongInstance = IL2CPP.GetIl2CppField(klass, "m_endSongInstance");
			NativeMethodInfoPtr_PlayTaskCompleted_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlayTaskCompleted", "System.Void");
			NativeMethodInfoPtr_PlayBonusTaskCompleted_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlayBonusTaskCompleted", "System.Void");
			NativeMethodInfoPtr_PlayStageCompleted_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlayStageCompleted", "System.Void");
			NativeMethodInfoPtr_PlayJobOfferReceived_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlayJobOfferReceived", "System.Void");
			NativeMethodInfoPtr_PlayJobStarted_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlayJobStarted", "System.Void");
			NativeMethodInfoPtr_PlayEndSong_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlayEndSong", "System.Void");
			NativeMethodInfoPtr_StopEndSong_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "StopEndSong", "System.Void");
			NativeMethodInfoPtr_PlayItemWashedCompletelyCont_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlayItemWashedCompletelyCont", "System.Void");
			NativeMethodInfoPtr_PlayFurnitureWashedCompletelyCont_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlayFurnitureWashedCompletelyCont", "System.Void");
			NativeMethodInfoPtr_PlayTaskCompletedEventCont_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlayTaskCompletedEventCont", "System.Void");
			NativeMethodInfoPtr_PlayBonusTaskCompletedCont_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlayBonusTaskCompletedCont", "System.Void");
			NativeMethodInfoPtr_PlayStageCompletedCont_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlayStageCompletedCont", "System.Void");
			NativeMethodInfoPtr_RotateNozzleCont_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "RotateNozzleCont", "System.Void");
			NativeMethodInfoPtr_NozzleChangedCont_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "NozzleChangedCont", "System.Void");
			NativeMethodInfoPtr_AttachmentChangedCont_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "AttachmentChangedCont", "System.Void");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
		}

		public partial class GameplayAudioInfoProvider
		{
			private static readonly IntPtr NativeFieldInfoPtr_m_gameplayAudioManager;
			private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayAudioManager_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0;
		}
	}
}
