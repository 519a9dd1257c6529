// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.Macro<TGraph> (Unity.VisualScripting.Core),
// another maker's package: an asset holding a graph.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class Macro<TGraph> : UnityEngine.ScriptableObject
    {
        static Macro()
        {
            Il2CppClassPointerStore<Macro<TGraph>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Macro`1");
        }

        public Macro(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
