namespace ElraTor.PW2
{
	/// <summary>
	/// Specifies the method of switching the player's stance.
	/// </summary>
	public enum ChangeStanceMode
	{
		/// <summary>
		/// No stance change under way (what the player input reads; not a saved choice).
		/// </summary>
		None = -1,
		/// <summary>
		/// While the player holds the stance changing button, they will change stance.
		/// </summary>
		Hold,
		/// <summary>
		/// Each time the player presses this button, they will cycle through the available stances.
		/// </summary>
		Cycle,
	}
	
	/// <summary>
	/// Represents the way in which the player's character is positioned physically.
	/// </summary>
	public enum CharacterStance : byte
	{
		/// <summary>
		/// The player is standing up.
		/// </summary>
		Standing,
		/// <summary>
		/// The player is crouching.
		/// </summary>
		Crouching,
		/// <summary>
		/// The player is lieing down on their side.
		/// </summary>
		Laying,
	}
	
	/// <summary>
	/// Represents the different Visuals modes which can be used on the player.
	/// </summary>
	public enum CharacterVisualsType
	{
		/// <summary>
		/// Visuals first person - arms only.
		/// </summary>
		FirstPerson,
		/// <summary>
		/// Mirror visuals - full body.
		/// </summary>
		Mirror,
		/// <summary>
		/// Third person visuals - full body.
		/// </summary>
		ThirdPerson,
		/// <summary>
		/// VR visuals.
		/// </summary>
		VR,
	}
	
	/// <summary>
	/// Backed by byte, so at most 256 methods fit. A value written to a stream is the member's
	/// ordinal, so appending is harmless but reordering or inserting changes how stored data
	/// decodes.
	/// </summary>
	public enum CompressionMethod : byte
	{
		/// <summary>
		/// Ordinal 0, which is also default(CompressionMethod). A zeroed header byte therefore
		/// reads as uncompressed.
		/// </summary>
		None,
		/// <summary>
		/// Ordinal 1. Moving this member would make existing LZ4 payloads be read with a different
		/// method.
		/// </summary>
		LZ4,
		/// <summary>
		/// Ordinal 2. New methods belong after this one so that stored bytes keep their meaning.
		/// </summary>
		Zstd
	}
	
	/// <summary>
	/// Determines the visibility and availability of content.
	/// </summary>
	public enum ContentStatus
	{
		/// <summary>
		/// When <see cref="DLCPack.Status"/> is <see cref="Hidden"/>, the pack and its contents should not be visible to the player at all.
		/// </summary>
		Hidden = 0x0,
		/// <summary>
		/// When <see cref="DLCPack.Status"/> is <see cref="Visible"/>, the pack and its contents are visible to the player, but are unavailable to purchase or play.
		/// </summary>
		Visible = 0x64,
		/// <summary>
		/// When <see cref="DLCPack.Status"/> is <see cref="Available"/>, the pack and its contents are visible to the player, and are available to purchase where applicable, but do not contain any completed assets yet.
		/// </summary>
		Available = 0xC8,
		/// <summary>
		/// When <see cref="DLCPack.Status"/> is <see cref="Owned"/>, the pack has been purchased by the player, and its contents are visible and trackable by the player. The pack contains playable and completed assets.
		/// </summary>
		Owned = 0x12C,
		/// <summary>
		/// When <see cref="DLCPack.Status"/> is <see cref="InProgress"/>, the pack has been purchased by the player, and its contents are visible and trackable by the player, and are currently being worked on by the dev team, but are not yet playable.
		/// </summary>
		InProgress = 0x190,
		/// <summary>
		/// When <see cref="DLCPack.Status"/> is <see cref="Complete"/>, the pack has been purchased by the player, and its contents are visible and trackable by the player, and development on the pack is complete, but the player has not interacted with much of the pack's contents.
		/// </summary>
		Complete = 0x1F4,
	}

	/// <summary>
	/// Serialized identifiers for dirt types in PowerWash Simulator.
	/// </summary>
	public enum DirtTier
	{
		/// <summary>
		/// Reserved - Cannot be used by any dirt.
		/// </summary>
		None = 0,

		/// <summary>
		/// Surface dirt - loosely adhered, typically the first saved tier.
		/// </summary>
		Tier_1_Surface = 1167744745,

		/// <summary>
		/// Encrusted dirt - bonded substance.
		/// </summary>
		Tier_2_Encrusted = -896002415,

