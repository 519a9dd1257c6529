// Stand-in for the Cinemachine class Unity.Cinemachine.CinemachineCamera (Unity.Cinemachine), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Cinemachine
{
    public class CinemachineCamera : MonoBehaviour
    {
        static CinemachineCamera()
        {
            Il2CppClassPointerStore<CinemachineCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Cinemachine.dll", "Unity.Cinemachine", "CinemachineCamera");
        }

        public CinemachineCamera(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
