/*
 * A Unity component that stores serialized bit-flag choices of target platforms and build types,
 * plus an editor switch. Its Awake body is empty.
 */
using System;
using UnityEngine;

namespace ElraTor
{
    public class DestroyOnBuild : MonoBehaviour
    {
        [Flags]
        public enum PlatformType : short
        {
            None = 0,
            PC = 1 << 0,
            PS4 = 1 << 1,
            Switch = 1 << 2,
            XboxOne = 1 << 3,
            /// <summary>
            /// -1 sets every bit of the short, so All contains each platform flag.
            /// </summary>
            All = -1,
        };

        [Flags]
        public enum BuildType : byte
        {
            Debug = 1 << 0,
            Staging = 1 << 1,
            Master = 1 << 2
        };
        public PlatformType m_targetPlatform = PlatformType.None;
        /// <summary>
        /// Zero means no build type flag is set; the enum has no named zero member.
        /// </summary>
        public BuildType m_targetBuildTypes = 0;
        public bool m_destroyOnUnityEditor = true;
        public void Awake() { }
    }
}
