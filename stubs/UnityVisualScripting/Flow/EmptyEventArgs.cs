// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.EmptyEventArgs (Unity.VisualScripting.Flow), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class EmptyEventArgs : Il2CppSystem.ValueType
    {
        static EmptyEventArgs()
        {
            Il2CppClassPointerStore<EmptyEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "EmptyEventArgs");
        }

        public EmptyEventArgs(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
