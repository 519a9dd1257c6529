// Stand-in for the Addressables package's ResourceManager class UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation (Unity.ResourceManager), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement.ResourceLocations
{
    public class IResourceLocation : Il2CppSystem.Object
    {
        static IResourceLocation()
        {
            Il2CppClassPointerStore<IResourceLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.ResourceLocations", "IResourceLocation");
        }

        public IResourceLocation(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
