using UnityEngine;

namespace Unity.Netcode
{
    /// <summary>
    /// This is an implementation of <see cref="BufferedLinearInterpolator{T}"/> for type <see cref="Quaternion"/>
    /// </summary>
    public class BufferedLinearInterpolatorQuaternion : BufferedLinearInterpolator<Quaternion>
    {
        /// <summary>
        /// Determines whether to use spherical or linear interpolation
        /// </summary>
        public bool IsSlerp;

        /// <inheritdoc/>
        protected override Quaternion InterpolateUnclamped(Quaternion start, Quaternion end, float time)
        {
            // The unclamped variant is used when time runs past 1, so the rotation keeps
            // extrapolating beyond the end value instead of stopping at it; lerp is cheaper but
            // does not keep constant angular speed.
            return IsSlerp ? Quaternion.SlerpUnclamped(start, end, time) : Quaternion.LerpUnclamped(start, end, time);
        }

        /// <inheritdoc/>
        protected override Quaternion Interpolate(Quaternion start, Quaternion end, float time)
        {
            // Time is clamped to 0..1 here, so the result always lies between start and end.
            return IsSlerp ? Quaternion.Slerp(start, end, time) : Quaternion.Lerp(start, end, time);
        }
    }

    /// <summary>
    /// This is an implementation of <see cref="BufferedLinearInterpolator{T}"/> for type <see cref="Vector3"/>
    /// </summary>
    public class BufferedLinearInterpolatorVector3 : BufferedLinearInterpolator<Vector3>
    {
        /// <summary>
        /// Determines whether to use spherical or linear interpolation
        /// </summary>
        public bool IsSlerp;

        /// <inheritdoc/>
        protected override Vector3 InterpolateUnclamped(Vector3 start, Vector3 end, float time)
        {
            // SlerpUnclamped treats the vectors as directions and interpolates their angle and
            // length, while LerpUnclamped follows the straight line; both extend past end when
            // time exceeds 1.
            return IsSlerp ? Vector3.SlerpUnclamped(start, end, time) : Vector3.LerpUnclamped(start, end, time);
        }

        /// <inheritdoc/>
        protected override Vector3 Interpolate(Vector3 start, Vector3 end, float time)
        {
            return IsSlerp ? Vector3.Slerp(start, end, time) : Vector3.Lerp(start, end, time);
        }
    }
}
