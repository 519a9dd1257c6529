// Stand-in for the Cinemachine class Unity.Cinemachine.InputAxisControllerBase<T> (Unity.Cinemachine), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Cinemachine
{
    public class InputAxisControllerBase<T> : MonoBehaviour
    {
        static InputAxisControllerBase()
        {
            Il2CppClassPointerStore<InputAxisControllerBase<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Cinemachine.dll", "Unity.Cinemachine", "InputAxisControllerBase`1");
        }

        public InputAxisControllerBase(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
