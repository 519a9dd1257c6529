// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.ScriptGraphAsset (Unity.VisualScripting.Flow), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class ScriptGraphAsset : Macro<FlowGraph>
    {
        static ScriptGraphAsset()
        {
            Il2CppClassPointerStore<ScriptGraphAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ScriptGraphAsset");
        }

        public ScriptGraphAsset(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
