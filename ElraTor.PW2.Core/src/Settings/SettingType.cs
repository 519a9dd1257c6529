namespace ElraTor.Settings;
/// <summary>
/// Represents the different setting type identifiers.
/// <br/>This enumeration provides masked identifiers for settings used by the settings service.
/// </summary>
public enum SettingType
{
	/// <summary>
	/// Null/Reserved - Cannot be used by any active setting.
	/// </summary>
	Null = 0,

	/** Language settings */
	/// <summary>
	/// Language setting - Preferred language for the game.
	/// </summary>
	Language = 468777496,

	/** General gameplay settings */
	/// <summary>
	/// Tutorials setting - Shows/hides game tutorials.
	/// </summary>
	Tutorials = -398251897,

	/// <summary>
	/// Reset Tutorial Completion
	/// </summary>
	ResetTutorials = 1431321000,

	/// <summary>
	/// All HUD Prompts setting
	/// </summary>
	HudPrompts = -1118502626,

	/// <summary>
	/// Show crosshair setting
	/// </summary>
	ReticleVisibility = -829969090,

	/// <summary>
	/// Task Markers HUD Setting
	/// </summary>
	TaskMarkers = -424351778,

	/// <summary>
	/// Field of View
	/// </summary>
	FOV = 77677927,

	/// <summary>
	/// FOV Projection Strength
	/// </summary>
	FOVProjectionStrength = 1133871975,

	/// <summary>
	/// FOV Projection Crop
	/// </summary>
	FOVProjectionCrop = -1899562194,

	/// <summary>
	/// Visor FX
	/// </summary>
	VisorFX = -534837629,

	/// <summary>
	/// Dirt Focus Highlight Color
	/// </summary>
	DirtHighlightColor = -1237431108,

	/// <summary>
	/// Dirt Focus Highlight Duration
	/// </summary>
	DirtHighlightDuration = -1340576615,

	/// <summary>
	/// Gamepad Cursor setting
	/// Controls if a cursor is shown when in menus
	/// </summary>
	GamepadCursor = 1341913829,

	/// <summary>
	/// Clear Services cache button
	/// </summary>
	ClearServicesCache = 363652534,

	/// <summary>
	/// AutoSave option
	/// </summary>
	AutoSave = 219619132,

	/// <summary>
	/// Clear Save Data button
	/// </summary>
	ClearSaveData = 1784347430,

	/// <summary>
	/// Crossplay
	/// </summary>
	Crossplay = -2114512104,

	/** Controls settings */
	/// <summary>
	/// Controls the input mode for aiming - Hold or Toggle
	/// </summary>
	AimModeInput = -1172279168,

	/// <summary>
	/// Controls the input mode for sprinting - Hold or Toggle
	/// </summary>
	SprintInput = 1584529222,

	/// <summary>
	/// Controls the input mode for stance - Hold or Toggle
	/// </summary>
	StanceInput = 105732670,

	/// <summary>
	/// Controls the input mode for the Soap Recall - Hold or Toggle
	/// </summary>
	SoapRecallInput = 229862388,

	/// <summary>
	/// Controls the input mode for the Radial Menu - Hold or Toggle
	/// </summary>
	RadialMenuInput = 654725390,

	/// <summary>
	/// Scissor Lift Controls (VR only)
	/// </summary>
	ScissorLiftControls = 1058971123,

	/// <summary>
	/// Swap player control thumbstick
	/// </summary>
	SwapThumbstick = 1014826161,

	/// <summary>
	/// Locks the mouse cursor to the window
	/// </summary>
	LockMouse = -1349081400,

	/// <summary>
	/// Mouse Sensitivity
	/// </summary>
	MouseSensitivity = -435106980,

	/// <summary>
	/// Invert camera control on the X axis with the mouse
	/// </summary>
	MouseInvertLookX = 418543374,

	/// <summary>
	/// Invert camera control on the Y axis with the mouse
	/// </summary>
	MouseInvertLookY = -1147540567,

