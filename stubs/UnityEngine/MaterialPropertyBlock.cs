// Stand-in for the engine class UnityEngine.MaterialPropertyBlock (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class MaterialPropertyBlock : Il2CppSystem.Object
    {
        static MaterialPropertyBlock()
        {
            Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock");
        }

        public MaterialPropertyBlock(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
