// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.StateGraphAsset (Unity.VisualScripting.State), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class StateGraphAsset : Macro<StateGraph>
    {
        static StateGraphAsset()
        {
            Il2CppClassPointerStore<StateGraphAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "StateGraphAsset");
        }

        public StateGraphAsset(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
