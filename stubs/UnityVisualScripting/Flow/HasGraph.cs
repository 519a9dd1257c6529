// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.HasGraph<TGraph, TMacro, TMachine> (Unity.VisualScripting.Flow), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class HasGraph<TGraph, TMacro, TMachine> : Unit
    {
        static HasGraph()
        {
            Il2CppClassPointerStore<HasGraph<TGraph, TMacro, TMachine>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "HasGraph`3");
        }

        public HasGraph(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual bool isGameObject => false;
    }
}
