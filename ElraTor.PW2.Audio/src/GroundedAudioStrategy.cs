/*
 * Packages one frame of grounded movement as a value and turns it into footstep sounds. From
 * copies the fields of a CharacterMoveData into the struct, and HandleMovementAudio then adds
 * distance to the GameplayAudioManager passed in, so the step count carries over between frames
 * through that shared manager and not through this struct.
 */
using FMOD.Studio;
using FMODUnity;
using UnityEngine;

namespace ElraTor.PW2;

public struct GroundedAudioStrategy : IMovementAudioStrategy
{
    public bool IsLocalPlayer;
    public int GroundMaterialId;
    public GameObject CharacterPosition;
    public float DeltaPosition;
    public float InputVelocityMagnitude;

    public GroundedAudioStrategy(bool isLocalPlayer, int groundMaterialId, GameObject characterPosition, float deltaPosition, float inputVelocityMagnitude)
    {
        IsLocalPlayer = isLocalPlayer;
        GroundMaterialId = groundMaterialId;
        CharacterPosition = characterPosition;
        DeltaPosition = deltaPosition;
        InputVelocityMagnitude = inputVelocityMagnitude;
    }

    public static GroundedAudioStrategy From(CharacterMoveData moveData)
    {
        return new GroundedAudioStrategy
        {
            IsLocalPlayer = moveData.IsLocalPlayer,
            GroundMaterialId = moveData.GroundMaterialId,
            CharacterPosition = moveData.CharacterPosition,
            DeltaPosition = moveData.DeltaPosition,
            InputVelocityMagnitude = moveData.InputVelocityMagnitude
        };
    }
    
    /// <summary>
    /// Adds the frame's movement to the manager's distance since the last footstep; once it reaches
    /// the manager's m_movementNeededToPlaySound, plays the moved event (2D for the local player, 3D
    /// at the character for others) and counts again from 0.
    /// </summary>
    public void HandleMovementAudio(GameplayAudioManager gameplayAudioManager)
    {
        gameplayAudioManager.m_totalDistanceMovedBeforeStep += DeltaPosition;
        if (gameplayAudioManager.m_totalDistanceMovedBeforeStep < gameplayAudioManager.m_movementNeededToPlaySound)
            return;
        // The overshoot is dropped: with a threshold of 1.0 and deltas of 0.4 per frame, the third
        // call reaches 1.2, plays one step and resets to 0, not 0.2.
        gameplayAudioManager.m_totalDistanceMovedBeforeStep = 0f;
        EventInstance step = RuntimeManager.CreateInstance(IsLocalPlayer ? gameplayAudioManager.m_characterMovedEvent2D : gameplayAudioManager.m_characterMovedEvent3D);
        // Only other players get a 3D position, so CharacterPosition must be set for them.
        if (!IsLocalPlayer)
            step.set3DAttributes(RuntimeUtils.To3DAttributes(CharacterPosition.transform));
        step.start();
        // Releasing right after start lets FMOD free the instance once playback ends, since no
        // handle is kept.
        step.release();
    }
}
