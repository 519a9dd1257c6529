/*
 * Holds the networked player character's state as public read-write properties. These are
 * references to its input, interaction, cosmetics, rope, camera, streaming, washing and audio
 * components, several shared managers, and a queue of wash parameters. Because the class is
 * partial and derives from NetworkBehaviour, these properties are visible to the rest of the
 * class.
 */
using System.Collections;
using System.Collections.Generic;
using ElraTor.Settings;
using FMODUnity;
using ElraTor.PW2.Audio;
using ElraTor.PW2.CouchPlay;
using ElraTor.PW2.SaveData;
using ElraTor.PW2.TexturePainter;
using Sirenix.OdinInspector;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using VContainer;
using Debug = UnityEngine.Debug;

#pragma warning disable 618

namespace ElraTor.PW2
{
    public partial class PlayerCharacter : NetworkBehaviour
    {
        public CosmeticsManager m_cosmeticsManager { get; set; }

        public PlayerInteractionManager m_playerInteractionManager { get; set; }
        public BaseInput m_input { get; set; }
        public GameplayAudioManager.CharacterType m_audioCharacterType { get; set; }

        public RopeController m_ropeController { get; set; }
        public BaseCharacterController _CharacterController_k__BackingField { get; set; }
        public PlayerCameraController _CameraController_k__BackingField { get; set; }
        public BeldarenStreamingController _StreamingController_k__BackingField { get; set; }
        /// <summary>
        /// Two separate Camera references are kept, one for the player view and one for the
        /// third-person view.
        /// </summary>
        public Camera _PlayerCamera_k__BackingField { get; set; }
        public Camera _ThirdPersonCamera_k__BackingField { get; set; }
        /// <summary>
        /// Both visuals share the BaseCharacterVisuals type, so either one can go wherever the base
        /// type is expected.
        /// </summary>
        public BaseCharacterVisuals _FirstPersonVisuals_k__BackingField { get; set; }
        public BaseCharacterVisuals _ThirdPersonVisuals_k__BackingField { get; set; }

        /// <summary>
        /// WashParams entries come out in the order they went in. The queue type is the
        /// Il2CppSystem generic Queue, not System.Collections.Generic.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Queue<WashParams> m_washSendQueue { get; set; }

        public PwsNetworkManager m_networkManager { get; set; }
        public WashManager m_washManager { get; set; }
        public  WasherInputHandler m_washerInputHandler { get; set; }
        
        public GameDataManifest m_gameDataManifest { get; set; }
        public SettingsManager m_settingsManager { get; set; }
        public CouchPlayerManager m_couchPlayerManager { get; set; }
        public GameplayAudioManager m_gameplayAudioManager { get; set; }

        public PlayerCameraMode _CameraMode_k__BackingField { get; set; }
        
        /// <summary>
        /// Defaults to false until something sets it.
        /// </summary>
        public bool _IsXRCharacter_k__BackingField { get; set; }
        public PwsScreenViewport _Viewport_k__BackingField { get; set; }
    }
}
