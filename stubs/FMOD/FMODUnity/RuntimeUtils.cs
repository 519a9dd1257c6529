// Stand-in for FMODUnity.RuntimeUtils (FMOD for Unity): conversions from engine values to FMOD's.
using FMOD;
using UnityEngine;

namespace FMODUnity
{
    public static class RuntimeUtils
    {
        /// <summary>The transform's world position and its forward and up directions, at rest.</summary>
        public static ATTRIBUTES_3D To3DAttributes(Transform transform) => new ATTRIBUTES_3D
        {
            position = ToFMODVector(transform.position),
            forward = ToFMODVector(transform.forward),
            up = ToFMODVector(transform.up)
        };

        private static VECTOR ToFMODVector(Vector3 v) => new VECTOR { x = v.x, y = v.y, z = v.z };
    }
}
