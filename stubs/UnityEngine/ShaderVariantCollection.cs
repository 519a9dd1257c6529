// Stand-in for the engine class UnityEngine.ShaderVariantCollection (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ShaderVariantCollection : Object
    {
        static ShaderVariantCollection()
        {
            Il2CppClassPointerStore<ShaderVariantCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ShaderVariantCollection");
        }

        public ShaderVariantCollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
