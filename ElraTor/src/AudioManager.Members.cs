using UnityEngine;
using UnityEngine.Audio;

public partial class AudioManager
{
	/// <summary>The manager that woke last.</summary>
	public static AudioManager Instance { get; private set; }

	/// <summary>Plays the FMOD event once with the trigger parameter set to the value.</summary>
	public static void PlayOneShot(FMODUnity.EventReference eventReference, string triggerParameter, float value)
	{
		FMOD.Studio.EventInstance instance = FMODUnity.RuntimeManager.CreateInstance(eventReference);
		instance.setParameterByName(triggerParameter, value);
		instance.start();
		instance.release();
	}

	/// <summary>The silent placeholder clip given to sources whose effect is not loaded yet.</summary>
	[SerializeField] public AudioClip m_audioClipNull;

	/// <summary>The master mixer's group of that name; null when the mixer has none.</summary>
	public AudioMixerGroup GetMixerGroup(AudioConstants.AudioMixerType _type)
	{
		if (m_masterAudioMixer == null)
			return null;
		AudioMixerGroup[] groups = m_masterAudioMixer.FindMatchingGroups(_type.ToString());
		return groups != null && groups.Length > 0 ? groups[0] : null;
	}

	/// <summary>Sets the exposed "SFXVolume" of the master mixer from a 0..1 level, in decibels.</summary>
	public void AdjustSFXVolume(float _value)
	{
		m_masterAudioMixer.SetFloat("SFXVolume", LevelToDecibels(_value));
	}

	/// <summary>Sets the exposed "MusicVolume" of the master mixer from a 0..1 level, in decibels.</summary>
	public void AdjustMusicVolume(float _value)
	{
		m_masterAudioMixer.SetFloat("MusicVolume", LevelToDecibels(_value));
	}

	private static float LevelToDecibels(float _value)
	{
		return _value <= 0.0001f ? -80.0f : Mathf.Log10(_value) * 20.0f;
	}
}
