// Stand-in for the Cinemachine struct Unity.Cinemachine.InputAxis (Unity.Cinemachine), another maker's.
// A blittable struct: the parts copy it raw between native memory and managed code.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Cinemachine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct InputAxis
    {
        static InputAxis()
        {
            Il2CppClassPointerStore<InputAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Cinemachine.dll", "Unity.Cinemachine", "InputAxis");
        }

        public float Value;
        public Vector2 Range;
        public bool Wrap;
        public float Center;
    }
}
