using System;
using System.Threading;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Networking;

namespace ElraTor.PW2.LiveService
{
    /// <summary>
    /// Base of the live-service requests in LiveServiceBaseRequest.cs: each request is built for
    /// the service it goes to, and keeps it. The shop's native state machines hold requests in
    /// their fields, so a request is a native object too; one made here gets a fresh native object.
    /// </summary>
    public abstract class LiveServiceBaseRequest : Il2CppSystem.Object
    {
        static LiveServiceBaseRequest()
        {
            Il2CppClassPointerStore<LiveServiceBaseRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "LiveServiceBaseRequest");
        }

        protected LiveServiceBaseRequest(Service service)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveServiceBaseRequest>.NativeClassPtr))
        {
            m_service = service;
        }

        protected LiveServiceBaseRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        protected readonly Service m_service;

        /// <summary>The address the request was last sent to.</summary>
        public string Url;

        /// <summary>The outcome of the last send; the callers copy the send's pair back here.</summary>
        public UnityWebRequest.Result Result;

        /// <summary>The error text of the last send, null when it succeeded.</summary>
        public string Error;

        public bool WasSuccessful() => Result == UnityWebRequest.Result.Success;

        /// <summary>
        /// Sends the request to url through the engine's web request and gives back its result and
        /// error text once it is done, after the request has read the body of a successful send.
        /// Cancelling stops the wait.
        /// </summary>
        public async Task<(UnityWebRequest.Result, string)> SendRequest(string url, CancellationToken cancellationToken = default)
        {
            Url = url;
            UnityWebRequest webRequest = UnityWebRequest.Get(url);
            AsyncOperation operation = webRequest.SendWebRequest();
            while (!operation.isDone)
            {
                cancellationToken.ThrowIfCancellationRequested();
                await Task.Yield();
            }
            if (webRequest.result == UnityWebRequest.Result.Success)
                ReadResponse(webRequest.downloadHandler.text);
            return (webRequest.result, webRequest.error);
        }

        /// <summary>Reads the body of a successful send; a request with a response model reads it into that.</summary>
        protected virtual void ReadResponse(string text)
        {
        }
    }
}
