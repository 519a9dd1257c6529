using System;
using System.Runtime.CompilerServices;
using UnityEngine.Assertions;
using UnityEngine.InputSystem;
using UnityEngine.XR.Interaction.Toolkit.Inputs.Haptics;
using UnityEngine.XR.Interaction.Toolkit.Inputs.Readers;
using UnityEngine.XR.Interaction.Toolkit.Utilities;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors
{
    /// <summary>
    /// Base class that can reference <see cref="XRBaseController"/> as well as <see cref="XRControllerState"/> for common interactor functions.
    /// </summary>
    /// <seealso cref="XRRayInteractor"/>
    public partial class XRBaseInputInteractor : XRBaseInteractor
    {
        /// <summary>
        /// Check if the interactor should hide its controller during select.
        /// </summary>
        /// <seealso cref="inputCompatibilityMode"/>
        /// <seealso cref="forceDeprecatedInput"/>
        public bool hideControllerOnSelect
        {
            // The value is read live on every get, not cached from PollInput, so it can change
            // between calls within one frame.
            get
            {
                // Only the two input modes below are handled; any other InputMode value throws
                // rather than defaulting to false.
                switch (inputConfiguration.inputMode)
                {
                    case XRInputConfiguration.InputMode.InputReaderComponents:
                        return m_HideControllerOnSelect.ReadIsPerformed();
                    case XRInputConfiguration.InputMode.InputActionProperties:
                        return XRInputActionPropertyReader.ReadIsPerformed(m_HideControllerOnSelectAction);
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Whether the interactor uses either <see cref="XRInputValueReader{T}"/>s or <see cref="InputActionProperty"/>s to retrieve XR input values.
        /// </summary>
        /// <seealso cref="forceDeprecatedInput"/>
        public InputCompatibilityMode inputCompatibilityMode
        {
            // Legacy here means the XRBaseController path; anything not forced is treated as
            // Modern.
            get => forceDeprecatedInput ? InputCompatibilityMode.Legacy : InputCompatibilityMode.Modern;
        }

        /// <summary>
        /// Whether the interactor is forced to use the deprecated input.
        /// </summary>
        /// <seealso cref="inputCompatibilityMode"/>
        public bool forceDeprecatedInput => m_ForceDeprecatedInput;

        /// <summary>
        /// The controller that is an input for this interactor.
        /// </summary>
        /// <seealso cref="XRBaseController"/>
        public XRBaseController xrController
        {
            get => m_XRController;
            set
            {
                // Assigning a controller also turns on select and activate interaction states from
                // it; assigning null turns both off.
                m_XRController = value;
                m_AllowSelectControllerInteractionState = value != null;
                m_AllowActivateControllerInteractionState = value != null;
            }
        }

        /// <summary>
        /// Check whether this interactor is using "UI Press" as the value of the interactor's <see cref="selectInteractionState"/>
        /// that was last updated in <see cref="PollInput"/>.
        /// </summary>
        /// <seealso cref="XRUIInputModule"/>
        public virtual bool isUISelectActive => isSelectActive && xrController != null && xrController.uiPressInteractionState.active;

        /// <summary>
        /// The current UI scroll value for this interactor that was last read in <see cref="PollInput"/>.
        /// </summary>
        protected Vector2 uiScrollValue { get; private set; }

        /// <summary>
        /// Whether to play an an <see cref="AudioClip"/> when interaction is entered.
        /// </summary>
        /// <seealso cref="XRBaseInteractable.selectEntered"/>
        public bool playAudioClipOnSelectEntered => m_PlayAudioClipOnSelectEntered;

        /// <summary>
        /// The <see cref="AudioClip"/> to play when interaction is entered.
        /// </summary>
        public AudioClip audioClipForOnSelectEntered
        {
            // A null backing collection yields a null clip, so callers should expect null before
            // anything is assigned.
            get => m_AudioClipForOnSelectEntered != null ? m_AudioClipForOnSelectEntered.Value : null;
            // Each set replaces the wrapper instead of updating its Value, so code holding the old
            // collection keeps the old clip.
            set => m_AudioClipForOnSelectEntered = new LazyLoadReadOnlyCollection<AudioClip>(value);
        }

        /// <summary>
        /// Whether to play an an <see cref="AudioClip"/> when interaction is exited.
        /// </summary>
        /// <seealso cref="XRBaseInteractable.selectExited"/>
        public bool playAudioClipOnSelectExited => m_PlayAudioClipOnSelectExited;

        /// <summary>
        /// The <see cref="AudioClip"/> to play when interaction is exited.
        /// </summary>
        public AudioClip audioClipForOnSelectExited
        {
            // The backing field name is used as declared; the getter and setter must keep
            // referring to the same field.
            get => m_AudioClipForOnSelectxited != null ? m_AudioClipForOnSelectxited.Value : null;
            set => m_AudioClipForOnSelectxited = new LazyLoadReadOnlyCollection<AudioClip>(value);
        }

        /// <summary>
        /// Whether to play an an <see cref="AudioClip"/> when interaction is canceled.
        /// </summary>
        /// <seealso cref="XRBaseInteractable.selectCanceled"/>
        public bool playAudioClipOnSelectCanceled => m_PlayAudioClipOnSelectCanceled;

        /// <summary>
        /// The <see cref="AudioClip"/> to play when interaction is canceled.
        /// </summary>
        public AudioClip audioClipForOnSelectCanceled
        {
            get => m_AudioClipForOnSelectCanceled != null ? m_AudioClipForOnSelectCanceled.Value : null;
            set => m_AudioClipForOnSelectCanceled = new LazyLoadReadOnlyCollection<AudioClip>(value);
        }

        /// <summary>
        /// Whether to play an an <see cref="AudioClip"/> when hover is entered.
        /// </summary>
        /// <seealso cref="XRBaseInteractor.hoverEntered"/>
        public bool playAudioClipOnHoverEntered => m_PlayAudioClipOnHoverEntered;

        /// <summary>
        /// The <see cref="AudioClip"/> to play when hover is entered.
        /// </summary>
        public AudioClip audioClipForOnHoverEntered
        {
            get => m_AudioClipForOnHoverEntered != null ? m_AudioClipForOnHoverEntered.Value : null;
            set => m_AudioClipForOnHoverEntered = new LazyLoadReadOnlyCollection<AudioClip>(value);
        }

        /// <summary>
        /// Whether to play an an <see cref="AudioClip"/> when hover is exited.
        /// </summary>
        /// <seealso cref="XRBaseInteractor.hoverExited"/>
        public bool playAudioClipOnHoverExited => m_PlayAudioClipOnHoverExited;

        /// <summary>
        /// The engine's wake-up: the haptic and audio feedback the interactor plays through are
        /// made, or set up again where they exist, before any interaction.
        /// </summary>
        protected virtual void Awake()
        {
            GetOrCreateAndMigrateHapticFeedback();
            GetOrCreateAndMigrateAudioFeedback();
        }

        /// <summary>
        /// Plays an AudioClip.
        /// </summary>
        /// <param name="audioClip">Next audio clip to set as AudioSource's and then play</param>
        public virtual void PlayAudio(AudioClip audioClip)
        {
            // A null clip is logged and skipped rather than thrown, so a missing clip never
            // interrupts interaction events.
            if (audioClip == null)
            {
                Debug.LogWarning($"Attempted to {nameof(PlayAudio)} on {this} but AudioClip was <see langword=\"null\"/>.", this);
                return;
            }

            // Ensures an AudioSource exists before the clip is assigned; the assert guards that
            // this step succeeded.
            GetOrCreateAudioSource();
            Assert.IsNotNull(audioSource);
            // Replacing the clip and calling Play restarts the source, so a sound still playing is
            // cut off by the next one.
            audioSource.clip = audioClip;
            audioSource.Play();
        }

        /// <summary>
        /// Generates an <see cref="AudioSource"/> component for playing sound.
        /// </summary>
        void GetOrCreateAudioSource()
        {
            // An existing AudioSource on the same GameObject is reused before a new one is added,
            // so at most one is created here.
            if (audioSource == null)
                audioSource = gameObject.GetComponent<AudioSource>();

            // The flags are set only on a newly added source, so one added by the user stays
            // visible and is saved with the scene.
            if (audioSource == null)
            {
                audioSource = gameObject.AddComponent<AudioSource>();
                audioSource.hideFlags = HideFlags.HideAndDontSave;
            }
        }

        /// <summary>
        /// Each player is created only when missing, so calling this repeatedly keeps existing
        /// players and their settings.
        /// </summary>
        void GetOrCreateHapticImpulsePlayer()
        {
            if (m_OnSelectHapticImpulse == null)
                m_OnSelectHapticImpulse = new HapticImpulsePlayer(gameObject);

            if (m_OnHoverHapticImpulse == null)
                m_OnHoverHapticImpulse = new HapticImpulsePlayer(gameObject);

            if (m_OnSelectUIHapticImpulse == null)
                m_OnSelectUIHapticImpulse = new HapticImpulsePlayer(gameObject);

            if (m_OnHoverUIHapticImpulse == null)
                m_OnHoverUIHapticImpulse = new HapticImpulsePlayer(gameObject);
        }

        /// <summary>
        /// Both audio events are pointed at the shared AudioSource on every call, even when they
        /// already existed.
        /// </summary>
        void GetOrCreateAndMigrateAudioFeedback()
        {
            GetOrCreateAudioSource();

            if (m_OnSelectAudio == null)
                m_OnSelectAudio = new AudioEvent();
            // Migration is switched off and the transform cleared so the events play through the
            // given source instead of one at a position.
            m_OnSelectAudio.migrateAudioSource = false;
            m_OnSelectAudio.AtTransform(null);
            m_OnSelectAudio.AtSource(audioSource);

            if (m_OnHoverAudio == null)
                m_OnHoverAudio = new AudioEvent();
            m_OnHoverAudio.migrateAudioSource = false;
            m_OnHoverAudio.AtTransform(null);
            m_OnHoverAudio.AtSource(audioSource);
        }

        /// <summary>
        /// The haptic players must exist first, because the select player is wrapped or assigned
        /// below.
        /// </summary>
        void GetOrCreateAndMigrateHapticFeedback()
        {
            GetOrCreateHapticImpulsePlayer();

            // The collection is created once and afterwards only its Value is updated, so holders
            // of the collection see the current player.
            if (m_SelectionHapticImpulse == null)
                m_SelectionHapticImpulse = new LazyLoadReadOnlyCollection<HapticImpulsePlayer>(m_OnSelectHapticImpulse);
            else
                m_SelectionHapticImpulse.Value = m_OnSelectHapticImpulse;

            // These values are written on every call, so amplitude 1, a 0.25 second duration and
            // frequency 0 override any earlier settings on the select player.
            m_OnSelectHapticImpulse.amplitude = 1f;
            m_OnSelectHapticImpulse.duration = 0.25f;
            m_OnSelectHapticImpulse.frequency = 0f;
        }
    }
}