		/// <summary>
		/// Embedded dirt - mixed material embedded in the surface.
		/// </summary>
		Tier_3_Embedded = -951475260,

		/// <summary>
		/// Tough dirt - chemically resistant deposits.
		/// </summary>
		Tier_4_Tough = -1530321523,

		/// <summary>
		/// Stubborn dirt - structural encrustation.
		/// </summary>
		Tier_5_Stubborn = 561549581,

		/// <summary>
		/// Ingrained dirt - deep material contamination.
		/// </summary>
		Tier_6_Ingrained = -1439679767,

		/// <summary>
		/// Oily dirt - Special case reverse washing material.
		/// </summary>
		Tier_7_Oily = 775690799
	}

	/// <summary>
	/// Serialized identifiers for EquipmentType in PowerWash Simulator.
	/// </summary>
	public enum EquipmentType
	{
		/// <summary>
		/// Reserved - cannot be used by any equipment.
		/// </summary>
		None = 0,
		/// <summary>
		/// Power Washer - Main power washer unit.
		/// </summary>
		PowerWasher = -1886935087,
		/// <summary>
		/// Extension - Hose extension for reach.
		/// </summary>
		Extension = -1498653219,
		/// <summary>
		/// Nozzle - Interchangeable spray nozzle.
		/// </summary>
		Nozzle = -1213073018,
		/// <summary>
		/// Accessory - Tools, scrapers, brushes, spray bottles.
		/// </summary>
		Accessory = 2077670390
	}

	/// <summary>
	/// Represents a file tranfer communications channel.
	/// </summary>
	public enum FileTransferChannel
	{
		/// <summary>
		/// File transfer Channel for synchronizing job save data.
		/// </summary>
		JobSaveData,
		/// <summary>
		/// File transfer Channel for synchronizing timelapse data.
		/// </summary>
		Timelapse
	}

	/// <summary>
	/// Serialized identifiers for LayerID in PowerWash Simulator.
	/// </summary>
	public enum GameLayer : short
	{
		/// <summary>
		/// Default Unity layer
		/// </summary>
		Default = 0,

		/// <summary>
		/// Transparent effects layer
		/// </summary>
		TransparentFX = 1,

		/// <summary>
		/// Raycasts ignore this layer
		/// </summary>
		IgnoreRaycast = 2,

		/// <summary>
		/// Water
		/// </summary>
		Water = 4,

		/// <summary>
		/// UI elements layer
		/// </summary>
		UI = 5,

		/// <summary>
		/// Washable objects
		/// </summary>
		Washable = 8,

		/// <summary>
		/// Full bake layer (used for lighting and navigation baking)
		/// </summary>
		FullBake = 9,

		/// <summary>
		/// Player character layer
		/// </summary>
		Player = 10,

		/// <summary>
		/// System/debug layer
		/// </summary>
		System = 11,

		/// <summary>
		/// Navigation collision layer
		/// </summary>
		NavigationCollision = 12,

		/// <summary>
		/// Power washer accessories
		/// </summary>
		Washer = 13,

		/// <summary>
		/// Source of collectibles and droppable items
		/// </summary>
		Items = 14,

		/// <summary>
		/// VFX effects layer
		/// </summary>
		VFX = 15,

		/// <summary>
		/// Item trigger layer
		/// </summary>
		ItemTrigger = 16,

		/// <summary>
		/// Furniture that has been cleaned
		/// </summary>
		CleanedFurniture = 17,

		/// <summary>
		/// Player gap sealer layer
		/// </summary>
		PlayerGapSealer = 18,

		/// <summary>
		/// Visuals for characters
		/// </summary>
		CharacterVisuals = 19,

		/// <summary>
		/// Local character visuals layer
		/// </summary>
		LocalCharacterVisuals = 20,

		/// <summary>
		/// Physics grabbables layer - this is for VR
		/// </summary>
		PhysicsGrabbables = 21,

		/// <summary>
		/// Pickable boxes layer
		/// </summary>
		PickablesBoxes = 22,

		/// <summary>
		/// Spawn position markers
		/// </summary>
		SpawnPositions = 23,

		/// <summary>
		/// Things that you want to be able to pick up in multiplayer (but don't need Rigidbody with it)
		/// </summary>
		Grabbable = 25,

		/// <summary>
		/// Interactable objects layer
		/// </summary>
		Interactable = 26,

