// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.Dependencies.NCalc.FunctionArgs (Unity.VisualScripting.Flow), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Dependencies.NCalc
{
    public class FunctionArgs : Il2CppSystem.EventArgs
    {
        static FunctionArgs()
        {
            Il2CppClassPointerStore<FunctionArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting.Dependencies.NCalc", "FunctionArgs");
        }

        public FunctionArgs(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
