// Stand-in for the members of the XR Interaction Toolkit class
// UnityEngine.XR.Interaction.Toolkit.Interactors.XRBaseInputInteractor (Unity.XR.Interaction.Toolkit)
// that part 002 uses and does not hold: its serialized fields and its nested enum.
using UnityEngine.InputSystem;
using UnityEngine.XR.Interaction.Toolkit.Inputs.Haptics;
using UnityEngine.XR.Interaction.Toolkit.Inputs.Readers;
using UnityEngine.XR.Interaction.Toolkit.Utilities;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors
{
    public partial class XRBaseInputInteractor
    {
        public enum InputCompatibilityMode
        {
            Modern = 0,
            Legacy = 1,
        }

        internal XRInputConfiguration inputConfiguration = new XRInputConfiguration();

        internal XRInputButtonReader m_HideControllerOnSelect;
        internal InputActionProperty m_HideControllerOnSelectAction;
        internal bool m_ForceDeprecatedInput;

        internal XRBaseController m_XRController;
        internal bool m_AllowSelectControllerInteractionState;
        internal bool m_AllowActivateControllerInteractionState;

        internal bool m_PlayAudioClipOnSelectEntered;
        internal LazyLoadReadOnlyCollection<AudioClip> m_AudioClipForOnSelectEntered;
        internal bool m_PlayAudioClipOnSelectExited;
        internal LazyLoadReadOnlyCollection<AudioClip> m_AudioClipForOnSelectxited;
        internal bool m_PlayAudioClipOnSelectCanceled;
        internal LazyLoadReadOnlyCollection<AudioClip> m_AudioClipForOnSelectCanceled;
        internal bool m_PlayAudioClipOnHoverEntered;
        internal LazyLoadReadOnlyCollection<AudioClip> m_AudioClipForOnHoverEntered;
        internal bool m_PlayAudioClipOnHoverExited;

        internal AudioSource audioSource;
        internal AudioEvent m_OnSelectAudio;
        internal AudioEvent m_OnHoverAudio;

        internal HapticImpulsePlayer m_OnSelectHapticImpulse;
        internal HapticImpulsePlayer m_OnHoverHapticImpulse;
        internal HapticImpulsePlayer m_OnSelectUIHapticImpulse;
        internal HapticImpulsePlayer m_OnHoverUIHapticImpulse;
        internal LazyLoadReadOnlyCollection<HapticImpulsePlayer> m_SelectionHapticImpulse;
    }
}
