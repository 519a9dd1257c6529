// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.IGraphNest (Unity.VisualScripting.Core), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public class IGraphNest : Il2CppSystem.Object
    {
        static IGraphNest()
        {
            Il2CppClassPointerStore<IGraphNest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphNest");
        }

        public IGraphNest(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
