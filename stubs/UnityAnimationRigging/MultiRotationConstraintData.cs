// Stand-in for the animation rigging package's struct UnityEngine.Animations.Rigging.MultiRotationConstraintData (Unity.Animation.Rigging), another
// maker's: called members only. The part's project compiles it, as the part and the package's classes use each other.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging
{
    public sealed class MultiRotationConstraintData : Il2CppSystem.ValueType
    {
        static MultiRotationConstraintData()
        {
            Il2CppClassPointerStore<MultiRotationConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiRotationConstraintData");
        }

        public MultiRotationConstraintData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A boxed default value, as <c>new MultiRotationConstraintData()</c> gives.</summary>
        public MultiRotationConstraintData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiRotationConstraintData>.NativeClassPtr))
        {
        }
    }
}
