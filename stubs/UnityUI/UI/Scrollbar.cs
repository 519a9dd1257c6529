// Stand-in for the engine's UI package class UnityEngine.UI.Scrollbar (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Scrollbar : Selectable
    {
        static Scrollbar()
        {
            Il2CppClassPointerStore<Scrollbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Scrollbar");
        }

        public Scrollbar(IntPtr pointer)
            : base(pointer)
        {
        }

        public Scrollbar()
        {
        }
    }
}
