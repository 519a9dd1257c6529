// Stand-in for the animation rigging package's struct UnityEngine.Animations.Rigging.MultiReferentialConstraintJob (Unity.Animation.Rigging), another
// maker's: called members only. The part's project compiles it, as the part and the package's classes use each other.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging
{
    public sealed class MultiReferentialConstraintJob : Il2CppSystem.ValueType
    {
        static MultiReferentialConstraintJob()
        {
            Il2CppClassPointerStore<MultiReferentialConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiReferentialConstraintJob");
        }

        public MultiReferentialConstraintJob(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A boxed default value, as <c>new MultiReferentialConstraintJob()</c> gives.</summary>
        public MultiReferentialConstraintJob()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiReferentialConstraintJob>.NativeClassPtr))
        {
        }
    }
}
