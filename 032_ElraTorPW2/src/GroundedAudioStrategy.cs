using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// A struct, so each assignment copies these fields while CharacterPosition still refers to the
/// same object.
/// </summary>
public struct GroundedAudioStrategy : IMovementAudioStrategy
{
    public bool IsLocalPlayer;
    public int GroundMaterialId;
    /// <summary>
    /// Holds the character's GameObject reference, not a position vector.
    /// </summary>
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

    /// <summary>
    /// Only the length of the input vector is kept, so steering direction is lost; an input of (3,
    /// 4) stores 5.
    /// </summary>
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
    
    public void HandleMovementAudio(GameplayAudioManager gameplayAudioManager)
    {
    }
}
