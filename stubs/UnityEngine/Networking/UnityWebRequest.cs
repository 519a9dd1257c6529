// Stand-in for the engine class UnityEngine.Networking.UnityWebRequest (UnityEngine.UnityWebRequestModule), the host's: called members only.
// Network sends do nothing in the stand-in: a request is answered only by the host at its address (UnityWebRequest.Host.cs).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking
{
    public partial class UnityWebRequest : Il2CppSystem.Object
    {
        static UnityWebRequest()
        {
            Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
        }

        public UnityWebRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A GET request for uri.</summary>
        public static UnityWebRequest Get(string uri) => new UnityWebRequest(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr)) { url = uri };

        /// <summary>Ends at once: with the body of the host that answers at the address, else with a connection error.</summary>
        public AsyncOperation SendWebRequest()
        {
            string answer = Host?.Invoke(url);
            result = answer != null ? Result.Success : Result.ConnectionError;
            error = answer != null ? null : "Cannot connect to destination host";
            downloadHandler = new DownloadHandler(answer);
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
