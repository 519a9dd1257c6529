// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.VariableDeclarations (Unity.VisualScripting.Core), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class VariableDeclarations : Il2CppSystem.Object
    {
        static VariableDeclarations()
        {
            Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "VariableDeclarations");
        }

        public VariableDeclarations(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
