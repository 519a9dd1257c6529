// Stand-in for the render pipeline class UnityEngine.Rendering.ObjectPool<T> (Unity.RenderPipelines.Core.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class ObjectPool<T> : Il2CppSystem.Object
    {
        static ObjectPool()
        {
            Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ObjectPool`1");
        }

        public ObjectPool(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
