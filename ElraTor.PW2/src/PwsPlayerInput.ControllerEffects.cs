using System;
using FMOD.Studio;
using FMODUnity;
// using ElraTor.Core; -- dropped: no file declares this namespace and nothing here uses it
// using ElraTor.Core.AttributeBehaviours; -- dropped: no file declares this namespace and nothing here uses it
// using ElraTor.Core.Input; -- dropped: no file declares this namespace and nothing here uses it
// using ElraTor.PW2.Audio; -- dropped: 032's audio classes are in namespace ElraTor.PW2, no file declares this one
// using ElraTor.PW2.Content; -- dropped: no file declares this namespace and nothing here uses it
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using UnityEngine;
using UnityEngine.InputSystem;
// using UnityEngine.InputSystem.LowLevel; -- dropped: no file declares this namespace and nothing here uses it
using Object = UnityEngine.Object;

namespace ElraTor.PW2
{
	public partial class PwsPlayerInput : BaseInput
	{
		public PSGamePad.GamePadEffects GamePadEffects { get; set; }

		/// <summary>
		/// Static, so one value is shared by every player's input; setting it for one player
		/// changes it for all.
		/// </summary>
		public static string ControllerSpeakerVolumeFMODReference { get; set; }

		public static string ControllerSpeakerBusName { get; set; }

		/// <summary>
		/// The speaker and vibration bus names are separate statics, so each audio channel can be
		/// addressed on its own.
		/// </summary>
		public static string ControllerVibrationBusName { get; set; }

		public int m_controllerSpeakerVolume { get; set; }

		public bool m_controllerSpeakerEnabled { get; set; }

		public bool m_adaptiveTriggersEnabled { get; set; }

		/// <summary>
		/// EventInstance is a handle struct, so copying this property still refers to the same
		/// playing sound.
		/// </summary>
		public EventInstance m_vibrationInstance { get; set; }

		public EventInstance m_speakerInstance { get; set; }

		public int m_fireTriggerID { get; set; }

		public int m_toggleFireID { get; set; }
	}
}
