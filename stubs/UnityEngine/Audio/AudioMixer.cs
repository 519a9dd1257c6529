// Stand-in for the engine class UnityEngine.Audio.AudioMixer (UnityEngine.AudioModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        static AudioMixer()
        {
            Il2CppClassPointerStore<AudioMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixer");
        }

        public AudioMixer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>Sets an exposed parameter; the stand-in mixes no sound and reports it not found.</summary>
        public bool SetFloat(string name, float value) => false;

        /// <summary>The groups whose path matches; the stand-in holds none.</summary>
        public AudioMixerGroup[] FindMatchingGroups(string subPath) => new AudioMixerGroup[0];
    }
}