		/// <summary>
		/// Plays/swaps audio depending on the ambient setup - layer shared with collider triggers
		/// </summary>
		AmbienceChangerTrigger = 27,

		/// <summary>
		/// Things that can run zone logic and have a hitbox (mostly for game saving)
		/// </summary>
		Zone = 28,

		/// <summary>
		/// Physics washable layer
		/// </summary>
		PhysicsWashable = 29,

		/// <summary>
		/// Objects associated with job stars layer
		/// </summary>
		RequirementTrigger = 30
	}

	/// <summary>
	/// Represents the mode in which the game is currently being played.
	/// </summary>
	public enum GameMode
	{
		/// <summary>
		/// No game mode has been set.
		/// </summary>
		None,
		/// <summary>
		/// Career mode, where the player performs jobs in order to progress as a cleaner.
		/// </summary>
		Career,
		/// <summary>
		/// Free play, where the player does jobs in any order and does not progress.
		/// </summary>
		FreePlay,
		/// <summary>
		/// The hub, where the player drives around a map with interactable Props and NPCs.
		/// </summary>
		Hub
	}

	/// <summary>
	/// Determines which hand is the player's preferred (dominant) hand.
	/// </summary>
	public enum Handedness
	{
		/// <summary>
		/// The player prefers to use their left hand.
		/// </summary>
		Left,
		/// <summary>
		/// The player prefers to use their right hand.
		/// </summary>
		Right
	}

	/// <summary>
	/// Controls the behaviour of the <see cref="RadialCarryWheel.SelectedOption"/> item.
	/// </summary>
	public enum ItemPlacementType
	{
		/// <summary>
		/// Selected item will be carried in the player's hand.
		/// </summary>
		Carried,
		/// <summary>
		/// Selected item attempts to be placed on a valid target in front of the player - otherwise the item is dropped.
		/// </summary>
		Placed
	}

	/// <summary>
	/// Controls the behavior of the diffuse maps alpha.
	/// </summary>
	public enum LayerDiffuseAlphaMode
	{
		/// <summary>
		/// Uses the alpha channel of the diffuse maps as the layers transparency (fade).
		/// </summary>
		DiffuseAlphaIsTransparency,
		/// <summary>
		/// Uses the alpha channel of the diffuse maps as the layers coverage.
		/// </summary>
		DiffuseAlphaIsCoverage
	}

	/// <summary>
	/// Specifies the layers dirt type and texture format.
	/// </summary>
	public enum LayerDirtType
	{
		/// <summary>
		/// Legacy.
		/// </summary>
		Legacy,
		/// <summary>
		/// A dirt layer using Diffuse, Normal and Metallic/Roughness channels.
		/// </summary>
		PBRPack,
		/// <summary>
		/// A dirt layer using Diffuse, Normal, Metallic/Roughness and Emissive channels.
		/// </summary>
		PBREmissive,
		/// <summary>
		/// Snow.
		/// </summary>
		Snow,
		/// <summary>
		/// Oil.
		/// </summary>
		Oil,
		/// <summary>
		/// Ice.
		/// </summary>
		Ice
	}

	/// <summary>
	/// Specifies the layers model type.
	/// </summary>
	public enum LayerModel
	{
		/// <summary>
		/// Layers with a model type of Thin are created using direct UV projection,
		/// these layers should never overlap on the Z axis.
		/// </summary>
		Thin,
		/// <summary>
		/// Layers with a model type of Volumetric are created using Normal and Depth data combined from a virtual camera,
		/// these layers can overlap on the Z axis.
		/// </summary>
		Volumetric
	}

	/// <summary>
	/// Flags describing the completion state of a level save.
	/// </summary>
	[System.Flags]
	public enum LevelSaveFlags
	{
		/// <summary>
		/// The zero value. HasFlag(None) is true for every value, so test for it with equality, not
		/// HasFlag.
		/// </summary>
		None = 0,
		/// <summary>
		/// Equals 2, because bit 0 is left unassigned. Saves that hold this flag store 2, so the
		/// shift cannot change without breaking them.
		/// </summary>
		LevelCompleted = 1 << 1,
		/// <summary>
		/// Equals 4. Combined with LevelCompleted the stored value is 6 (2 | 4), and any mix of the
		/// two stays within 0, 2, 4 and 6.
		/// </summary>
		FinishedWithLevel = 1 << 2
	}

