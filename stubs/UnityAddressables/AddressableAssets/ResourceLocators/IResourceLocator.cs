// Stand-in for the Addressables package class UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator (Unity.Addressables), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets.ResourceLocators
{
    public class IResourceLocator : Il2CppSystem.Object
    {
        static IResourceLocator()
        {
            Il2CppClassPointerStore<IResourceLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets.ResourceLocators", "IResourceLocator");
        }

        public IResourceLocator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
