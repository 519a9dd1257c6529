// Stand-in for the animation rigging package's struct UnityEngine.Animations.Rigging.MultiRotationConstraintJob (Unity.Animation.Rigging), another
// maker's: called members only. The part's project compiles it, as the part and the package's classes use each other.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging
{
    public sealed class MultiRotationConstraintJob : Il2CppSystem.ValueType
    {
        static MultiRotationConstraintJob()
        {
            Il2CppClassPointerStore<MultiRotationConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiRotationConstraintJob");
        }

        public MultiRotationConstraintJob(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A boxed default value, as <c>new MultiRotationConstraintJob()</c> gives.</summary>
        public MultiRotationConstraintJob()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiRotationConstraintJob>.NativeClassPtr))
        {
        }
    }
}
