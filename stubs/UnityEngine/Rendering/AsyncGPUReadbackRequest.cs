// Stand-in for the engine struct UnityEngine.Rendering.AsyncGPUReadbackRequest (UnityEngine.CoreModule), the host's: called members only.
// No GPU: a request is done with an error.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public struct AsyncGPUReadbackRequest
    {
        internal IntPtr m_Ptr;
        internal int m_Version;

        static AsyncGPUReadbackRequest()
        {
            Il2CppClassPointerStore<AsyncGPUReadbackRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "AsyncGPUReadbackRequest");
        }

        public bool done => true;

        public bool hasError => true;
    }
}
