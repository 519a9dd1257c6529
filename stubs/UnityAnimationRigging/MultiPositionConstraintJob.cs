// Stand-in for the animation rigging package's struct UnityEngine.Animations.Rigging.MultiPositionConstraintJob (Unity.Animation.Rigging), another
// maker's: called members only. The part's project compiles it, as the part and the package's classes use each other.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging
{
    public sealed class MultiPositionConstraintJob : Il2CppSystem.ValueType
    {
        static MultiPositionConstraintJob()
        {
            Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiPositionConstraintJob");
        }

        public MultiPositionConstraintJob(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A boxed default value, as <c>new MultiPositionConstraintJob()</c> gives.</summary>
        public MultiPositionConstraintJob()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr))
        {
        }
    }
}
