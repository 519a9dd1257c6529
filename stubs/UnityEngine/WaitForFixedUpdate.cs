// Stand-in for the engine class UnityEngine.WaitForFixedUpdate (UnityEngine.CoreModule), the host's: the scheduler resumes at the next frame step.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class WaitForFixedUpdate : YieldInstruction
    {
        static WaitForFixedUpdate()
        {
            Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForFixedUpdate");
        }

        public WaitForFixedUpdate(IntPtr pointer)
            : base(pointer)
        {
        }

        public WaitForFixedUpdate()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr))
        {
        }
    }
}