	/// <summary>
	/// Members take the implicit ordinals 0, 1 and 2. Reordering them changes any stored or
	/// transmitted value and changes default(MultiplayerMode).
	/// </summary>
	public enum MultiplayerMode
	{
		/// <summary>
		/// Ordinal 0, so a field that was never assigned reads as single player.
		/// </summary>
		SinglePlayer,
		/// <summary>
		/// Ordinal 1.
		/// </summary>
		CoopHost,
		/// <summary>
		/// Ordinal 2. New modes should be appended after this one so the existing numbers keep
		/// their meaning.
		/// </summary>
		CoopAssistant
	}

	/// <summary>
	/// Represents the different states that the game can be in regarding network connectivity.
	/// </summary>
	public enum NetworkState
	{
		/// <summary>
		/// Ordinal 0, which is default(NetworkState), so an unset field reads as disconnected.
		/// </summary>
		NotConnected,
		/// <summary>
		/// A transitional state between NotConnected and Host. Code that waits on Host should treat
		/// this state as not yet ready.
		/// </summary>
		HostStarting,
		/// <summary>
		/// The settled host state. Only HostStarting comes before it in the declared order.
		/// </summary>
		Host,
		/// <summary>
		/// A transitional state on the way out of Host. Code that checks only for Host already
		/// stops matching once this state is reached.
		/// </summary>
		HostStopping,
		/// <summary>
		/// The client counterpart of HostStarting. Client is not reached until this state ends.
		/// </summary>
		ClientConnecting,
		/// <summary>
		/// The settled client state.
		/// </summary>
		Client,
		/// <summary>
		/// The client counterpart of HostStopping. Ordinal 6 is the highest value, so range checks
		/// over this enum end here.
		/// </summary>
		ClientStopping
	}

	/// <summary>
	/// Represents whether parts of the game should update whenever options (settings) are changed
	/// </summary>
	[System.Flags]
	public enum OptionsChangeFlags
	{
		/// <summary>
		/// With no bits set, nothing is selected for refresh. HasFlag(None) is still true for any
		/// value.
		/// </summary>
		None = 0,
		/// <summary>
		/// Equals 1, bit 0.
		/// </summary>
		Graphics = 1 << 0,
		/// <summary>
		/// Equals 2, bit 1. Graphics | Gameplay is 3.
		/// </summary>
		Gameplay = 1 << 1,
		/// <summary>
		/// Equals 4, bit 2. The three named areas together make 7.
		/// </summary>
		Audio = 1 << 2,
		/// <summary>
		/// -1 sets all 32 bits, so All contains every flag, including ones added later. It is not
		/// equal to Graphics | Gameplay | Audio (7), so use HasFlag or a mask test rather than ==
		/// against a combined value.
		/// </summary>
		All = -1,
	}

	/// <summary>
	/// Represents the options for showing the teleport reticle when locomotion mode is set to Teleport.
	/// </summary>
	public enum ShowReticleMode
	{
		/// <summary>
		/// Ordinal 0, which is also default(ShowReticleMode).
		/// </summary>
		AlwaysOff,
		/// <summary>
		/// Ordinal 1, between the two fixed modes. Code that compares these ordinals depends on
		/// this order.
		/// </summary>
		Dynamic,
		/// <summary>
		/// Ordinal 2. Reordering these members changes any stored setting value.
		/// </summary>
		AlwaysOn
	}

	/// <summary>
	/// Specifies the surface material property used for physics interactions.
	/// </summary>
	public enum SurfaceMaterial
	{
		/// <summary>
		/// Reserved - Cannot be used by any material
		/// </summary>
		None = 0,

		/// <summary>
		/// Glass surfaces
		/// </summary>
		Glass = -1261569134,

		/// <summary>
		/// Metal surfaces (default)
		/// </summary>
		Metal = -374443531,

		/// <summary>
		/// Plastic surfaces
		/// </summary>
		Plastic = 370905090,

		/// <summary>
		/// Stone surfaces
		/// </summary>
		Stone = -535531945,

		/// <summary>
		/// Universal surfaces
		/// </summary>
		Universal = -1533639703,

		/// <summary>
		/// Wheel surfaces
		/// </summary>
		Wheel = -791009917,

		/// <summary>
		/// Wood surfaces
		/// </summary>
		Wood = -151837501
	}

	/// <summary>
	/// Specifies the different types of text elements available in the interface system.
	/// </summary>
	public enum TextType
	{
		/// <summary>
		/// Title styled text.
		/// </summary>
		Title,
		/// <summary>
		/// Body text.
		/// </summary>
		Body,
		/// <summary>
		/// Subtitle text.
		/// </summary>
		Subtitle,
		/// <summary>
		/// World space text.
		/// </summary>
		WorldSpace,
	}

