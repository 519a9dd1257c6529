using UnityEngine;

namespace Unity.Netcode
{
    /// <summary>
    /// Provides the quaternion compression support.
    /// </summary>
    public abstract class QuaternionCompressor
    {
        /// <summary>
        /// Quaternion values used when compressing and decompressing quaternions.
        /// </summary>
        public static readonly Quaternion s_QuatAbsValues;
    }
}
