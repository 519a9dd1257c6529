// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.IState (Unity.VisualScripting.State), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public class IState : Il2CppSystem.Object
    {
        static IState()
        {
            Il2CppClassPointerStore<IState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "IState");
        }

        public IState(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
