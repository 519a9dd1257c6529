// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.StateMachine (Unity.VisualScripting.State), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class StateMachine : Machine<StateGraph, StateGraphAsset>
    {
        static StateMachine()
        {
            Il2CppClassPointerStore<StateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "StateMachine");
        }

        public StateMachine(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
