// Stand-in for the engine class UnityEngine.Networking.UnityWebRequest (UnityEngine.UnityWebRequestModule), the host's: called members only.
// Network sends do nothing in the stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        static UnityWebRequest()
        {
            Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
        }

        public UnityWebRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        public enum Result
        {
            InProgress,
            Success,
            ConnectionError,
            ProtocolError,
            DataProcessingError
        }
    }
}
