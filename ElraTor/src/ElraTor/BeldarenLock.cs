using System;
using Il2CppInterop.Runtime;
using UnityEngine.AddressableAssets.ResourceLocators;

namespace ElraTor
{
    /// <summary>The game's locked resource sets, each found through its own locator.</summary>
    public static class BeldarenLock
    {
        /// <summary>The game objects (prefabs) set.</summary>
        public static readonly ResourceSet rGameObjects = new ResourceSet();

        /// <summary>A set of resources and the locator that finds their locations.</summary>
        public sealed class ResourceSet
        {
            /// <summary>The set's locator; a fresh one locates nothing until a catalog stands behind it.</summary>
            public IResourceLocator Locator { get; set; } = new IResourceLocator(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IResourceLocator>.NativeClassPtr));
        }
    }
}
