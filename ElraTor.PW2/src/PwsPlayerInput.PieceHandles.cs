// The native handles that ElraTor.PW2.g.cs reads of PwsPlayerInput and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class PwsPlayerInput
	{
		private static readonly IntPtr PieceClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PwsPlayerInput");
		internal static readonly IntPtr NativeFieldInfoPtr_VibrationVolumeFMODReference = IL2CPP.GetIl2CppField(PieceClassPtr, "VibrationVolumeFMODReference");
		internal static readonly IntPtr NativeFieldInfoPtr__DebugGyroAccelerometer_k__BackingField = IL2CPP.GetIl2CppField(PieceClassPtr, "<DebugGyroAccelerometer>k__BackingField");
		internal static readonly IntPtr NativeFieldInfoPtr__DebugGyroRotationAngle_k__BackingField = IL2CPP.GetIl2CppField(PieceClassPtr, "<DebugGyroRotationAngle>k__BackingField");
		internal static readonly IntPtr NativeFieldInfoPtr__DebugSixAxisInput_k__BackingField = IL2CPP.GetIl2CppField(PieceClassPtr, "<DebugSixAxisInput>k__BackingField");
		internal static readonly IntPtr NativeFieldInfoPtr_m_activeGyroSettings = IL2CPP.GetIl2CppField(PieceClassPtr, "m_activeGyroSettings");
		internal static readonly IntPtr NativeFieldInfoPtr_m_blockFurnitureInventoryInput = IL2CPP.GetIl2CppField(PieceClassPtr, "m_blockFurnitureInventoryInput");
		internal static readonly IntPtr NativeFieldInfoPtr_m_combinedHapticEffects = IL2CPP.GetIl2CppField(PieceClassPtr, "m_combinedHapticEffects");
		internal static readonly IntPtr NativeFieldInfoPtr_m_crouchIntention = IL2CPP.GetIl2CppField(PieceClassPtr, "m_crouchIntention");
		internal static readonly IntPtr NativeFieldInfoPtr_m_frameRateLimiter = IL2CPP.GetIl2CppField(PieceClassPtr, "m_frameRateLimiter");
		internal static readonly IntPtr NativeFieldInfoPtr_m_gyroActive = IL2CPP.GetIl2CppField(PieceClassPtr, "m_gyroActive");
		internal static readonly IntPtr NativeFieldInfoPtr_m_gyroDeadZone = IL2CPP.GetIl2CppField(PieceClassPtr, "m_gyroDeadZone");
		internal static readonly IntPtr NativeFieldInfoPtr_m_gyroSensitivity = IL2CPP.GetIl2CppField(PieceClassPtr, "m_gyroSensitivity");
		internal static readonly IntPtr NativeFieldInfoPtr_m_gyroSensitivityOptionMultiplier = IL2CPP.GetIl2CppField(PieceClassPtr, "m_gyroSensitivityOptionMultiplier");
		internal static readonly IntPtr NativeFieldInfoPtr_m_gyroSettingsInitialized = IL2CPP.GetIl2CppField(PieceClassPtr, "m_gyroSettingsInitialized");
		internal static readonly IntPtr NativeFieldInfoPtr_m_gyroSmoothFactor = IL2CPP.GetIl2CppField(PieceClassPtr, "m_gyroSmoothFactor");
		internal static readonly IntPtr NativeFieldInfoPtr_m_gyroStabilizationLevel = IL2CPP.GetIl2CppField(PieceClassPtr, "m_gyroStabilizationLevel");
		internal static readonly IntPtr NativeFieldInfoPtr_m_gyroscopeHistory = IL2CPP.GetIl2CppField(PieceClassPtr, "m_gyroscopeHistory");
		internal static readonly IntPtr NativeFieldInfoPtr_m_gyroscopeInit = IL2CPP.GetIl2CppField(PieceClassPtr, "m_gyroscopeInit");
		internal static readonly IntPtr NativeFieldInfoPtr_m_gyroscopeRaw = IL2CPP.GetIl2CppField(PieceClassPtr, "m_gyroscopeRaw");
		internal static readonly IntPtr NativeFieldInfoPtr_m_gyroscopeScaled = IL2CPP.GetIl2CppField(PieceClassPtr, "m_gyroscopeScaled");
		internal static readonly IntPtr NativeFieldInfoPtr_m_infoProvider = IL2CPP.GetIl2CppField(PieceClassPtr, "m_infoProvider");
		internal static readonly IntPtr NativeFieldInfoPtr_m_motionSensorSupported = IL2CPP.GetIl2CppField(PieceClassPtr, "m_motionSensorSupported");
		internal static readonly IntPtr NativeFieldInfoPtr_m_overlayActivatedCallback = IL2CPP.GetIl2CppField(PieceClassPtr, "m_overlayActivatedCallback");
		internal static readonly IntPtr NativeFieldInfoPtr_m_platformGyroSettingsList = IL2CPP.GetIl2CppField(PieceClassPtr, "m_platformGyroSettingsList");
		internal static readonly IntPtr NativeFieldInfoPtr_m_playerRegistered = IL2CPP.GetIl2CppField(PieceClassPtr, "m_playerRegistered");
		internal static readonly IntPtr NativeFieldInfoPtr_m_staticWashActive = IL2CPP.GetIl2CppField(PieceClassPtr, "m_staticWashActive");
		internal static readonly IntPtr NativeFieldInfoPtr_m_toggleFirePressed = IL2CPP.GetIl2CppField(PieceClassPtr, "m_toggleFirePressed");
		internal static readonly IntPtr NativeFieldInfoPtr_m_toggleGyro = IL2CPP.GetIl2CppField(PieceClassPtr, "m_toggleGyro");
	}
}
