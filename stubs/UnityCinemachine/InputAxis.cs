// Stand-in for the Cinemachine struct Unity.Cinemachine.InputAxis (Unity.Cinemachine), another maker's.
// A blittable struct: the parts copy it raw between native memory and managed code.
using System.Runtime.InteropServices;
using UnityEngine;

namespace Unity.Cinemachine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct InputAxis
    {
        public float Value;
        public Vector2 Range;
        public bool Wrap;
        public float Center;
    }
}
