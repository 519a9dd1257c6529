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

        // Stand-in for the nested class InputAxisControllerBase<T>.Controller: one input axis and the reader that drives it.
        public class Controller : Il2CppSystem.Object
        {
            static Controller()
            {
                Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAxisControllerBase<T>>.NativeClassPtr, "Controller");
            }

            public Controller(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
