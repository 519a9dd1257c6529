// Stand-in for the engine interface UnityEngine.Animations.IAnimationJob (UnityEngine.AnimationModule), the host's: as the
// interop wraps an interface, a class over the native object.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Animations
{
    public class IAnimationJob : Il2CppObjectBase
    {
        static IAnimationJob()
        {
            Il2CppClassPointerStore<IAnimationJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "IAnimationJob");
        }

        public IAnimationJob(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
