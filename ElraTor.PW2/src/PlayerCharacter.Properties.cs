/*
 * Gathers the player character's controllers, cameras, visuals and viewport, and exposes
 * components found on its own object. CurrentCamera picks one of the two cameras from the camera
 * mode.
 */
using ElraTor.PW2.UI;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2;

public partial class PlayerCharacter : NetworkBehaviour
{
    public BaseCharacterController CharacterController { get; set; }
    public PlayerCameraController CameraController { get; set; }
    public BeldarenStreamingController StreamingController { get; set; }
    public Camera PlayerCamera { get; set; }
    public Camera ThirdPersonCamera { get; set; }
    public BaseCharacterVisuals FirstPersonVisuals { get; set; }
    public BaseCharacterVisuals ThirdPersonVisuals { get; set; }
    public Camera CurrentCamera
    {
        get
        {
            // Any mode other than FirstPerson falls through to ThirdPersonCamera.
            if (CameraMode == PlayerCameraMode.FirstPerson)
                return PlayerCamera;
            return ThirdPersonCamera;
        }
    }

    public PlayerCameraMode CameraMode { get; }

    public bool IsXRCharacter { get; }

    public PwsScreenViewport Viewport { get; set; }
    public int ViewportIndex { get; }
    
    // The input, equipment manager and interaction manager are components on the player's object.
    public BaseInput Input => GetComponent<BaseInput>();

    /// <summary>
    /// Each access runs a fresh GetComponent lookup and nothing is cached. If no EquipmentManager
    /// is attached, the lookup yields null, and ConfigurationManager and WashEquipment below throw
    /// when read.
    /// </summary>
    public EquipmentManager EquipmentManager => GetComponent<EquipmentManager>();
    public ConfigurationManager ConfigurationManager => EquipmentManager.ConfigurationManager;
    public PlayerInteractionManager InteractionManager => GetComponent<PlayerInteractionManager>();
    public WashEquipment WashEquipment => EquipmentManager.WashEquipment;
    public GameplayAudioManager.CharacterType AudioCharacterType { get; }
}
