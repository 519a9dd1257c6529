// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.Variables (Unity.VisualScripting.Core), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class Variables : UnityEngine.MonoBehaviour
    {
        static Variables()
        {
            Il2CppClassPointerStore<Variables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Variables");
        }

        public Variables(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
