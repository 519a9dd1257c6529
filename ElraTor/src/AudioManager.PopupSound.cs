/// <summary>
/// Plays one-shot sounds for UI pieces, such as a popup's appear sound.
/// </summary>
public partial class AudioManager
{
	/// <summary>
	/// Plays the given sound.
	/// </summary>
	public void PlayAudioEvent(AudioSoundBase sound)
	{
		sound.Play();
	}
}
