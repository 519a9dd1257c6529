// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.Machine<TGraph, TMacro> (Unity.VisualScripting.Core),
// another maker's package: the component that runs a graph.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class Machine<TGraph, TMacro> : UnityEngine.MonoBehaviour
    {
        static Machine()
        {
            Il2CppClassPointerStore<Machine<TGraph, TMacro>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Machine`2");
        }

        public Machine(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