	/// <summary>
	/// Represents various texture quality levels, where each value corresponds
	/// to a specific maximum texture resolution.
	/// </summary>
	public enum TextureQuality
	{
		/// <summary>
		/// Very Low quality with a maximum texture resolution of 128 pixels.
		/// </summary>
		VeryLow = 128,
		/// <summary>
		/// Low quality with a maximum texture resolution of 256 pixels.
		/// </summary>
		Low = 256,
		/// <summary>
		/// Medium quality with a maximum texture resolution of 512 pixels.
		/// </summary>
		Medium = 512,
		/// <summary>
		/// High quality with a maximum texture resolution of 1024 pixels.
		/// </summary>
		High = 1024,
		/// <summary>
		/// Very High quality with a maximum texture resolution of 2048 pixels.
		/// </summary>
		VeryHigh = 2048,
		/// <summary>
		/// Maximum quality with a maximum texture resolution of 4096 pixels.
		/// </summary>
		Maximum = 4096,
	}

	/// <summary>
	/// Defines the playback style for a <see cref="TimeLapse"/>
	/// </summary>
	public enum TimeLapsePlaybackStyle
	{
		/// <summary>
		/// Represents the style of the playback where each frame uses a fixed frame time, regardless of actual data gap.
		/// When the frame has to start at is less than time 0.0, it will linearly interpolate visibility
		/// between current position and previous position.
		/// When the frame has to start at is greater than time 1.0, it will linearly interpolate visibility
		/// between current position and next position.
		/// </summary>
		FixedFrameTime,

		/// <summary>
		/// Represents the style of the playback where each frame uses the average playback time across the file, ensuring total playback time is the same, even if the number of frames in the file changes.
		/// When the frame has to start at is closer to the end of the previous frame than the beginning of this frame, it will linearly interpolate visibility
		/// between current position and previous position.
		/// When the frame has to start at is closer to the beginning of the next frame than the end of this frame, it will linearly interpolate visibility
		/// between current position and next position.
		/// </summary>
		FixedPlaybackTime,
	}

	/// <summary>
	/// Represents the modes for reading time lapse data.
	/// </summary>
	public enum TimeLapseReadingMode
	{
		/// <summary>
		/// Represents configuration to read only the first entry in the data.
		/// </summary>
		FirstOnly,

		/// <summary>
		/// Represents configuration to read the full data from the first to the last entry.
		/// </summary>
		Full,

		/// <summary>
		/// Represents configuration to read only the last entry in the timelapse data.
		/// </summary>
		LastOnly,

		/// <summary>
		/// Reads every frame in order, as Full.
		/// </summary>
		Forward = Full,

		/// <summary>
		/// Reads in order but leaves out the last frame of each group of four.
		/// </summary>
		SkipKeyframes = 3,

		/// <summary>
		/// Reads in order but leaves out the first frame of each group of four.
		/// </summary>
		SkipDelta = 4
	}

	/// <summary>
	/// Specifies the vibration trigger type to determine appropriate haptic feedback.
	/// These correspond to various interaction sounds in PowerWash Simulator.
	/// </summary>
	public enum VibrationTrigger
	{
		/// <summary>
		/// White dirt/debris layer washing gun is being used
		/// </summary>
		SprayingWhite = 0,

		/// <summary>
		/// Green detail dirt/debris layer washing gun is being used
		/// </summary>
		SprayingGreen = 1,

		/// <summary>
		/// Yellow detail dirt/debris layer washing gun is being used
		/// </summary>
		SprayingYellow = 2,

		/// <summary>
		/// Red detail dirt/debris layer washing gun is being used
		/// </summary>
		SprayingRed = 3,

		/// <summary>
		/// Soap spraying gun is being used
		/// </summary>
		SprayingSoap = 4,

		/// <summary>
		/// Nozzle is being switched between different spray types
		/// </summary>
		SwitchingNozzle = 5,

		/// <summary>
		/// Nozzle is being rotated during use
		/// </summary>
		RotatingNozzle = 6,

		/// <summary>
		/// Soap bottle is being reloaded from Soap Tank
		/// </summary>
		SoapReload = 7,

		/// <summary>
		/// Player earned a star and received service hours ("ding" sound)
		/// </summary>
		Ding = 8,

