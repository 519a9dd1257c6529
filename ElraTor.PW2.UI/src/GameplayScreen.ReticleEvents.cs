/*
 * Declares the public events through which the gameplay screen reports changes to the player
 * position, nozzle type and rotation, reticle position, proximity, mode and visibility, held item,
 * washer state and telescopic length, each passing the new value to subscribers.
 */
using DG.Tweening;
using System;
using UnityEngine;
using UnityEngine.InputSystem.XR;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;

namespace ElraTor.PW2
{
    public partial class GameplayScreen : PwsGameScreenBase
    {
        public event Action<UnityEngine.Vector3> PlayerPositionUpdated;
        public event Action<NozzleData> NozzleTypeChanged;
        public event Action<Boolean> NozzleRotationChanged;
        public event Action<Boolean> StaticWashTargetingChanged;
        public event Action<UnityEngine.Vector3> ReticlePositionChanged;
        /// <summary>
        /// Passes three float values in one notification, so subscribers must rely on argument
        /// order.
        /// </summary>
        public event Action<Single, Single, Single> ReticleProximityChanged;
        public event Action<ShowReticleMode> ShowReticleModeChanged;
        public event Action<Boolean> ReticleVisibilityChanged;
        public event Action<Boolean> HeldItemStateChanged;
        public event Action<Boolean> WasherEnabledStateChanged;
        public event Action<Single> TelescopicLengthChanged;
    }
}
