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

        public void Play()
        {
        }
    }
}
