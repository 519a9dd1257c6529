// Stand-in for the engine class UnityEngine.StreamingController (UnityEngine.StreamingModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class StreamingController : Behaviour
    {
        static StreamingController()
        {
            Il2CppClassPointerStore<StreamingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.StreamingModule.dll", "UnityEngine", "StreamingController");
        }

        public StreamingController(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