		/// <summary>
		/// Radial menu wheel is being opened
		/// </summary>
		OpeningRadialWheel = 9,

		/// <summary>
		/// Radial menu wheel is being rotated to select different options
		/// </summary>
		RotatingRadialWheel = 10,

		/// <summary>
		/// Task list is being opened or closed
		/// </summary>
		OpeningClosingTaskList = 11,

		/// <summary>
		/// Player completed the job and earned all stars/service hours
		/// </summary>
		JobComplete = 12,

		/// <summary>
		/// Another player is performing an action (co-operative play)
		/// </summary>
		OtherPlayer = 13
	}

	/// <summary>
	/// Controls which debug visualization mode is used for testing and debugging
	/// wash mechanics and visual feedback. This helps developers diagnose issues
	/// with cleaning systems, wet mask rendering, and UV space calculations.
	/// </summary>
	public enum WashDebugMode
	{
		/// <summary>
		/// Standard rendering without debug visualization. Used for normal gameplay.
		/// </summary>
		None = -1,

		/// <summary>
		/// Shows the RT Dirt Mask and RT Wet Mask textures simultaneously in
		/// debug mode. Useful for verifying that the mask accumulation system is
		/// working on the washable surface.
		/// </summary>
		WashMaps = 0,

		/// <summary>
		/// Debugs DirtUVScale and DirtSizeUpscale parameters by visualizing the
		/// scaling factor used in noise flood-filling. Helps tune texture detail
		/// and distortion on washable surfaces.
		/// </summary>
		DirtUVScale = 1,

		/// <summary>
		/// Displays only the RT Wet Mask in black (wet) and white (dry). Used
		/// for validating the wet mask generation independent of dirt coverage.
		/// </summary>
		WashMapWetnessMask = 2,

		/// <summary>
		/// Shows full wetness value (0-1) from the wet mask texture. Provides
		/// gradient visualization of wetness distribution across the surface.
		/// </summary>
		WashMapWetnessFull = 3
	}

	/// <summary>
	/// Represents the result of an asynchronous wash request initialization
	/// operation. This enumeration uses the Flags attribute to support multiple
	/// simultaneous success states, enabling bit-level status checking for complex
	/// initialization scenarios.
	/// </summary>
	[System.Flags]
	public enum WashInitializationResult
	{
		/// <summary>
		/// Initialization result is unknown or has not been determined.
		/// </summary>
		Unknown = 0,

		/// <summary>
		/// Initialization completed successfully.
		/// </summary>
		Success = 1 << 0,

		/// <summary>
		/// No wash targets were found during initialization.
		/// </summary>
		NoWashTargetsFound = 1 << 1,

		/// <summary>
		/// Existing wash targets were updated with new data.
		/// </summary>
		WashTargetsUpdated = 1 << 2
	}

	/// <summary>
	/// Represents the initialization state of the washing system indicating
	/// the completion status of wash request setup operations.
	/// </summary>
	public enum WashInitializationState
	{
		/// <summary>
		/// No wash requests have been initialized yet.
		/// </summary>
		NotInitialized = 0,

		/// <summary>
		/// Some wash requests have been initialized, but not all.
		/// </summary>
		PartiallyInitialized = 1,

		/// <summary>
		/// All wash requests have been successfully initialized.
		/// </summary>
		FullyInitialized = 2
	}

	/// <summary>
	/// Specifies the locomotion mode for XR player movement and interaction.
	/// These values determine how the player moves and rotates within the VR
	/// environment.
	/// </summary>
	public enum XRLocomotionMode
	{
		/// <summary>
		/// Reserved - Cannot be used (fallback to <see cref="Teleport"/>).
		/// </summary>
		Null = 0,

		/// <summary>
		/// Teleportation-based movement - instantly move to selected target.
		/// </summary>
		Teleport = 1010142037,

		/// <summary>
		/// Smooth locomotion oriented by headset direction.
		/// </summary>
		SmoothHead = -226652566,

		/// <summary>
		/// Smooth locomotion oriented by hand movement and orientation.
		/// </summary>
		SmoothHand = 694227805,

		/// <summary>
		/// Arm swing locomotion oriented by headset direction.
		/// </summary>
		ArmSwingerHead = 1366456985,

		/// <summary>
		/// Arm swing locomotion oriented by hand movement and orientation.
		/// </summary>
		ArmSwingerHand = 445576612
	}
}
