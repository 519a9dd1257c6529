// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.BinaryOperatorHandler (Unity.VisualScripting.Core), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class BinaryOperatorHandler : Il2CppSystem.Object
    {
        static BinaryOperatorHandler()
        {
            Il2CppClassPointerStore<BinaryOperatorHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "BinaryOperatorHandler");
        }

        public BinaryOperatorHandler(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
