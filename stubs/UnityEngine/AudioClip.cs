// Stand-in for the engine class UnityEngine.AudioClip (UnityEngine.AudioModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        static AudioClip()
        {
            Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
        }

        public AudioClip(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The clip's length in seconds; a clip with no loaded data is 0 long.</summary>
        public float length { get; set; }
    }
}