	/// <summary>
	/// Mouse Look Sensitivity on the X Axis
	/// </summary>
	MouseLookSensitivityX = 1766840183,

	/// <summary>
	/// Mouse Look Sensitivity on the Y Axis
	/// </summary>
	MouseLookSensitivityY = 1766840184,

	/// <summary>
	/// Gamepad Sensitivity
	/// </summary>
	GamepadSensitivity = -1009268804,

	/// <summary>
	/// Invert camera control on the X axis with the gamepad
	/// </summary>
	GamepadInvertLookX = -418336658,

	/// <summary>
	/// Invert camera control on the Y axis with the gamepad
	/// </summary>
	GamepadInvertLookY = 1147747283,

	/// <summary>
	/// Gamepad look Sensitivity on the X Axis
	/// </summary>
	GamepadLookSensitivityX = 1300398061,

	/// <summary>
	/// Gamepad look Sensitivity on the Y axis
	/// </summary>
	GamepadLookSensitivityY = 1300398060,

	/// <summary>
	/// Gamepad Vibration
	/// </summary>
	GamepadVibration = -269453611,

	/// <summary>
	/// Gamepad UI Button Prompts style
	/// </summary>
	UIButtonPrompts = -1046113507,

	/// <summary>
	/// Gamepad Adaptive Triggers
	/// </summary>
	AdaptiveTriggers = 1094929957,

	/// <summary>
	/// PS5 Controller Speaker Playback
	/// </summary>
	ControllerSpeaker = 963989411,

	/// <summary>
	/// PS5 Controller Speaker Volume
	/// </summary>
	ControllerSpeakerVolume = -43576769,

	/// <summary>
	/// Read Sensor Support
	/// </summary>
	MotionSensorSupported = -231085948,

	/// <summary>
	/// Phone Motion Controls Toggle
	/// </summary>
	MotionSensor = 1640716814,

	/// <summary>
	/// Phone Motion Controls Sensor Orientation Mode
	/// </summary>
	MotionSensorMode = -34335209,

	/// <summary>
	/// Motion Sensor DeadZone Angle
	/// </summary>
	MotionSensorDeadZone = -960832998,

	/// <summary>
	/// Motion Sensor Smoothing Factor
	/// </summary>
	MotionSensorSmoothing = -1959401368,

	/// <summary>
	/// Motion Sensor Stabalization Mode
	/// </summary>
	MotionSensorStabilization = 1441460655,

	/// <summary>
	/// Motion Sensor Sensitivity
	/// </summary>
	MotionSensorSensitivity = -2023081671,

	/** Video settings */
	/// <summary>
	/// Video Quality Preset - Low, Medium or High
	/// </summary>
	VideoQualityPreset = 884063409,

	/// <summary>
	/// Game resolution
	/// </summary>
	Resolution = -1868633504,

	/// <summary>
	/// Game Window Mode
	/// </summary>
	WindowMode = 1971777635,

	/// <summary>
	/// Game Display Screen
	/// </summary>
	DisplayScreen = -622817332,

	/// <summary>
	/// Ultra Ultrawide HUD
	/// </summary>
	UltraWideHud = 651477840,

	/// <summary>
	/// Target Frame Rate setting - Enabled or Disabled
	/// </summary>
	TargetFrameRate = -1670640602,

	/// <summary>
	/// Vertical Sync setting
	/// </summary>
	VSync = 1669618241,

	/// <summary>
	/// Anti Aliasing setting
	/// </summary>
	AntiAliasing = -928064918,

	/// <summary>
	/// SMAA setting
	/// </summary>
	SMAA = -2080541532,

	/// <summary>
	/// HDR Quality
	/// </summary>
	HDR = -1132175196,

	/// <summary>
	/// SSAO setting
	/// </summary>
	SSAO = 1623182900,

	/// <summary>
	/// Render Scale setting
	/// </summary>
	RenderScale = 1219364168,

	/// <summary>
	/// Texture Quality setting
	/// </summary>
	TextureQuality = 272339410,

	/// <summary>
	/// Model Quality setting
	/// </summary>
	ModelQuality = 900269876,

