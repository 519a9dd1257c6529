// Stand-in for Antlr's class Unity.VisualScripting.Antlr3.Runtime.RecognizerSharedState (Unity.VisualScripting.Antlr3.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class RecognizerSharedState : Il2CppSystem.Object
    {
        static RecognizerSharedState()
        {
            Il2CppClassPointerStore<RecognizerSharedState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "RecognizerSharedState");
        }

        public RecognizerSharedState(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
