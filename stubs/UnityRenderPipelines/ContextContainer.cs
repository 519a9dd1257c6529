// Stand-in for the render pipeline class UnityEngine.Rendering.ContextContainer (Unity.RenderPipelines.Core.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class ContextContainer : Il2CppSystem.Object
    {
        static ContextContainer()
        {
            Il2CppClassPointerStore<ContextContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ContextContainer");
        }

        public ContextContainer(IntPtr pointer)
            : base(pointer)
        {
        }

        private readonly System.Collections.Generic.Dictionary<Type, object> items = new System.Collections.Generic.Dictionary<Type, object>();

        /// <summary>The frame's item of that type, created on first use.</summary>
        public T Get<T>() where T : new()
        {
            if (!items.TryGetValue(typeof(T), out object item))
                items[typeof(T)] = item = new T();
            return (T)item;
        }
    }
}
