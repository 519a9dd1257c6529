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

        /// <summary>A GET request for uri (the stand-in keeps no address: it sends nothing).</summary>
        public static UnityWebRequest Get(string uri) => new UnityWebRequest(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr));

        /// <summary>Sends nothing: the stand-in reaches no host, so the request ends at once with a connection error.</summary>
        public AsyncOperation SendWebRequest()
        {
            result = Result.ConnectionError;
            error = "Cannot connect to destination host";
            return AsyncOperation.Done();
        }

        public Result result { get; private set; } = Result.InProgress;

        public string error { get; private set; }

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
