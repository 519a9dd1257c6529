using UnityEngine.Jobs;
using Unity.Jobs;
using Unity.Collections;
using Unity.Burst;
using UnityEngine.Serialization;
using UnityEngine.Scripting;
using Unity.Mathematics;

namespace UnityEngine.Animations.Rigging
{
    /// <seealso cref="OverrideTransformJob"/>
    /// <seealso cref="OverrideTransformData"/>
    /// <seealso cref="OverrideTransformJobBinder{T}"/>
    public class OverrideTransform : RigConstraint<
        OverrideTransformJob,
        OverrideTransformData,
        OverrideTransformJobBinder<OverrideTransformData>>
    {
    }
}
