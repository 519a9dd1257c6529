/*
 * Holds static cheat-menu state that other code reads: on/off flags, selected indices into
 * multiplier arrays, and a few fixed overrides and shader name strings. Initialise registers
 * toggles and integer grids with the CheatManager. Each callback logs the old and new value
 * through OnValueChanged, then stores the new value in a property whose setter is private. Derived
 * values such as JumpForceMultiplier index an array with the stored index, so they stay at the
 * first entry until a grid reports another choice.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ElraTor.PW2;

public class PwsCheatSettings : BaseCheatSettings
{
	public static string PwsCheatSettingsAssetsPath;

	public static bool CheatInstantCleanOn { get; private set; }

	public static bool ToggleEnvironments { get; private set; }

	public static readonly bool DefaultEnvironmentToggle;

	public static bool ToggleCustomFOV { get; private set; }

	/// <summary>
	/// Get-only auto-properties, so only an initializer or the static constructor can assign them,
	/// and the menu never changes them.
	/// </summary>
	public static ThreadPriority OverrideThreadPriority
	{
		get;
	}

	public static int OverrideAsyncUploadTimeSlice
	{
		get;
	}

	public static int OverrideAsyncUploadBufferSize
	{
		get;
	}

	public static float s_minimumSecondsToWaitBetweenPhotos
	{
		get;
	}

	public static int JumpForceIndex { get; private set; }

	public static int MoveSpeedIndex { get; private set; }

	public static int FpsIntervalIndex { get; private set; }

	public static bool FrameRateViewerEnabled { get; private set; }

	/// <summary>
	/// Matches the Jump Force grid's labels one to one, so selecting "4x" stores index 3, which
	/// reads back as 4f.
	/// </summary>
	public static Il2CppStructArray<float> JumpForceIncrements { get; } = new float[5] { 1f, 1.5f, 2f, 4f, 10f };

	public static Il2CppStructArray<float> MoveSpeedIncrements { get; } = new float[5] { 1f, 1.5f, 2f, 4f, 10f };

	public static Il2CppStructArray<float> FpsUpdateIntervalIncrements { get; }

	/// <summary>
	/// The default index 0 yields 1f, which leaves the force unchanged; an index outside 0–4 would
	/// throw on the array access.
	/// </summary>
	public static float JumpForceMultiplier
	{
		get
		{
			return JumpForceIncrements[JumpForceIndex];
		}
	}

	public static float MoveSpeedMultiplier
	{
		get
		{
			return MoveSpeedIncrements[MoveSpeedIndex];
		}
	}

	public static float FpsUpdateInterval
	{
		get
		{
			return FpsUpdateIntervalIncrements[FpsIntervalIndex];
		}
	}

	/// <summary>
	/// Returns DefaultEnvironmentToggle while ToggleEnvironments is off and its negation while it
	/// is on, so the menu flips the default rather than setting a fixed value.
	/// </summary>
	public static bool OverridenEnvironmentToggle
	{
		get
		{
			if (!ToggleEnvironments)
			{
				return DefaultEnvironmentToggle;
			}
			return !DefaultEnvironmentToggle;
		}
	}

	public static bool SkipCleanOnCompleteTarget { get; private set; }

	public static bool WashMapSaveGpuReadback { get; private set; }

	public static bool WashMapSaveOverrideReadbackSpread { get; private set; }

	public static int WashMapSaveFramesToRead4K { get; private set; }

	public static bool DisablePhotonAuthentication { get; private set; }

	public static bool ForceCrossplayWarning { get; private set; }

	public static int CrossplayPlatformIndex { get; private set; }

	/// <summary>
	/// Unlike the menu-driven flags, these have public setters, so code outside the class can
	/// assign them.
	/// </summary>
	public static string NatureShaderName { get; set; }

	public static string NatureWindOff { get; set; }

	public static string NatureWind { get; set; }

	public static string NatureWindLeaves { get; set; }

	public static string NatureWindLowVegetation { get; set; }

	public static string NatureWindLowVegetationLeaves { get; set; }

	/// <summary>
	/// Reports a cheat setting's change under its key, with the value before and after.
	/// </summary>
	private static void OnValueChanged<T>(string key, T oldValue, T newValue)
	{
		// Each callback calls this before assigning, so the property still holds the old value
		// when it is passed in.
		Debug.Log($"{key}: {oldValue} -> {newValue}");
	}

	public override void Initialise(CheatManager cheatManager)
	{
		// Every callback logs before storing; storing first would make the log show the new value
		// on both sides of the arrow.
		cheatManager.AddToggle("PW 2: Instant clean toggle", "pws.clean.instant", false, delegate(bool v)
		{
			OnValueChanged<bool>("0_CheatInstantCleanOn", CheatInstantCleanOn, v);
			CheatInstantCleanOn = v;
		});
		cheatManager.AddToggle("PW 2: Environment toggle", "pws.envs.toggle.default", false, delegate(bool v)
		{
			OnValueChanged<bool>("2_ToggleEnvironments", ToggleEnvironments, v);
			ToggleEnvironments = v;
		});
		cheatManager.AddToggle("PW 2: Override FOV", "pws.fov.custom.enabled", false, delegate(bool v)
		{
			OnValueChanged<bool>("3_ToggleCustomFOV", ToggleCustomFOV, v);
			ToggleCustomFOV = v;
		});
		cheatManager.AddIntGrid("PW 2: Jump Force", new string[5] { "1x", "1.5x", "2x", "4x", "10x" }, "pws.jumpforce.overridemultiplier", 0, delegate(int v)
		{
			OnValueChanged<int>("4_JumpForceIndex", JumpForceIndex, v);
			JumpForceIndex = v;
		});
		// The five labels line up with MoveSpeedIncrements, so MoveSpeedMultiplier reads the
		// chosen entry.
		cheatManager.AddIntGrid("PW 2: Move Speed", new string[5] { "1x", "1.5x", "2x", "4x", "10x" }, "pws.jumpforce.overridemovespeed", 0, delegate(int v)
		{
			OnValueChanged<int>("5_MoveSpeedIndex", MoveSpeedIndex, v);
			MoveSpeedIndex = v;
		});
		// The chosen index is read back through FpsUpdateInterval, which indexes
		// FpsUpdateIntervalIncrements.
		cheatManager.AddIntGrid("PW 2: FPS Interval", new string[3] { "None", "Update", "2x seconds" }, "pws.jumpforce.overridfpsinterval", 0, delegate(int v)
		{
			OnValueChanged<int>("6_FpsIntervalIndex", FpsIntervalIndex, v);
			FpsIntervalIndex = v;
		});
		cheatManager.AddToggle("PW 2: Show FPS", "pws.jumpforce.showframerate", false, delegate(bool v)
		{
			OnValueChanged<bool>("7_FrameRateViewerEnabled", FrameRateViewerEnabled, v);
			FrameRateViewerEnabled = v;
		});
		cheatManager.AddToggle("PW 2: Wash Save GPU Readback", null, false, delegate(bool v)
		{
			OnValueChanged<bool>("9_WashMapSaveGpuReadback", WashMapSaveGpuReadback, v);
			WashMapSaveGpuReadback = v;
		});
		cheatManager.AddToggle("PW 2: Wash Save Override Readback Spread", null, false, delegate(bool v)
		{
			OnValueChanged<bool>("10_WashMapSaveOverrideReadbackSpread", WashMapSaveOverrideReadbackSpread, v);
			WashMapSaveOverrideReadbackSpread = v;
		});
		// Stores the grid index, not the label's number, so choosing "4" stores 2.
		cheatManager.AddIntGrid("PW 2: Wash Save Readback Spread", new string[3] { "1", "2", "4" }, null, 0, delegate(int v)
		{
			OnValueChanged<int>("11_WashMapSaveFramesToRead4K", WashMapSaveFramesToRead4K, v);
			WashMapSaveFramesToRead4K = v;
		});
		// Index 0 stands for "Steam" and 1 for "PS5"; the index is stored as is.
		cheatManager.AddIntGrid("PW 2: Crossplay Platform Override", new string[2] { "Steam", "PS5" }, null, 0, delegate(int v)
		{
			OnValueChanged<int>("15_CrossplayPlatformIndex", CrossplayPlatformIndex, v);
			CrossplayPlatformIndex = v;
		});
	}
}
