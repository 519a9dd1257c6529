// Stand-in for the engine class UnityEngine.AudioSource (UnityEngine.AudioModule), the host's: called members only.
// It holds its clip; playing makes no sound.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class AudioSource : Behaviour
    {
        static AudioSource()
        {
            Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
        }

        public AudioSource(IntPtr pointer)
            : base(pointer)
        {
        }

        public AudioClip clip { get; set; }

        public float volume { get; set; } = 1f;

        public float maxDistance { get; set; } = 500f;

        public bool loop { get; set; }

        public bool playOnAwake { get; set; } = true;

        public int priority { get; set; } = 128;

        public float dopplerLevel { get; set; } = 1f;

        public float minDistance { get; set; } = 1f;

        public float reverbZoneMix { get; set; } = 1f;

        public AudioRolloffMode rolloffMode { get; set; }

        public Audio.AudioMixerGroup outputAudioMixerGroup { get; set; }

        /// <summary>Whether the source is playing: from Play until Stop. No sound is heard in the stand-in.</summary>
        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
        }

        public void Stop()
        {
            isPlaying = false;
        }
    }
}
