// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.IGraph (Unity.VisualScripting.Core), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public class IGraph : Il2CppSystem.Object
    {
        static IGraph()
        {
            Il2CppClassPointerStore<IGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraph");
        }

        public IGraph(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
