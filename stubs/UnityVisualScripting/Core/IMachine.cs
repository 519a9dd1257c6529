// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.IMachine (Unity.VisualScripting.Core), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public class IMachine : Il2CppSystem.Object
    {
        static IMachine()
        {
            Il2CppClassPointerStore<IMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IMachine");
        }

        public IMachine(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
