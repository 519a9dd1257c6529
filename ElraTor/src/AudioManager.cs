using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Audio;

/// The <b>AudioManager</b> component is the main component for starting and stopping sounds.
[AddComponentMenu("ElraTor/Audio/Audio Manager")]
public partial class AudioManager : MonoBehaviour
{
	private const string k_LogPrefix = "<color=white>ElraTor (AudioManager): </color>";

	[SerializeField] Transform m_audioSourceRoot;
	[SerializeField] AudioMixer m_masterAudioMixer = null;
	[SerializeField] AnimationCurve m_fadeInCurve = null;
	[SerializeField] AnimationCurve m_fadeOutCurve = null;
	[SerializeField] int m_maxAudioSources = 256;
	[SerializeField] bool m_showDebugInfo = false;
	[SerializeField] AudioMusic m_music;
	[SerializeField] AudioSoundEffectList m_soundEffectList;

	Il2CppReferenceArray<AudioSoundSource> m_sourceBank;
	Stack<AudioSoundSource> m_sourceBankFreeList;
	List<AudioSoundSource> m_sourceBankPlayList;

	// these next two are for crude debugging - change as a method of mute/solo if you wish
	bool m_muteAllAudio;
	bool m_muteMusic;
	string m_recentMusic;

#pragma warning disable CS0618 // Type or member is obsolete
	[SerializeField]
	bool m_verboseLog = false;
#pragma warning restore CS0618 // Type or member is obsolete

	public AudioMusic Music => m_music;

	public AnimationCurve FadeInCurve => m_fadeInCurve;

	public AnimationCurve FadeOutCurve => m_fadeOutCurve;

	// ======
	// Unity Monobehaviour Methods
	// ======
	protected void Awake()
	{
		Instance = this;
		if (m_masterAudioMixer == null)
		{
			LogWarning("Missing mixer");
		}
		else
		{
			// init volumes
			float _value = 0.5f;

			// Both volumes start at half level whenever a mixer is set.
			AdjustSFXVolume(_value);
			AdjustMusicVolume(_value);
		}

		if (m_fadeInCurve == null || m_fadeInCurve.length == 0)
		{
			// A missing or empty curve falls back to a straight line from 0 to 1 over one unit.
			m_fadeInCurve = new AnimationCurve(new Keyframe[] { new Keyframe(0.0f, 0.0f), new Keyframe(1.0f, 1.0f) });
		}

		if (m_fadeOutCurve == null || m_fadeOutCurve.length == 0)
		{
			m_fadeOutCurve = new AnimationCurve(new Keyframe[] { new Keyframe(0.0f, 0.0f), new Keyframe(1.0f, 1.0f) });
		}

		if (m_maxAudioSources <= 0)
		{
			LogWarning("Invalid AudioSource count");
		}
		else
		{
			// With a count of zero or less, the bank and both lists are never created, while the
			// loop below still runs and does nothing for a count of zero.
			m_sourceBank = new Il2CppReferenceArray<AudioSoundSource>((long)m_maxAudioSources);
			m_sourceBankFreeList = new Stack<AudioSoundSource>(m_maxAudioSources);
			m_sourceBankPlayList = new List<AudioSoundSource>(m_maxAudioSources);
		}

		// optimization - creating sources on the fly produces garbage (learned the hard way!)
		for (int i = 0; i < m_maxAudioSources; ++i)
		{
			// All sources are built up front, one per slot, so playing a sound never creates
			// objects; slot i is named with its index, e.g. "AudioSoundEffect3", and holds the
			// engine source the sound plays through.
			GameObject _newObject = new GameObject("AudioSoundEffect" + i, Il2CppType.Of<AudioSource>());
			_newObject.transform.parent = m_audioSourceRoot;

			AudioSoundSource _newSource = new AudioSoundSource();
			_newSource.Initialise(this, _newObject);
			
			m_sourceBank[i] = _newSource;
			AddToFreelist(_newSource);
		}
	}

	protected void OnDestroy()
	{
		m_sourceBank = null;
		m_sourceBankFreeList = null;
		m_sourceBankPlayList = null;
	}

	// ======
	// Methods
	// ======
	public AudioSoundSource FindFreeAudioSource() {
		// Throws when every pooled source is in use; callers must take sources only while the free
		// list has any left.
		return m_sourceBankFreeList.Pop();
	}

	public void AddToFreelist(AudioSoundSource _source) {
		m_sourceBankFreeList.Push(_source);
	}

	public void AddToPlaylist(AudioSoundSource _source) {
		m_sourceBankPlayList.Add(_source);
	}

	public void StopSoundListener(string _name)
	{
		// Walks backwards so entries can leave the play list during the loop without skipping the
		// next one; null sources and sources with no referenced audio are passed over.
		for (int i = m_sourceBankPlayList.Count - 1; i >= 0; --i)
		{
			AudioSoundSource _source = m_sourceBankPlayList[i];

			if (_source == null || _source.ReferencedAudio == null) {
				// weird edge case where sound clip is destroyed at unity editor
				continue;
			}

			if (_source.ReferencedAudio.m_audioName == _name)
			{
				_source.ToggleFadeOut(true);
			}
		}
	}

	void UpdateWorldPosition(AudioSoundSource _source)
	{
		// Only sources not placed at a fixed world position, but with a target, follow that target
		// each frame.
		if (!_source.IsWorldPosition && _source.m_wpSoundToPlay)
		{
			_source.SyncWithWP();
			_source.m_audioSourceInterface.transform.position = _source.m_wpSoundToPlay.transform.position;
		}
	}

	void TickPlayingSource(AudioSoundSource _source)
	{
		UpdateWorldPosition(_source);
		_source.Update();
	}

	private void Update()
	{
		if (m_music)
		{
			m_music.Update();
		}

		// Reversed so a source ticked here can remove itself from the play list without upsetting
		// the index.
		for (int i = m_sourceBankPlayList.Count - 1; i >= 0; --i)
		{
			AudioSoundSource _source = m_sourceBankPlayList[i];

			TickPlayingSource(_source);
		}
	}

	public void Log(string format, params Il2CppSystem.Object[] args)
	{
		// The format follows string.Format rules, so a stray brace in the message throws.
		Debug.Log(k_LogPrefix + string.Format(format, args));
	}

	public void LogWarning(string format, params Il2CppSystem.Object[] args)
	{
		Debug.LogWarning(k_LogPrefix + string.Format(format, args));
	}
}
