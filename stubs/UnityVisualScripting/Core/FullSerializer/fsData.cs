// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.FullSerializer.fsData (Unity.VisualScripting.Core), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.FullSerializer
{
    public sealed class fsData : Il2CppSystem.Object
    {
        static fsData()
        {
            Il2CppClassPointerStore<fsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsData");
        }

        public fsData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
