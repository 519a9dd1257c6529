// Stand-in for the engine class UnityEngine.Audio.AudioMixerGroup (UnityEngine.AudioModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Audio
{
    public class AudioMixerGroup : Object
    {
        static AudioMixerGroup()
        {
            Il2CppClassPointerStore<AudioMixerGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixerGroup");
        }

        public AudioMixerGroup(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
