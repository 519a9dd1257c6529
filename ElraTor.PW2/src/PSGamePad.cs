/*
 * Holds serializable settings for gamepad trigger haptics and audio. Each trigger pairs an effect
 * kind with a parameter block that carries fields for every kind. AudioSourceDef pairs a clip with
 * a looping flag.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace ElraTor.PW2
{

	public class PSGamePad
	{
		[Serializable]
		public enum TriggerEffect
		{
			None,
			Feedback,
			Vibration,
			Weapon
		}

		[Serializable]
		public class GamePadEffects
		{
			public TriggerEffect leftTriggerHaptics;
			public TriggerEffectParams leftTriggerHapticParams;
			public TriggerEffect rightTriggerHaptics;
			public TriggerEffectParams rightTriggerHapticParams;

			public void Create()
			{
			}

			private void SetParams()
			{
			}

			public void OnLeftTriggerReleased()
			{
			}

			public void OnRightTriggerReleased()
			{
			}
		}

		[Serializable]
		public struct TriggerEffectWeaponParam
		{
			public byte startPosition;
			public byte endPosition;
			public byte strength;
		}

		[Serializable]
		public struct TriggerEffectVibrationParam
		{
			public byte position;
			public byte amplitude;
			public byte frequency;
		}

		[Serializable]
		public struct TriggerEffectFeedbackParam
		{
			public byte position;
			public byte strength;
		}

		/// <summary>
		/// The explicit offsets put the feedback fields at bytes 0–1, the vibration fields at 2–4
		/// and the weapon fields at 5–7. The three sets sit side by side without overlapping, so
		/// writing one leaves the others intact.
		/// </summary>
		[Serializable]
		[StructLayout(LayoutKind.Explicit)]
		public struct TriggerEffectParams
		{
			[FieldOffset(0)] public TriggerEffectFeedbackParam feedbackParams;

			[FieldOffset(2)] public TriggerEffectVibrationParam vibrationParams;

			[FieldOffset(5)] public TriggerEffectWeaponParam weaponParams;
		}

		[Serializable]
		public class AudioSourceDef
		{
			public AudioClip audioClip;
			public bool looped;
		}
	}
}
