// Stand-in for the engine's UI package class UnityEngine.EventSystems.StandaloneInputModule (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class StandaloneInputModule : PointerInputModule
    {
        static StandaloneInputModule()
        {
            Il2CppClassPointerStore<StandaloneInputModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "StandaloneInputModule");
        }

        public StandaloneInputModule(IntPtr pointer)
            : base(pointer)
        {
        }

        public StandaloneInputModule()
        {
        }
    }
}
