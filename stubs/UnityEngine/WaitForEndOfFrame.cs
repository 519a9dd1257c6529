// Stand-in for the engine class UnityEngine.WaitForEndOfFrame (UnityEngine.CoreModule), the host's: the scheduler resumes at the next frame step.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class WaitForEndOfFrame : YieldInstruction
    {
        static WaitForEndOfFrame()
        {
            Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForEndOfFrame");
        }

        public WaitForEndOfFrame(IntPtr pointer)
            : base(pointer)
        {
        }

        public WaitForEndOfFrame()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr))
        {
        }
    }
}
