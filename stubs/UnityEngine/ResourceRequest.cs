// Stand-in for the engine class UnityEngine.ResourceRequest (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ResourceRequest : AsyncOperation
    {
        static ResourceRequest()
        {
            Il2CppClassPointerStore<ResourceRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ResourceRequest");
        }

        public ResourceRequest(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
