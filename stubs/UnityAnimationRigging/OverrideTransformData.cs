// Stand-in for the animation rigging package's struct UnityEngine.Animations.Rigging.OverrideTransformData (Unity.Animation.Rigging), another
// maker's: called members only. The part's project compiles it, as the part and the package's classes use each other.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging
{
    public sealed class OverrideTransformData : Il2CppSystem.ValueType
    {
        static OverrideTransformData()
        {
            Il2CppClassPointerStore<OverrideTransformData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "OverrideTransformData");
        }

        public OverrideTransformData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A boxed default value, as <c>new OverrideTransformData()</c> gives.</summary>
        public OverrideTransformData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideTransformData>.NativeClassPtr))
        {
        }
    }
}
