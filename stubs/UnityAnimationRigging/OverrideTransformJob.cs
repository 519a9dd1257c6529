// Stand-in for the animation rigging package's struct UnityEngine.Animations.Rigging.OverrideTransformJob (Unity.Animation.Rigging), another
// maker's: called members only. The part's project compiles it, as the part and the package's classes use each other.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging
{
    public sealed class OverrideTransformJob : Il2CppSystem.ValueType
    {
        static OverrideTransformJob()
        {
            Il2CppClassPointerStore<OverrideTransformJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "OverrideTransformJob");
        }

        public OverrideTransformJob(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A boxed default value, as <c>new OverrideTransformJob()</c> gives.</summary>
        public OverrideTransformJob()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideTransformJob>.NativeClassPtr))
        {
        }
    }
}
