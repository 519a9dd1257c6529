// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.IGraphData (Unity.VisualScripting.Core), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public class IGraphData : Il2CppSystem.Object
    {
        static IGraphData()
        {
            Il2CppClassPointerStore<IGraphData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphData");
        }

        public IGraphData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
