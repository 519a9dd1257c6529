// Stand-in for Antlr's class Unity.VisualScripting.Antlr3.Runtime.RecognitionException (Unity.VisualScripting.Antlr3.Runtime), another maker's: the base of the part's exception wrappers, called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class RecognitionException : Il2CppSystem.Exception
    {
        static RecognitionException()
        {
            Il2CppClassPointerStore<RecognitionException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "RecognitionException");
        }

        public RecognitionException(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
