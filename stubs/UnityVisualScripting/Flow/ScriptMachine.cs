// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.ScriptMachine (Unity.VisualScripting.Flow), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class ScriptMachine : Machine<FlowGraph, ScriptGraphAsset>
    {
        static ScriptMachine()
        {
            Il2CppClassPointerStore<ScriptMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ScriptMachine");
        }

        public ScriptMachine(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
