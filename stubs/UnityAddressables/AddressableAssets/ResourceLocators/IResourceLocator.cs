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

        /// <summary>The locations of the key's assets of that type; the stand-in loads no catalog, so it finds none.</summary>
        public virtual bool Locate(object key, Type type, out System.Collections.Generic.IList<ResourceManagement.ResourceLocations.IResourceLocation> locations)
        {
            locations = null;
            return false;
        }
    }
}
