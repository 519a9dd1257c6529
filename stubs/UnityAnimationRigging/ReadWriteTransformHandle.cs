// Stand-in for the animation rigging package's struct UnityEngine.Animations.Rigging.ReadWriteTransformHandle (Unity.Animation.Rigging),
// another maker's: its native layout.
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging
{
    public struct ReadWriteTransformHandle
    {
        internal TransformStreamHandle m_Handle;

        static ReadWriteTransformHandle()
        {
            Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ReadWriteTransformHandle");
        }
    }
}
