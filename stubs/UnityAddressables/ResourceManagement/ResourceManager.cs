// Stand-in for the Addressables package's ResourceManager class UnityEngine.ResourceManagement.ResourceManager (Unity.ResourceManager), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement
{
    public class ResourceManager : Il2CppSystem.Object
    {
        static ResourceManager()
        {
            Il2CppClassPointerStore<ResourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement", "ResourceManager");
        }

        public ResourceManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
