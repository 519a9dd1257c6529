/*
 * Contract for movement sounds that act on a shared GameplayAudioManager.
 */
namespace ElraTor.PW2;

public interface IMovementAudioStrategy
{
    public void HandleMovementAudio(GameplayAudioManager gameplayAudioManager);
}