	/// <summary>
	/// Grass setting
	/// </summary>
	Grass = -1234459612,

	/// <summary>
	/// Shadows setting
	/// </summary>
	Shadows = 1205848513,

	/// <summary>
	/// Shadow Resolution
	/// </summary>
	ShadowResolution = -463827348,

	/// <summary>
	/// Shadow Distance
	/// </summary>
	ShadowDistance = 1633445397,

	/// <summary>
	/// Soap Quality
	/// </summary>
	SoapQuality = 712291402,

	/// <summary>
	/// Water Spray VFX Visibility
	/// </summary>
	WaterSprayVFX = 717836486,

	/// <summary>
	/// Wetness VFX Visibility
	/// </summary>
	WetnessVFX = -38072001,

	/** Audio settings */
	/// <summary>
	/// Master Volume setting
	/// </summary>
	MasterVolume = -493068166,

	/// <summary>
	/// Music Volume
	/// </summary>
	MusicVolume = -1243659507,

	/// <summary>
	/// Free Aim Stereo
	/// </summary>
	FreeAimStereo = -559054069,

	/// <summary>
	/// Split Screen Stereo
	/// </summary>
	SplitScreenStereo = -1714512698,

	/// <summary>
	/// Water Volume (spray, wetness, etc...)
	/// </summary>
	WaterVolume = 199123033,

	/// <summary>
	/// Water Reverb (spray, wetness, etc...)
	/// </summary>
	WaterReverb = 755052041,

	/// <summary>
	/// Water Tone (spray, wetness, etc...)
	/// </summary>
	WaterTone = 1298604549,

	/// <summary>
	/// UI Audio Volume
	/// </summary>
	UIAudioVolume = 1147219176,

	/// <summary>
	/// Diegetic Volume (physics, nozzles, scraper, brush, etc...)
	/// </summary>
	DiegeticVolume = 1218750126,

	/// <summary>
	/// Ambient Volume (birds, wind, etc...)
	/// </summary>
	AmbientVolume = -1191017376,

	/// <summary>
	/// Ambient Tone (birds, wind, etc...)
	/// </summary>
	AmbientTone = 2130428506,

	/// <summary>
	/// Ambient Reverb (birds, wind, etc...)
	/// </summary>
	AmbientReverb = 877905010,

	/// <summary>
	/// Footstep Volume
	/// </summary>
	FootstepVolume = 1741187110,

	/// <summary>
	/// "Ding" Volume
	/// </summary>
	DingVolume = 122579388,

	/// <summary>
	/// Controller Presets
	/// </summary>
	ControlPresets = 545177949,

	/// <summary>
	/// Run In Background (enabled or disabled) setting
	/// </summary>
	RunInBackground = 2119126836,

	/// <summary>
	/// Whether the characters are visible in the time lapse
	/// </summary>
	AreCharactersVisibleInTimeLapse = -446359477,

	/// <summary>
	/// HDRP Fog
	/// </summary>
	Fog = 1502599382,

	/// <summary>
	/// Inbuilt Fog
	/// </summary>
	InbuiltFog = -986109765,

	/// <summary>
	/// Show crosshair dirt layer information setting
	/// </summary>
	ShowCrosshairDirtLayerInformation = 1035355011,

	/// <summary>
	/// Debug mode for dirt layer information (shared alongside <see cref="ShowCrosshairDirtLayerInformation"/>)
	/// </summary>
	ShowDirtLayerInformation = 1798274839,

	/// <summary>
	/// Handles quality of the game in relation to it's FrameRate
	/// </summary>
	VSyncCount = 1609112650,

	/// <summary>
	/// Handles GPU ram and how image mipmaps are planned to be used
	/// </summary>
	MipmapTextureMemoryBudget = 265378943,

	/// <summary>
	/// Volume relating to the source values of ambience in environment (ASMR) system
	/// </summary>
	AmbienceVolumesASMR = 372577826,

	/// <summary>
	/// Represents the total number of settings
	/// </summary>
	Count = 1554779067
}
