// Stand-in for the animation rigging package's struct UnityEngine.Animations.Rigging.MultiParentConstraintJob (Unity.Animation.Rigging), another
// maker's: called members only. The part's project compiles it, as the part and the package's classes use each other.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging
{
    public sealed class MultiParentConstraintJob : Il2CppSystem.ValueType
    {
        static MultiParentConstraintJob()
        {
            Il2CppClassPointerStore<MultiParentConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiParentConstraintJob");
        }

        public MultiParentConstraintJob(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A boxed default value, as <c>new MultiParentConstraintJob()</c> gives.</summary>
        public MultiParentConstraintJob()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiParentConstraintJob>.NativeClassPtr))
        {
        }
    }
}
